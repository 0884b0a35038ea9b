/*
 * Stands in for PageManagerActionList in tests, letting a test replace AutoShow and
 * GetSortedActionItems with delegates. Each overridden member first reports the call to an
 * optional observer, then resolves its result in a fixed order: a test-assigned delegate, the base
 * implementation when CallBase is true, and otherwise the instance behavior. For AutoShow, a value
 * supplied by the behavior can be turned into a shared backing field, so reads return what earlier
 * writes stored. InstanceBehavior and InstanceObserver are per-instance fields that fall back to
 * library-wide defaults when left null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Web.UI;
using VallaVan;

namespace VallaVan.Design.Fakes
{
    /// <summary>Stub type of VallaVan.Design.PageManagerActionList </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.PageManagerActionList))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of PageManagerActionList")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubPageManagerActionList : global::VallaVan.Design.PageManagerActionList, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.PageManagerActionList>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of ControlBaseActionList.AutoShow</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoShowGet;

        /// <summary>Sets the stub of ControlBaseActionList.AutoShow</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoShowSetBoolean;

        /// <summary>Sets the stub of PageManagerActionList.GetSortedActionItems()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> GetSortedActionItems01;

        /// <summary>Sets the stub of PageManagerActionList.PrepareActionItems()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems01;

        /// <summary>Whether to call the base class member if a stub delegate is not specified</summary>
        private bool ___callBase;
        
        /// <summary>Initializes a new instance of the <see cref="StubPageManagerActionList"/> class.</summary>
        /// <param name="component">The component.</param>
        public StubPageManagerActionList(global::System.ComponentModel.IComponent component)
            : base(component)
        {
            // Runs after the base constructor has received the component; InitializeStub has an
            // empty body, so construction adds no stub state of its own.
            this.InitializeStub();
        }

        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Design.PageManagerActionList.AutoShow"/> as a property with a getter and a setter.</summary>
        public void AttachBackingFieldToAutoShow()
        {
            // Read through the IStub interface so an unset field is resolved to the current
            // default behavior before TryGetValue is asked.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Attaches only when no AutoShow delegate is set, CallBase is false, and the behavior
            // can supply a starting value; once attached both delegates are non-null, so every
            // later call skips this block and test-assigned delegates are never overwritten.
            if (this.AutoShowGet == null && this.AutoShowSetBoolean == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                // Getter and setter share one holder, so if the behavior supplies false and the
                // setter later stores true, the next read returns true.
                var stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.AutoShowGet = stubValueHolder.GetGetter();
                this.AutoShowSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of ControlBaseActionList.AutoShow()</summary>
        public override bool AutoShow
        {
            get
            {
                // Attaching before dispatch lets even the first read find the backing-field getter
                // instead of falling through to the behavior.
                this.AttachBackingFieldToAutoShow();
                // The observer, if any, is told of the call before the result is chosen, so it
                // sees the call whichever path then produces the value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList),
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", true, typeof(bool))));
                }

                // A test-assigned getter wins over both CallBase and the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.AutoShowGet;
                if (func != null)
                    return func();
                // Only reached with no getter delegate; CallBase true defers to the real
                // PageManagerActionList property.
                if (___callBase)
                    return base.AutoShow;
                // Last resort: the behavior produces the value, identified by the accessor name
                // get_AutoShow.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubPageManagerActionList, bool>(this, "get_AutoShow");
            }

            set
            {
                // Same attachment as the getter, so a write can land in the backing field before
                // any read has happened.
                this.AttachBackingFieldToAutoShow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList),
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", false, typeof(bool))),
                        value);
                }

                // The setter follows the getter's order: delegate first, then base when CallBase
                // is true, and otherwise the behavior's VoidResult keyed as set_AutoShow.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.AutoShowSetBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    base.AutoShow = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubPageManagerActionList>(this, "set_AutoShow");
            }
        }

        /// <summary>Gets or sets a value indicating whether to call the base class method if a stub delegate is not specified.</summary>
        /// <value><c>true</c> to call the base method; otherwise, <c>false</c>.</value>
        public bool CallBase
        {
            // CallBase matters only for members whose delegate is null, and while true it also
            // stops AutoShow from attaching a backing field.
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        
        /// <summary>Sets the stub of PageManagerActionList.GetSortedActionItems()</summary>
        public override global::System.ComponentModel.Design.DesignerActionItemCollection GetSortedActionItems()
        {
            // Unlike AutoShow, which binds its accessor by name through StubRuntime.BindProperty,
            // this passes the method itself as the delegate to the observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseActionList),
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection>)this.GetSortedActionItems));
            }

            // The GetSortedActionItems01 field, when set, fully replaces the method's result.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> func = this.GetSortedActionItems01;
            if (func != null)
                return func();
            // With no delegate, CallBase true returns the collection built by the real
            // PageManagerActionList implementation.
            if (___callBase)
                return base.GetSortedActionItems();
            // Otherwise the behavior decides what collection, if any, is returned for the
            // GetSortedActionItems call.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubPageManagerActionList, global::System.ComponentModel.Design.DesignerActionItemCollection>(this, "GetSortedActionItems");
        }
        
        /// <summary>Initializes the Stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the behavior of the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is never returned as is; GetValueOrCurrent substitutes the current
                // default behavior, so callers above can use the result without a null check.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer notified of invocations on the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The observer may still come back null when neither this field nor the default
                // supplies one, which is why each member checks it before calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Instance behavior</summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Instance observer</summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
