namespace VallaVan.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of VallaVan.ControlUtil </summary>
    [StubClass(typeof(ControlUtil)), DebuggerDisplay("Stub of ControlUtil"), DebuggerNonUserCode]
    public class StubControlUtil : ControlUtil, IStub<ControlUtil>, IStub, IStubObservable, IPartialStub
    {
        
        #region Fields
        /// <summary>
        /// This stub overrides no member of ControlUtil, so every call on it runs ControlUtil's own
        /// code.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        #endregion

        #region Constructors
        /// <summary>Initializes a new instance</summary>
        public StubControlUtil()
        {
            // Runs after the base constructor. It is empty, so no delegate, behaviour or observer
            // is set.
            this.InitializeStub();
        }
        #endregion

        #region Properties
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
        #endregion

        #region Methods
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the field, or the current default behaviour when the field is null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the field, or the current default observer when the field is null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        #endregion
    }
}
