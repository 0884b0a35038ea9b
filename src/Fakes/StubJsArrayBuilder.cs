/*
 * Test double for JsArrayBuilder whose only replaceable member is ToString. A test can assign
 * ToString01, let the real builder format itself through CallBase, or leave the result to the stub
 * behavior. Each constructor passes its arguments to the matching base constructor before the
 * stub's own setup runs.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;

    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of JsArrayBuilder")]
    [StubClass(typeof(JsArrayBuilder))]
    public class StubJsArrayBuilder : JsArrayBuilder, IStub<JsArrayBuilder>, IStub, IStubObservable, IPartialStub
    {
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        private bool ___callBase;
        /// <summary>
        /// Replacement for ToString; when it is non-null it supplies the string whatever CallBase
        /// is set to.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        public StubJsArrayBuilder()
        {
            InitializeStub();
        }

        public StubJsArrayBuilder(object propertyValue)
            : base(propertyValue)
        {
            InitializeStub();
        }

        public StubJsArrayBuilder(object propertyValue, bool persistOriginal)
            : base(propertyValue, persistOriginal)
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
                // Falls back to the library's current behavior when no behavior has been set on
                // this instance.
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
            // The observer receives a delegate bound to this override, tagged with JsArrayBuilder
            // as the declaring type, before any result is chosen.
            IStubObserver valueOrCurrent = StubObservers.GetValueOrCurrent(((IStubObservable)this).InstanceObserver);
            if (valueOrCurrent != null)
            {
                FakesDelegates.Func<string> _reflectionMember = new FakesDelegates.Func<string>(this.ToString);
                valueOrCurrent.Enter(typeof(JsArrayBuilder), _reflectionMember);
            }
            FakesDelegates.Func<string> toString01 = this.ToString01;
            if (toString01 != null)
                return toString01();
            // Example: with ToString01 null and CallBase true, the real builder's text is
            // returned; with CallBase false, the behavior is asked for a string under the name
            // "ToString".
            if (this.___callBase)
                return base.ToString();
            else
                return ((IStub)this).InstanceBehavior.Result<StubJsArrayBuilder, string>(this, "ToString");
        }
    }
}
