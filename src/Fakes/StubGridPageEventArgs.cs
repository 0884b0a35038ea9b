using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVan.Fakes
{
    /// <summary>Stub type of VallaVan.GridPageEventArgs </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.GridPageEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of GridPageEventArgs")]
    public class StubGridPageEventArgs : global::VallaVan.GridPageEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.GridPageEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {

        /// <summary>
        /// This class overrides nothing, so no member of it reads this flag and setting CallBase
        /// changes no behavior here.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;


        /// <summary>Initializes a new instance</summary>
        public StubGridPageEventArgs(int newPageIndex)
                : base(newPageIndex)
        {
            // Runs after the base has taken newPageIndex. InitializeStub is empty, so the object
            // starts in exactly the base state.
            this.InitializeStub();
        }


        /// <summary>Initializes a new instance</summary>
        public StubGridPageEventArgs(int newPageIndex, int oldPageIndex)
                : base(newPageIndex, oldPageIndex)
        {
            // This overload passes oldPageIndex to the base as well. Use it when a test needs both
            // indexes set.
            this.InitializeStub();
        }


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


        /// <summary>Strongly typed initializer for this instance that makes it easy to set multiple related properties</summary>
        private void InitializeStub()
        {
        }


        /// <summary>Gets or sets the behavior of this instance</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Null falls back to the current StubBehaviors value.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }


        /// <summary>Gets or sets the observer that can observe all calls to instances of this stub</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Null falls back to the ambient observer, although no override in this class
                // calls it.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

    }
}
