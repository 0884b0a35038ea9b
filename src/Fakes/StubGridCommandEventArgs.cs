/*
 * Stub of the grid command event args that adds only the stub members (CallBase, an instance
 * behavior and an instance observer) and overrides nothing, so all inherited members keep their
 * base behavior.
 */
namespace VallaVan.Fakes {
    
    
    /// <summary>Stub type of VallaVan.GridCommandEventArgs </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of GridCommandEventArgs")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.GridCommandEventArgs))]
    public class StubGridCommandEventArgs : global::VallaVan.GridCommandEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.GridCommandEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        ///<summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                // Exposes the flag as set; false unless a test assigns it.
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the assigned behavior, or the current default from StubBehaviors when
                // none was set, so this getter does not return null just because the field is
                // empty.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Falls back to the current observer from StubObservers when no instance observer
                // was assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubGridCommandEventArgs(int rowIndex, string rowID, int columnIndex, string columnID, string commandName, string commandArgument) : 
                base(rowIndex, rowID, columnIndex, columnID, commandName, commandArgument) {
            // All six values go straight to the base constructor in the same order, so the row and
            // column indexes, IDs, command name and argument are kept exactly as passed.
            this.InitializeStub();
        }
    }
}
