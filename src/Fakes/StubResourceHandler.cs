namespace VallaVan.Fakes {
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of VallaVan.ResourceHandler </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.ResourceHandler))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ResourceHandler")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubResourceHandler : global::VallaVan.ResourceHandler, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.ResourceHandler>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Defaults to false, so the fallback behavior handles calls until CallBase is set.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="VallaVan.Fakes.StubResourceHandler"/> class.</summary>
        public StubResourceHandler() {
            // InitializeStub has an empty body, so a new stub keeps null behavior and observer
            // fields and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value to indicate if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Left null until set, so this returns the current shared behavior; assigning null
                // brings that fallback back.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // As with InstanceBehavior, an unset observer yields the current shared one, so
                // calls can be observed without setting this.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
