/*
 * Lets tests replace HtmlNodeBuilder.ToString with a delegate through a Microsoft Fakes stub
 * subclass. A call first notifies any observer. It then tries the delegate, then the base method
 * if CallBase is on, and finally asks the instance behavior for a result. The behavior and
 * observer are each stored in a field and resolved through the Fakes lookup helpers when read.
 */
namespace VallaVan.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Web;
    using System.Web.UI;


    /// <summary>Stub type of VallaVan.HtmlNodeBuilder</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of HtmlNodeBuilder")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::VallaVan.HtmlNodeBuilder))]
    public class StubHtmlNodeBuilder : global::VallaVan.HtmlNodeBuilder, IStub<global::VallaVan.HtmlNodeBuilder>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of HtmlNodeBuilder.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance</summary>
        public StubHtmlNodeBuilder(string nodeName) : 
                base(nodeName)
        {
            // InitializeStub has an empty body, so construction does nothing beyond the base
            // constructor taking nodeName.
            this.InitializeStub();
        }
        
        /// <summary>Initializes the stub</summary>
        void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The getter does not return the field as-is; it passes it through
                // StubBehaviors.GetValueOrCurrent, so a read need not equal what was set.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of HtmlNodeBuilder.ToString()</summary>
        public override string ToString()
        {
            // The observer is told about the call before any other path runs, with a delegate to
            // this same ToString as the target.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<string> ___ToString_target = this.ToString;
                observer.Enter(typeof(global::VallaVan.HtmlNodeBuilder), ___ToString_target);
            }
            // Copying the field to a local means the null check and the call use the same
            // delegate.
            FakesDelegates.Func<string> ToString01 = this.ToString01;
            if ((object)ToString01 != null)
                return (string)ToString01();
            // The delegate wins over CallBase: with both set, the delegate's result is returned.
            if (this.___callBase)
                return base.ToString();
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // This is the last resort, and the behavior picks the result by the member name
            // "ToString".
            return behavior.Result<StubHtmlNodeBuilder, string>(this, "ToString");
        }
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// This defaults to false, so the base ToString runs only after CallBase is set to true.
        /// </summary>
        private bool ___callBase;
    }
}
