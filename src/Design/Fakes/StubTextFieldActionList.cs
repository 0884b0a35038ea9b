/*
 * Lets a test stand in for the AutoShow property and GetSortedActionItems of
 * TimePickerActionList... no, of TextFieldActionList, with its own delegates, while the object is
 * still a real subclass built from an IComponent. Every override first reports the call to the
 * instance observer when there is one. It then resolves the call in a fixed order: the matching
 * public delegate field if set, else the base implementation when CallBase is true, else the
 * instance behavior. AutoShow also runs AttachBackingFieldToAutoShow before each access, which can
 * turn a value supplied by the behavior into a stored getter and setter pair.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.Design.TextFieldActionList 
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::VallaVan.Design.TextFieldActionList))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of TextFieldActionList")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubTextFieldActionList : global::VallaVan.Design.TextFieldActionList, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.TextFieldActionList>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of AutoShow()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoShowGet;
    
        /// <summary>
        /// Sets the stub of AutoShow()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoShowSetBoolean;
    
        /// <summary>
        /// Sets the stub of DesignerActionList.GetSortedActionItems()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> GetSortedActionItems01;
    
        /// <summary>
        /// Sets the stub of ControlBaseActionList.PrepareActionItems()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems01;

        /// <summary>
        /// Read by every override and by AttachBackingFieldToAutoShow. While it is true, members
        /// without a delegate run the base code and no backing field is attached. It starts as
        /// false, so an untouched stub defers to the behavior.
        /// </summary>
        private bool ___callBase;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// When this is null the getter falls back to the library's current observer, and the
        /// overrides skip reporting if that is null as well.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        /// <param name="component">System.ComponentModel.IComponent instance to use implicitly in other calls</param>
        public StubTextFieldActionList(global::System.ComponentModel.IComponent component) : 
                base(component)
        {
            // InitializeStub has an empty body, so the instance starts with no delegates, CallBase
            // false, and no per-instance behavior or observer.
            this.InitializeStub();
        }
    
        /// <summary>
        /// Prepares the stub field binding for AutoShow
        /// </summary>
        public void AttachBackingFieldToAutoShow()
        {
            var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var result = default(bool);
            // All four conditions must hold: a delegate on either accessor, or CallBase, blocks
            // the binding, and TryGetValue lets the behavior decide whether it supplies an initial
            // value. Because both delegates are non-null afterwards, the holder is created at most
            // once per instance.
            if (((global::System.Delegate)this.AutoShowGet == (global::System.Delegate)null) && ((global::System.Delegate)this.AutoShowSetBoolean == (global::System.Delegate)null) && !this.___callBase && instance.TryGetValue<bool>(this, out result))
            {
                // One holder backs both accessors, so a set is seen by later gets. For example, if
                // the behavior yields true, a get returns true, and after setting false a get
                // returns false.
                var backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(result);
                this.AutoShowGet = backingField.GetGetter();
                this.AutoShowSetBoolean = backingField.GetSetter();
            }
        }
    
        /// <summary>
        /// Sets the stub of AutoShow()
        /// </summary>
        public override bool AutoShow
        {
            get
            {
                // Runs before the observer and the dispatch, so a behavior-supplied value is
                // already bound to AutoShowGet when the branch below checks it.
                this.AttachBackingFieldToAutoShow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Builds a delegate for the AutoShow getter declared on DesignerActionList,
                    // with true selecting the getter, so the observer can record which member was
                    // called.
                    var __pValue = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof (global::System.ComponentModel.Design.DesignerActionList), "AutoShow", true, typeof (bool));
                    observer.Enter(typeof (global::System.ComponentModel.Design.DesignerActionList), __pValue);
                }
                // With no delegate and CallBase false, the behavior alone decides the result for
                // the member name get_AutoShow.
                if ((global::System.Delegate)this.AutoShowGet != (global::System.Delegate)null)
                    return this.AutoShowGet();
                else if (___callBase)
                    return base.AutoShow;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTextFieldActionList, bool>(this, "get_AutoShow");
            }
            set
            {
                // Same binding step as the getter, so a set before any get still creates the
                // holder first and then overwrites its value.
                this.AttachBackingFieldToAutoShow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Here false selects the setter, and the new value is passed to Enter together
                    // with the delegate so the observer also records the argument.
                    var __pValue = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof (global::System.ComponentModel.Design.DesignerActionList), "AutoShow", false, typeof (bool));
                    observer.Enter(typeof (global::System.ComponentModel.Design.DesignerActionList), __pValue, value);
                }
                if ((global::System.Delegate)this.AutoShowSetBoolean != (global::System.Delegate)null)
                {
                    this.AutoShowSetBoolean(value);
                    // Returns at once, so neither the base setter nor the behavior runs once a
                    // delegate has handled the value.
                    return;
                }
                else if (___callBase)
                    base.AutoShow = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTextFieldActionList>(this, "set_AutoShow");
            }
        }
    
        /// <summary>
        /// Gets or sets a value that indicates if calling members on this stub instance which have no behavior specified will result in calls to corresponding members on the base instance.
        /// </summary>
        public System.Boolean CallBase
        {
            get
            {
                return ___callBase;
            }
            // Takes effect on the next call. It does not clear delegates that
            // AttachBackingFieldToAutoShow already attached, so AutoShow keeps using a bound
            // holder even after CallBase becomes true.
            set
            {
                ___callBase = value;
            }
        }
    
        /// <summary>
        /// Sets the stub of ControlBaseActionList.GetSortedActionItems()
        /// </summary>
        public override global::System.ComponentModel.Design.DesignerActionItemCollection GetSortedActionItems()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The surrogate wraps this override itself, tagged with ControlBaseActionList as
                // the declaring type. It is only handed to Enter for identification and is not
                // invoked here.
                var __pDelegateSurrogate1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection>(this.GetSortedActionItems);
                observer.Enter(typeof (global::VallaVan.Design.ControlBaseActionList), __pDelegateSurrogate1);
            }
            // This method has no backing-field step: with GetSortedActionItems01 null and CallBase
            // false, the call goes to the behavior under the name GetSortedActionItems.
            if ((global::System.Delegate)this.GetSortedActionItems01 != (global::System.Delegate)null)
                return this.GetSortedActionItems01();
            else if (___callBase)
                return base.GetSortedActionItems();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTextFieldActionList, global::System.ComponentModel.Design.DesignerActionItemCollection>(this, "GetSortedActionItems");
        }
    
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the behavior to invoke when calling members that come from interfaces this stub implements, that either have no corresponding behavior Set on this stub instance, or has been called more times than it's corresponding instance behavior was set to handle.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the field when it is set and otherwise the current
                // default behavior, so assigning null restores that fallback.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback pattern for the observer, but the result can still be null, which
                // each override checks before reporting.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
