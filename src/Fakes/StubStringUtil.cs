using VallaVan;

namespace VallaVan.Fakes
{
    /// <summary>Stub type of VallaVan.StringUtil</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.StringUtil))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of StringUtil")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public partial class StubStringUtil : global::VallaVan.StringUtil, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.StringUtil>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Defaults to false, so a new stub does not fall through to the StringUtil implementation
        /// until CallBase is set to true.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Constructs an instance stub of VallaVan.StringUtil</summary>
        public StubStringUtil()
        {
            // Runs last in construction, so another part of this partial class can change the
            // defaults here; with no such part the call does nothing.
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
                // A null field falls back to the current default behavior, so assigning null
                // restores that fallback.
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
                // As with InstanceBehavior, an unset or null field yields the current default
                // observer rather than null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
