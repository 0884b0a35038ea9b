namespace VallaVan.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;


    /// <summary>Stub type of VallaVan.GridSortEventArgs</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of GridSortEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(global::VallaVan.GridSortEventArgs))]
    public class StubGridSortEventArgs : global::VallaVan.GridSortEventArgs, IStub<global::VallaVan.GridSortEventArgs>, IStub, IStubObservable, IPartialStub {
        /// <summary>
        /// Null until a test assigns one. InstanceBehavior then returns the current default
        /// behavior instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned. InstanceObserver then returns the current observer, possibly null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubGridSortEventArgs" /> class.</summary>
        /// <param name="sortFieldArray">The sort field array.</param>
        
        public StubGridSortEventArgs(string[] sortFieldArray)
            : base(sortFieldArray) {
            // This form takes a whole array of sort fields. The other form takes one field with
            // its direction, column index and column ID.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubGridSortEventArgs" /> class.</summary>
        /// <param name="sortField">The sort field.</param>
        /// <param name="sortDirection">The sort direction.</param>
        /// <param name="columnIndex">Index of the column.</param>
        /// <param name="columnID">The column ID.</param>
        
        public StubGridSortEventArgs(string sortField, string sortDirection, int columnIndex, string columnID)
            : base(sortField, sortDirection, columnIndex, columnID) {
            // Passes all four arguments straight to the matching base constructor, then runs the
            // same empty setup as the array form.
            this.InitializeStub();
        }
        private void InitializeStub() {
        }
        /// <summary>
        /// Defaults to false. No member of this stub is overridden, so the flag has no effect on
        /// any call.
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
