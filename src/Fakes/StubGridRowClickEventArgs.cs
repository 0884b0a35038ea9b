namespace VallaVan.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>Stub type of VallaVan.GridRowClickEventArgs</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of GridRowClickEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(global::VallaVan.GridRowClickEventArgs))]
    public class StubGridRowClickEventArgs : global::VallaVan.GridRowClickEventArgs, IStub<global::VallaVan.GridRowClickEventArgs>, IStub, IStubObservable, IPartialStub {
        /// <summary>
        /// Null until a test assigns one. The InstanceBehavior getter then falls back to the
        /// current default behavior through StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned. The InstanceObserver getter then falls back to the current
        /// observer, which may itself be null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubGridRowClickEventArgs" /> class.</summary>
        /// <param name="rowIndex">The row index.</param>
        /// <param name="rowID">The row ID.</param>
        
        public StubGridRowClickEventArgs(int rowIndex, string rowID)
            : base(rowIndex, rowID) {
            // Runs after the base constructor has taken rowIndex and rowID. There is no setup to
            // do for this type.
            this.InitializeStub();
        }
        private void InitializeStub() {
        }
        /// <summary>
        /// Defaults to false. This stub overrides no members, so the flag changes no call on it.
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
