/*
 * Test double for WindowCloseEventArgs built on the Microsoft Fakes stub interfaces. The
 * constructor forwards closeArgument unchanged to the base class, then runs the stub's
 * initialization hook. Each instance can hold its own behavior and observer. When either is left
 * null, its getter returns the library's current ambient value, so separate stubs share a default
 * until a test assigns one. A CallBase flag is stored alongside them.
 */
namespace VallaVan.Fakes {
    
    
    /// <summary>Stub type of VallaVan.WindowCloseEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.WindowCloseEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of WindowCloseEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubWindowCloseEventArgs : global::VallaVan.WindowCloseEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.WindowCloseEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Backing flag for CallBase; as a bool field it starts false until a test sets it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior; null means the InstanceBehavior getter falls back to the current
        /// shared behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer; null means the InstanceObserver getter falls back to the current
        /// shared observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Creates a new stub of type 'VallaVan.WindowCloseEventArgs'</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "closeArgument")]
        public StubWindowCloseEventArgs(string closeArgument) : 
                base(closeArgument) {
            // Runs only after the base constructor has taken closeArgument, so the base state is
            // set before the stub's own setup.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of all virtual methods.</summary>
        public bool CallBase {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return this.___callBase;
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                // Substitutes the current shared behavior whenever the field is null, so this
                // getter is meant to yield a usable behavior even on a fresh stub.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                // Same fallback as InstanceBehavior, applied to the observer field.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
