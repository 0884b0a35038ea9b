namespace VallaVan.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.DataListItemEventArgs
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.DataListItemEventArgs))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DataListItemEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubDataListItemEventArgs : global::VallaVan.DataListItemEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.DataListItemEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of type DataListItemEventArgs
        /// </summary>
        /// <param name="item">Type: VallaVan.DataListItem</param>
        /// <param name="dataItem">Type: System.Object</param>
        public StubDataListItemEventArgs(global::VallaVan.DataListItem item, object dataItem) : 
                base(item, dataItem)
        {
            // The item and data item go to the base constructor unchanged before this stub's setup
            // runs.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates whether to call the base type implementation when invoking a stub method.
        /// </summary>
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
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the stub behavior of this object instance.
        /// When the value is null, the behavior is inherited from StubBehaviors.Current.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the stub observer of this object instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
