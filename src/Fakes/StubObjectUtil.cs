using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVan.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.ObjectUtil 
    /// </summary>
    [StubClass(typeof(VallaVan.ObjectUtil))]
    [System.Diagnostics.DebuggerDisplay("Stub of ObjectUtil")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubObjectUtil : VallaVan.ObjectUtil, IStub<VallaVan.ObjectUtil>, IStub, IStubObservable, IPartialStub
    {
        #region Stub Constructor
        
        /// <summary>
        /// Initializes a new instance of the type
        /// </summary>
        public StubObjectUtil()
        {
            // InitializeStub is empty, so construction does nothing beyond the base constructor.
            InitializeStub();
        }
        #endregion
        
        #region Private/constructor Members
        
        /// <summary>
        /// Defaults to false. This class overrides no members, so the flag is only stored and read
        /// back and changes no call.
        /// </summary>
        private bool ___callBase;
        
        private void InitializeStub()
        {
        }
        #endregion
        
        #region Stub Implementation
        
        /// <summary>
        /// Gets or sets a value indicating whether the stub should call the base type implementation when a method is invoked
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        #region IStub
        
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// The instance behavior is used when any instance methods are invoked. 
        /// If not set, the behavior will fallback to the behavior of the type.
        /// Note that setting an instance behavior is always optional and only required for advanced testing scenarios.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // A null field is passed on to GetValueOrCurrent on every read, so a change to the
            // current type-wide behavior is picked up without resetting this property.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        #endregion

        #region IStubObservable

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the instance observer.
        /// The instance observer is used when any instance methods are invoked.
        /// If not set, the observer will fallback to the observer for the type.
        /// Note that setting an instance observer is always optional and only required for advanced testing scenarios.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // Same as the behavior: the fallback is looked up on each read and never stored in the
            // field.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        #endregion

        #endregion
    }
}
