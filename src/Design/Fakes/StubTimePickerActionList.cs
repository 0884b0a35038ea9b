/*
 * Lets a test replace the AutoShow property and GetSortedActionItems of TimePickerActionList with
 * its own delegates, while the object remains a real subclass constructed from an IComponent. Each
 * override reports the call to the instance observer if one is present. It then dispatches to the
 * matching public delegate field, or to the base implementation when CallBase is true, or else to
 * the instance behavior. Before every AutoShow access, AttachBackingFieldToAutoShow may bind a
 * behavior-supplied value into a shared getter and setter pair.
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
    /// Stub type of VallaVan.Design.TimePickerActionList 
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::VallaVan.Design.TimePickerActionList))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of TimePickerActionList")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubTimePickerActionList : global::VallaVan.Design.TimePickerActionList, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.TimePickerActionList>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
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
        /// Consulted by every override and by AttachBackingFieldToAutoShow. When it is true,
        /// members lacking a delegate call the base code and no backing field is bound. Its default
        /// of false sends such calls to the behavior.
        /// </summary>
        private bool ___callBase;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// A null value makes the getter fall back to the library's current observer. If that is
        /// also null, the overrides do no reporting.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        /// <param name="component">System.ComponentModel.IComponent instance to use implicitly in other calls</param>
        public StubTimePickerActionList(global::System.ComponentModel.IComponent component) : 
                base(component)
        {
            // InitializeStub is empty, so a new stub has no delegates, CallBase false, and neither
            // a per-instance behavior nor an observer.
            this.InitializeStub();
        }
    
        /// <summary>
        /// Prepares the stub field binding for AutoShow
        /// </summary>
        public void AttachBackingFieldToAutoShow()
        {
            var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var result = default(bool);
            // The holder is bound only if neither accessor delegate is set, CallBase is false, and
            // the behavior's TryGetValue supplies a value. Once bound, both delegates are
            // non-null, so this branch cannot run a second time on the same instance.
            if (((global::System.Delegate)this.AutoShowGet == (global::System.Delegate)null) && ((global::System.Delegate)this.AutoShowSetBoolean == (global::System.Delegate)null) && !this.___callBase && instance.TryGetValue<bool>(this, out result))
            {
                // A single holder serves get and set, so values round-trip. For example, if the
                // behavior supplies true, the first get returns true, and after setting false the
                // next get returns false.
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
                // Binding happens before observation and dispatch, so a value from the behavior is
                // already in AutoShowGet when the check below runs.
                this.AttachBackingFieldToAutoShow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Creates a delegate for the AutoShow getter declared on DesignerActionList,
                    // where true picks the getter, so the observer knows which member was entered.
                    var __pValue = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof (global::System.ComponentModel.Design.DesignerActionList), "AutoShow", true, typeof (bool));
                    observer.Enter(typeof (global::System.ComponentModel.Design.DesignerActionList), __pValue);
                }
                // If no delegate is set and CallBase is false, the result of get_AutoShow is left
                // entirely to the behavior.
                if ((global::System.Delegate)this.AutoShowGet != (global::System.Delegate)null)
                    return this.AutoShowGet();
                else if (___callBase)
                    return base.AutoShow;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTimePickerActionList, bool>(this, "get_AutoShow");
            }
            set
            {
                // The setter runs the same binding, so setting before any get first creates the
                // holder and then replaces its value.
                this.AttachBackingFieldToAutoShow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Here false picks the setter, and the assigned value goes to Enter with the
                    // delegate so the argument is recorded too.
                    var __pValue = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof (global::System.ComponentModel.Design.DesignerActionList), "AutoShow", false, typeof (bool));
                    observer.Enter(typeof (global::System.ComponentModel.Design.DesignerActionList), __pValue, value);
                }
                if ((global::System.Delegate)this.AutoShowSetBoolean != (global::System.Delegate)null)
                {
                    this.AutoShowSetBoolean(value);
                    // Stops here so a handled set never also reaches the base setter or the
                    // behavior.
                    return;
                }
                else if (___callBase)
                    base.AutoShow = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTimePickerActionList>(this, "set_AutoShow");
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
            // Applies from the next call onward. Delegates already bound by
            // AttachBackingFieldToAutoShow stay in place, so AutoShow keeps using the holder even
            // if CallBase is later turned on.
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
                // Wraps this same override as a delegate and labels it with ControlBaseActionList
                // as the declaring type. The observer receives it only as an identifier, and it is
                // not called here.
                var __pDelegateSurrogate1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection>(this.GetSortedActionItems);
                observer.Enter(typeof (global::VallaVan.Design.ControlBaseActionList), __pDelegateSurrogate1);
            }
            // There is no backing-field step for this method: without GetSortedActionItems01 and
            // with CallBase false, the behavior handles the call under the name
            // GetSortedActionItems.
            if ((global::System.Delegate)this.GetSortedActionItems01 != (global::System.Delegate)null)
                return this.GetSortedActionItems01();
            else if (___callBase)
                return base.GetSortedActionItems();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTimePickerActionList, global::System.ComponentModel.Design.DesignerActionItemCollection>(this, "GetSortedActionItems");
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
                // Returns the field if it is set, otherwise the library's current default
                // behavior, so assigning null restores that default.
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
                // Uses the same fallback for the observer, though the result may still be null,
                // which each override tests before calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
