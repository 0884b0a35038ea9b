using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVan.Fakes
{
	/// <summary>Stub type of VallaVan.FState </summary>
	[StubClass(typeof (global::VallaVan.FState))]
	[DebuggerDisplay("Stub of FState")]
	[DebuggerNonUserCode]
	public class StubFState : global::VallaVan.FState, IStub<global::VallaVan.FState>, IStub, IStubObservable, IPartialStub
	{
		#region Stub Constructors

	    /// <summary>Initializes a new instance of <see cref="T:VallaVan.Fakes.StubFState" /> with the given parameters. All instance methods will call the base class.</summary>
	    /// <param name="control">The control whose state this instance holds.</param>
	    public StubFState(ControlBase control) : base(control)
		{
			InitializeStub();
		}

	    #endregion

		#region Stub Members

		/// <summary>
		/// Starts false, so base methods run only after a test sets CallBase.
		/// </summary>
		private bool ___callBase;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        /// <value><c>true</c> if the base method should be called instead of the fallback behavior; otherwise, <c>false</c>.</value>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

		private void InitializeStub()
		{
	    }

	    #endregion

		#region Stub Implementation

        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            // An unset or null behavior falls back to the current default from StubBehaviors, so
            // this getter does not return null and the default can change between reads.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            // Same fallback as InstanceBehavior: with no observer assigned, the current default
            // from StubObservers is returned.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

	    #endregion
	}
}
