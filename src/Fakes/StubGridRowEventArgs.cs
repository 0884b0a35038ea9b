namespace VallaVan.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>Stub type of VallaVan.GridRowEventArgs</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of GridRowEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(global::VallaVan.GridRowEventArgs))]
    public class StubGridRowEventArgs : global::VallaVan.GridRowEventArgs, IStub<global::VallaVan.GridRowEventArgs>, IStub, IStubObservable, IPartialStub {
        /// <summary>
        /// Null until a test assigns one. The getter then returns the current default behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned. The getter may return null if no current observer exists either.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubGridRowEventArgs" /> class.</summary>
        /// <param name="row">The row.</param>
        
        public StubGridRowEventArgs(global::VallaVan.GridRow row)
            : base(row) {
            // Runs after the base constructor has received the row. There is no further setup for
            // this type.
            this.InitializeStub();
        }
        private void InitializeStub() {
        }
        /// <summary>
        /// Defaults to false. No member is overridden here, so the flag affects no call on this
        /// stub.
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
