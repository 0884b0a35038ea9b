using System;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace VallaVan.Design.Fakes
{
	/// <summary>
	/// Stub type of VallaVan.Design.RealTextFieldActionList
	/// </summary>
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(RealTextFieldActionList))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of RealTextFieldActionList")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	public class StubRealTextFieldActionList : RealTextFieldActionList, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<RealTextFieldActionList>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		/// <summary>
		/// Sets the stub of RealTextFieldActionList.get_AutoShow()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoShowGet;
		/// <summary>
		/// Sets the stub of RealTextFieldActionList.set_AutoShow(Boolean value)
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
		/// <summary>
		/// Off by default, so members with no delegate go to InstanceBehavior rather than the base
		/// class.
		/// </summary>
		private bool ___callBase;
		/// <summary>
		/// Null means the InstanceBehavior getter falls back to the current behaviour from
		/// StubBehaviors.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Null means the InstanceObserver getter falls back to the current observer from
		/// StubObservers.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="StubRealTextFieldActionList"/> class
		/// </summary>
		/// <param name="component">1 Fakes init of 1 parameters</param>
		public StubRealTextFieldActionList(global::System.ComponentModel.IComponent component) : 
				base(component)
		{
			// Runs after the base constructor has taken the component. Nothing is set here, so all
			// delegates start null.
			this.InitializeStub();
		}

		/// <summary>
		/// Attaches delegates to emulate <see cref="VallaVan.Design.RealTextFieldActionList.AutoShow" /> as a property with a backing field.
		/// </summary>
		public void AttachBackingFieldToAutoShow()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			bool value = default(bool);
			// Read through the interface so a null field falls back to the current behaviour, as
			// the InstanceBehavior getter does.
			if (this.AutoShowGet == null &&
				this.AutoShowSetBoolean == null &&
				!this.___callBase  &&
				stub.TryGetValue(this, out value))
			{
				// Getter and setter share one holder, so a value set through AutoShow is read back
				// by the next get. For example, if the behaviour supplies false and the test then
				// sets true, the next get returns true.
				var fakeHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
				this.AutoShowGet = fakeHolder.GetGetter();
				this.AutoShowSetBoolean = fakeHolder.GetSetter();
			}
		}

		/// <summary>
		/// Sets the stub of RealTextFieldActionList.AutoShow
		/// </summary>
		public override bool AutoShow
		{
			get
			{
				// Must run before AutoShowGet is read below. Otherwise the first get would skip
				// the value the behaviour supplies and fall through to the behaviour's Result
				// instead.
				this.AttachBackingFieldToAutoShow();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				// The observer is told of the call before it is dispatched, so the call is
				// recorded even when the delegate or behaviour throws. With no observer, nothing
				// is recorded.
				if ((object)observer != null)
				{
					// The true argument binds the getter of AutoShow as the observed call target.
					var ctx = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", true, typeof(bool));
					observer.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), ctx);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.AutoShowGet;
				// Precedence is the test delegate, then the base class if CallBase is set, then
				// the stub behaviour.
				if (func != null)
					return func();
				else if (this.___callBase)
					return base.AutoShow;
				else
					return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRealTextFieldActionList, bool>(this, "get_AutoShow");
			}
			set
			{
				// Runs before AutoShowSetBoolean is read, so a set on a fresh stub already writes
				// into the attached holder.
				this.AttachBackingFieldToAutoShow();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((object)observer != null)
				{
					// The false argument binds the setter. The value passed to Enter lets the
					// observer record the argument.
					var ctx = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", false, typeof(bool));
					observer.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), ctx, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = this.AutoShowSetBoolean;
				// Same precedence as the getter. With neither delegate nor CallBase, the behaviour
				// decides what a set does.
				if (func != null)
					func(value);
				else if (this.___callBase)
					base.AutoShow = value;
				else
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRealTextFieldActionList>(this, "set_AutoShow");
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
				// The observer is handed the base implementation as the call target, not the test
				// delegate.
				var ctx = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerActionItemCollection>(base.GetSortedActionItems);
				observer.Enter(typeof(ControlBaseActionList), ctx);
			}
			// Same precedence as AutoShow: delegate, then base class with CallBase, then the
			// behaviour's Result.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerActionItemCollection> func = this.GetSortedActionItems01;
			if (func != null)
				return func();
			else if (this.___callBase)
				return base.GetSortedActionItems();
			else
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRealTextFieldActionList, DesignerActionItemCollection>(this, "GetSortedActionItems");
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
				// Resolved on every access, so a change to the current behaviour applies to stubs
				// whose own field is still null.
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
				// Resolved on every access like InstanceBehavior, so a null field picks up
				// whatever current observer is in place at call time.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}
	}
}
