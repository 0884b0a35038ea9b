namespace VallaVan.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.DataListItem
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.DataListItem))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DataListItem")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubDataListItem : global::VallaVan.DataListItem, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.DataListItem>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of type DataListItem
        /// </summary>
        public StubDataListItem()
        {
            // Each constructor ends with the same InitializeStub call, so all stub instances start
            // with the same setup after the base constructor has run.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of type DataListItem
        /// </summary>
        /// <param name="text">Type: System.String</param>
        /// <param name="value">Type: System.String</param>
        public StubDataListItem(string text, string value) : 
                base(text, value)
        {
            // The base constructor runs first, so anything it does happens before this stub's
            // setup.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of type DataListItem
        /// </summary>
        /// <param name="text">Type: System.String</param>
        /// <param name="value">Type: System.String</param>
        /// <param name="selected">Type: System.Boolean</param>
        public StubDataListItem(string text, string value, bool selected) : 
                base(text, value, selected)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates whether to call the base type implementation when invoking a stub method.
        /// </summary>
        public bool CallBase
        {
            get
            {
                // CallBase starts false, so without a delegate each call goes to the instance
                // behaviour rather than the base type.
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
                // A null field yields StubBehaviors.Current, so a test can set one behaviour for
                // all stubs and override it per instance.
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
                // A null field yields the current ambient observer, so a test can observe all
                // stubs or just this one.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
