using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVan.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.OptionItem 
    /// </summary>
    [StubClass(typeof(VallaVan.OptionItem))]
    [System.Diagnostics.DebuggerDisplay("Stub of OptionItem")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubOptionItem : VallaVan.OptionItem, IStub<VallaVan.OptionItem>, IStub, IStubObservable, IPartialStub
    {
        #region Stub Constructor
        
        /// <summary>
        /// Initializes a new instance of the type
        /// </summary>
        public StubOptionItem()
        {
            InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of the type
        /// </summary>
        public StubOptionItem(string key, string value)
        : 
                base(key, value)
        {
            // The base constructor runs with key and value before InitializeStub, so stub setup
            // always sees a fully built option item.
            InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of the type
        /// </summary>
        public StubOptionItem(string key, string value, bool persistOriginal)
        : 
                base(key, value, persistOriginal)
        {
            // persistOriginal goes to the base unchanged. Only construction order is added here.
            InitializeStub();
        }
        #endregion
        
        #region Private/constructor Members
        
        /// <summary>
        /// Defaults to false. No member of this stub is overridden, so setting CallBase has no
        /// effect on any call made through it.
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
            // A null field is resolved through GetValueOrCurrent at each get, so the type-wide
            // current behavior applies until a test assigns one here.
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
            // The fallback is looked up on each read rather than cached, so clearing the field
            // restores the type-wide observer.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        #endregion

        #endregion
    }
}
