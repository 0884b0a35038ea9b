/*
 * Test double for JsObjectBuilder whose only replaceable member is ToString. A test can assign
 * ToString01, let the real builder produce its text through CallBase, or defer to the stub
 * behavior. The constructors forward the property name, value and persistOriginal flag unchanged
 * to the base constructors.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;

    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of JsObjectBuilder")]
    [StubClass(typeof(JsObjectBuilder))]
    public class StubJsObjectBuilder : JsObjectBuilder, IStub<JsObjectBuilder>, IStub, IStubObservable, IPartialStub
    {
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        private bool ___callBase;
        /// <summary>
        /// Replacement for ToString; when it is non-null it wins over both CallBase and the
        /// behavior.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        public StubJsObjectBuilder()
        {
            InitializeStub();
        }

        /// <summary>
        /// The name and value go straight to the base constructor, and stub setup runs only after
        /// the base has finished.
        /// </summary>
        public StubJsObjectBuilder(string propertyName, object propertyValue)
            : base(propertyName, propertyValue)
        {
            InitializeStub();
        }

        public StubJsObjectBuilder(string propertyName, object propertyValue, bool persistOriginal)
            : base(propertyName, propertyValue, persistOriginal)
        {
            InitializeStub();
        }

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

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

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

        public override string ToString()
        {
            // The observer receives a delegate bound to this override, tagged with JsObjectBuilder
            // as the declaring type, before the result is chosen.
            IStubObserver valueOrCurrent = StubObservers.GetValueOrCurrent(((IStubObservable)this).InstanceObserver);
            if (valueOrCurrent != null)
            {
                FakesDelegates.Func<string> _reflectionMember = new FakesDelegates.Func<string>(this.ToString);
                valueOrCurrent.Enter(typeof(JsObjectBuilder), _reflectionMember);
            }
            FakesDelegates.Func<string> toString01 = this.ToString01;
            if (toString01 != null)
                return toString01();
            // Example: with ToString01 null and CallBase true, base.ToString supplies the text;
            // with CallBase false, the active behavior is asked for a string keyed "ToString".
            if (this.___callBase)
                return base.ToString();
            else
                return ((IStub)this).InstanceBehavior.Result<StubJsObjectBuilder, string>(this, "ToString");
        }
    }
}
