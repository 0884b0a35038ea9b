using System;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace VallaVan.Design.Fakes
{
	/// <summary>
	/// Stub type of VallaVan.Design.RegionActionList
	/// </summary>
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(RegionActionList))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of RegionActionList")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	public class StubRegionActionList : RegionActionList, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<RegionActionList>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		/// <summary>
		/// Sets the stub of RegionActionList.get_AutoShow()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoShowGet;
		/// <summary>
		/// Sets the stub of RegionActionList.set_AutoShow(Boolean value)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoShowSetBoolean;
		/// <summary>
		/// Sets the stub of DesignerActionList.GetSortedActionItems()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerActionItemCollection> GetSortedActionItems01;
		/// <summary>
		/// Sets the stub of DesignerActionList.PrepareActionItems()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems01;
		private bool ___callBase;
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="StubRegionActionList"/> class
		/// </summary>
		/// <param name="component">1 Fakes init of 1 parameters</param>
		public StubRegionActionList(global::System.ComponentModel.IComponent component) : 
				base(component)
		{
			this.InitializeStub();
		}

		/// <summary>
		/// Attaches delegates to emulate <see cref="VallaVan.Design.RegionActionList.AutoShow" /> as a property with a backing field.
		/// </summary>
		public void AttachBackingFieldToAutoShow()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			bool value = default(bool);
			// Same rule as in StubRealTextFieldActionList: attaches only with no AutoShow
			// delegate, CallBase off and a value from the behaviour, and only once.
			if (this.AutoShowGet == null &&
				this.AutoShowSetBoolean == null &&
				!this.___callBase  &&
				stub.TryGetValue(this, out value))
			{
				// One shared holder, so a value set through AutoShow is returned by the next get.
				var fakeHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
				this.AutoShowGet = fakeHolder.GetGetter();
				this.AutoShowSetBoolean = fakeHolder.GetSetter();
			}
		}

		/// <summary>
		/// Sets the stub of RegionActionList.AutoShow
		/// </summary>
		public override bool AutoShow
		{
			get
			{
				// Must precede reading AutoShowGet, or the first get would miss the value the
				// behaviour supplies.
				this.AttachBackingFieldToAutoShow();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				// Notifies before dispatch, so throwing calls are still recorded.
				if ((object)observer != null)
				{
					var ctx = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", true, typeof(bool));
					observer.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), ctx);
				}
				// Precedence is delegate, then base class with CallBase, then the behaviour.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.AutoShowGet;
				if (func != null)
					return func();
				else if (this.___callBase)
					return base.AutoShow;
				else
					return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRegionActionList, bool>(this, "get_AutoShow");
			}
			set
			{
				// Runs before AutoShowSetBoolean is read, so a set on a fresh stub writes into the
				// attached holder.
				this.AttachBackingFieldToAutoShow();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((object)observer != null)
				{
					var ctx = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", false, typeof(bool));
					observer.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), ctx, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = this.AutoShowSetBoolean;
				// Same precedence as the getter.
				if (func != null)
					func(value);
				else if (this.___callBase)
					base.AutoShow = value;
				else
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRegionActionList>(this, "set_AutoShow");
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether to call the base class method if a stub behavior or delegate is not set.
		/// </summary>
		/// <value>
		/// 	<c>true</c> to call the base class implementation; otherwise, <c>false</c> to throw an exception. The default value is <c>false</c>.
		/// </value>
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

		/// <summary>
		/// Sets the stub of DesignerActionList.GetSortedActionItems()
		/// </summary>
		public override DesignerActionItemCollection GetSortedActionItems()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null)
			{
				// The observer receives the base implementation as the call target.
				var ctx = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerActionItemCollection>(base.GetSortedActionItems);
				observer.Enter(typeof(ControlBaseActionList), ctx);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerActionItemCollection> func = this.GetSortedActionItems01;
			// Delegate first, then base class with CallBase, then the behaviour's Result.
			if (func != null)
				return func();
			else if (this.___callBase)
				return base.GetSortedActionItems();
			else
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRegionActionList, DesignerActionItemCollection>(this, "GetSortedActionItems");
		}

		/// <summary>
		/// Initializes the stub
		/// </summary>
		private void InitializeStub()
		{
		}

		/// <summary>
		/// Gets or sets the behavior of the stub.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				// A null field falls back to the current behaviour on every access.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				this.___instanceBehavior = value;
			}
		}

		/// <summary>
		/// Gets or sets the observer that observes calls on this stub instance.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get
			{
				// A null field falls back to the current observer on every access.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}
	}
}
