using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Web.UI.WebControls;
using System.Web.UI;

namespace VallaVan.Fakes
{
    /// <summary>Stub type of VallaVan.Alert</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Stub of Alert")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [StubClass(typeof(global::VallaVan.Alert))]
    public class StubAlert : global::VallaVan.Alert, IStub<global::VallaVan.Alert>, IStub, IStubObservable, IPartialStub
    {
        #region Constructors

        /// <summary>
        /// No method in this class reads this flag or the observer, because no Alert member is
        /// overridden here.
        /// </summary>
        private bool ___callBase;
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>Initializes a new instance of type Alert</summary>
        public StubAlert()
        {
            InitializeStub();
        }
        #endregion

        #region Stub implementation

        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset field falls back to the current global behavior; assigning null
                // restores that default.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
            private IStubBehavior ___instanceBehavior;
            /// <summary>Gets or sets the instance observer.</summary>
            /// <value>The instance observer.</value>
            public IStubObserver InstanceObserver {
            get
            {
                // Null falls back to the current global observer.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;
        #endregion
    }
}
