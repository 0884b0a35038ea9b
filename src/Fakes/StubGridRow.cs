using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVan.Fakes
{
    /// <summary>Stub type of VallaVan.GridRow </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.GridRow))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of GridRow")]
    public class StubGridRow : global::VallaVan.GridRow, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.GridRow>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {

        /// <summary>
        /// This stub overrides nothing, so no member of the class reads this flag.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;


        /// <summary>Initializes a new instance</summary>
        public StubGridRow()
        {
            // The implicit base() call runs first, so the row has no grid, data item or index
            // supplied by this stub.
            this.InitializeStub();
        }


        /// <summary>Initializes a new instance</summary>
        public StubGridRow(global::VallaVan.Grid grid, object dataItem, int rowIndex)
                : base(grid, dataItem, rowIndex)
        {
            // grid, dataItem and rowIndex go to the base in this order, unchanged.
            this.InitializeStub();
        }


        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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


        /// <summary>Strongly typed initializer for this instance that makes it easy to set multiple related properties</summary>
        private void InitializeStub()
        {
        }


        /// <summary>Gets or sets the behavior of this instance</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Null falls back to the current StubBehaviors value.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }


        /// <summary>Gets or sets the observer that can observe all calls to instances of this stub</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Null falls back to the ambient observer, which no member here calls.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

    }
}
