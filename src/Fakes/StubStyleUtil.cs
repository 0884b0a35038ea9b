using VallaVan;

namespace VallaVan.Fakes
{
    /// <summary>Stub type of VallaVan.StyleUtil</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.StyleUtil))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of StyleUtil")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public partial class StubStyleUtil : global::VallaVan.StyleUtil, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.StyleUtil>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Starts false, so calls on a new stub do not reach the StyleUtil implementation unless
        /// CallBase is set to true.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Constructs an instance stub of VallaVan.StyleUtil</summary>
        public StubStyleUtil()
        {
            // Called after all fields hold their defaults, so another part of this partial class
            // can adjust them; if none implements it, nothing happens.
            this.InitializeStub();
        }

        /// <summary>Sets or gets a value that indicates whether the methods on the stub object should original method on the base type</summary>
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

        partial void InitializeStub();

        /// <summary>Gets or sets the value that provides a fake implementation for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the current default behavior while the field is null; setting null
                // brings that fallback back.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the value that observes behavior for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the current default observer while the field is null, never the null
                // field itself.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
