/*
 * Test double for JsHelper that overrides no members, so calls on it run the base class code. It
 * only carries the per-instance behavior, observer and CallBase settings that the stub interfaces
 * expose.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;

    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of JsHelper")]
    [StubClass(typeof(JsHelper))]
    public class StubJsHelper : JsHelper, IStub<JsHelper>, IStub, IStubObservable, IPartialStub
    {
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        private bool ___callBase;

        public StubJsHelper()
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
                // Returns this instance's behavior, or the library's current behavior when the
                // field is null.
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
                // A null observer field yields the library's current observer, which may itself be
                // null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
