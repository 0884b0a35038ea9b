using System.Diagnostics;

namespace VallaVan.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.Listener
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Listener))]
    [DebuggerDisplay("Stub of Listener")]
    [DebuggerNonUserCodeAttribute]
    public class StubListener : global::VallaVan.Listener, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Listener>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Initializes a new instance of type StubListener
        /// </summary>
        public StubListener()
            : base()
        {
            // Overrides nothing, so every Listener member keeps its real behavior. The stub only
            // adds the behavior and observer settings.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of type StubListener
        /// </summary>
        public StubListener(string __event, string handler)
            : base(__event, handler)
        {
            // Both strings go to the base constructor unchanged.
            this.InitializeStub();
        }

        /// <summary>
        /// Empty, and runs only after the base constructor has finished.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Defaults to false.
        /// </summary>
        bool ___callBase;

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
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

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // While unset, the shared current behavior is returned, looked up again on each
                // read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // While unset, the shared current observer is returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
