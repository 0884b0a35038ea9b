namespace VallaVan.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>Stub type of VallaVan.GridRowSelectEventArgs</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of GridRowSelectEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(global::VallaVan.GridRowSelectEventArgs))]
    public class StubGridRowSelectEventArgs : global::VallaVan.GridRowSelectEventArgs, IStub<global::VallaVan.GridRowSelectEventArgs>, IStub, IStubObservable, IPartialStub {
        /// <summary>
        /// Null until a test assigns one. InstanceBehavior then falls back to the current default
        /// behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned. InstanceObserver then falls back to the current observer, which can
        /// also be null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubGridRowSelectEventArgs" /> class.</summary>
        /// <param name="rowIndex">The row index.</param>
        /// <param name="rowID">The row ID.</param>
        
        public StubGridRowSelectEventArgs(int rowIndex, string rowID)
            : base(rowIndex, rowID) {
            // Runs after the base constructor has taken rowIndex and rowID. This type needs no
            // further setup.
            this.InitializeStub();
        }
        private void InitializeStub() {
        }
        /// <summary>
        /// Defaults to false. This stub overrides nothing, so setting it changes no call made on
        /// it.
        /// </summary>
        bool ___callBase;
        /// <summary>Gets or sets a value indicating whether the base method should be called or not.</summary>
        /// <returns>true if the base method should be called; false otherwise.</returns>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
