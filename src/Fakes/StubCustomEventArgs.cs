namespace VallaVan.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of VallaVan.CustomEventArgs </summary>
    [StubClass(typeof(CustomEventArgs)), DebuggerDisplay("Stub of CustomEventArgs"), DebuggerNonUserCode]
    public class StubCustomEventArgs : CustomEventArgs, IStub<CustomEventArgs>, IStub, IStubObservable, IPartialStub
    {
        
        #region Fields
        /// <summary>
        /// This stub overrides no member of CustomEventArgs, so calls on it run the base class
        /// code.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        #endregion

        #region Constructors
        /// <summary>Initializes a new instance</summary>
        public StubCustomEventArgs(string eventArgument) : 
                base(eventArgument)
        {
            // Runs after the base constructor has taken eventArgument. It is empty, so no further
            // setup happens.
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
