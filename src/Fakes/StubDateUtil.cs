using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVan.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.DateUtil
    /// </summary>
    [StubClass(typeof(global::VallaVan.DateUtil))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DateUtil")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubDateUtil : global::VallaVan.DateUtil, IStub<global::VallaVan.DateUtil>, IStub, IStubObservable, IPartialStub
    {
        #region Instance constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="StubDateUtil"/> class.
        /// </summary>
        public StubDateUtil() {
            this.InitializeStub ();
        }

        #endregion

        #region Instance properties

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase { get; set; }

        #endregion

        #region Instance methods

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub() { 
        }

        #endregion

        #region Instance observable and behaviors

        /// <summary>
        /// Null until a test assigns one; while null, this stub uses whatever StubBehaviors
        /// currently supplies instead of a behavior of its own.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Gets or sets the stub behavior
        /// </summary>
        public IStubBehavior InstanceBehavior {
            // Returns the behavior set on this instance, or the shared current behavior when none
            // was set.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Gets or sets the stub observer
        /// </summary>
        public IStubObserver InstanceObserver {
            // Returns the observer set on this instance, or the shared current observer from
            // StubObservers when none was set.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        #endregion
    }
}
