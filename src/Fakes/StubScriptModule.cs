using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Web.UI;
using System.Web;
using System.Web.Hosting;


namespace VallaVan.Fakes
{
	/// <summary>
	/// Stub type of VallaVan.ScriptModule
	/// </summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("Stub of ScriptModule")]
	[StubClass(typeof(ScriptModule))]
	public class StubScriptModule : ScriptModule, IStub<ScriptModule>, IStub, IStubObservable, IPartialStub
	{
		/// <summary>
		/// Initializes a new instance
		/// </summary>
		public StubScriptModule()
		{
			InitializeStub();
		}

		/// <summary>
		/// Gets or sets if the call is passed through to the base method when stub behavior is set to 'Fallthrough'.
		/// </summary>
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

		/// <summary>
		/// Starts false, so fallthrough calls reach the base method only once CallBase is set.
		/// </summary>
		private bool ___callBase;

		private void InitializeStub()
		{
		}
		
		/// <summary>
		/// Gets or sets the stub behavior when calling on the stub object
		/// </summary>
		public IStubBehavior InstanceBehavior
		{
			get
			{
				// With no behavior set on this instance, the default current behavior is returned
				// instead, so assigning null restores it.
				return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
			}
			set
			{
				___instanceBehavior = value;
			}
		}
		
		private IStubBehavior ___instanceBehavior;
		
		/// <summary>
		/// Gets or sets the stub observer when calling on the stub object
		/// </summary>
		public IStubObserver InstanceObserver
		{
			get
			{
				// Falls back to the current default observer when none was set on this instance.
				return StubObservers.GetValueOrCurrent(___instanceObserver);
			}
			set
			{
				___instanceObserver = value;
			}
		}
		
		private IStubObserver ___instanceObserver;
	}
}
