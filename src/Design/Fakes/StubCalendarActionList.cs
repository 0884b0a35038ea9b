/*
 * Stands in for CalendarActionList in tests: the AutoShow property and GetSortedActionItems can
 * each be replaced by a public delegate field, handed back to the real CalendarActionList code
 * through CallBase, or left to an IStubBehavior. Every call first notifies an IStubObserver when
 * one is present, then picks its result in a fixed order: delegate, then base when CallBase is on,
 * then the behavior. AutoShow can also hold its value in a backing field that it attaches on first
 * use.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVan.Design.Fakes
{
    /// <summary>Stub type of VallaVan.Design.CalendarActionList</summary>
    [StubClass(typeof (CalendarActionList))]
    [DebuggerDisplay("Stub of CalendarActionList")]
    [DebuggerNonUserCode]
    public class StubCalendarActionList : CalendarActionList, IStub<CalendarActionList>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Stub delegate of VallaVan.Design.CalendarActionList.get_AutoShow</summary>
        public FakesDelegates.Func<bool> AutoShowGet;

        /// <summary>Stub delegate of VallaVan.Design.CalendarActionList.set_AutoShow</summary>
        public FakesDelegates.Action<bool> AutoShowSetBoolean;

        /// <summary>Stub delegate of VallaVan.Design.CalendarActionList.GetSortedActionItems</summary>
        public FakesDelegates.Func<DesignerActionItemCollection> GetSortedActionItems01;

        /// <summary>Stub delegate of System.ComponentModel.Design.DesignerActionList.PrepareActionItems</summary>
        public FakesDelegates.Action PrepareActionItems01;
        /// <summary>
        /// Read by AutoShow and GetSortedActionItems only when their delegate is null; it also
        /// stops AttachBackingFieldToAutoShow from installing a backing field.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary />
        public StubCalendarActionList(IComponent component) : base(component)
        {
            InitializeStub();
        }

        /// <summary>Makes the &lt;see cref="P:VallaVan.Design.Fakes.StubCalendarActionList.AutoShow" /> property use a back field for its value.</summary>
        public void AttachBackingFieldToAutoShow()
        {
            // The backing field is installed only when both AutoShow delegates are null, CallBase
            // is off and the behavior supplies a starting value through TryGetValue.
            var behavior = ((IStub) this).InstanceBehavior;
            var value = false;
            if ((object) AutoShowGet == null && (object) AutoShowSetBoolean == null && !___callBase &&
                behavior.TryGetValue(this, out value))
            {
                // The getter and setter share one holder, so a value that is set is read back
                // later: seeded with false, a set of true makes the next get return true.
                var bfProvider = new StubValueHolder<bool>(value);
                AutoShowGet = bfProvider.GetGetter();
                AutoShowSetBoolean = bfProvider.GetSetter();
            }
        }

        /// <summary>Sets the stub of CalendarActionList.get_AutoShow()</summary>
        public override bool AutoShow
        {
            get
            {
                // Runs on every get, but it only has an effect while both AutoShow delegates are
                // null, so delegates a test has already assigned are never replaced.
                AttachBackingFieldToAutoShow();
                var observer = ((IStubObservable) this).InstanceObserver;
                if ((object) observer != null)
                {
                    // The observer is given a delegate bound to the AutoShow getter rather than
                    // the stub's own value, so it can record which member was entered.
                    var del = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(
                        typeof (FakesDelegates.Func<bool>), this, typeof (DesignerActionList), "AutoShow", true,
                        typeof (bool));
                    observer.Enter(typeof (DesignerActionList), del);
                }

                // The delegate is copied into a local first, so a test that clears the field
                // during the call does not cause a null invocation.
                var func = AutoShowGet;
                if ((object) func != null) return func();
                if (___callBase) return base.AutoShow;
                // With no delegate and CallBase off, the result of the getter comes from the
                // instance behavior.
                return ((IStub) this).InstanceBehavior.Result<StubCalendarActionList, bool>(this, "get_AutoShow");
            }
            set
            {
                // The setter attaches the backing field the same way, so setting before any get
                // still keeps the value.
                AttachBackingFieldToAutoShow();
                var observer = ((IStubObservable) this).InstanceObserver;
                if ((object) observer != null)
                {
                    var del = (FakesDelegates.Action<bool>) StubRuntime.BindProperty(
                        typeof (FakesDelegates.Action<bool>), this, typeof (DesignerActionList), "AutoShow", false,
                        typeof (bool));
                    // The observer also receives the incoming value along with the bound setter
                    // delegate.
                    observer.Enter(typeof (DesignerActionList), del, value);
                }

                var action = AutoShowSetBoolean;
                if ((object) action != null)
                {
                    action(value);
                    return;
                }

                // Without a delegate, the value is sent to the base setter only when CallBase is
                // on; otherwise the behavior handles the call and the value is not stored.
                if (___callBase)
                    base.AutoShow = value;
                else
                    ((IStub) this).InstanceBehavior.VoidResult<StubCalendarActionList>(this, "set_AutoShow");
            }
        }

        /// <summary>Gets or sets a value indicating whether to call the base implementation if no delegate is set.</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>Sets the stub of CalendarActionList.GetSortedActionItems()</summary>
        public override DesignerActionItemCollection GetSortedActionItems()
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if ((object) observer != null)
            {
                // The delegate handed to the observer is bound to GetSortedActionItems called
                // through a DesignerActionList reference.
                var del =
                    new FakesDelegates.Func<DesignerActionItemCollection>(
                        ((DesignerActionList) this).GetSortedActionItems);
                observer.Enter(typeof (ControlBaseActionList), del);
            }

            // Same resolution order as AutoShow: delegate, base implementation, then the instance
            // behavior.
            var func = GetSortedActionItems01;
            if ((object) func != null) return func();
            if (___callBase) return base.GetSortedActionItems();
            return ((IStub) this).InstanceBehavior
                .Result<StubCalendarActionList, DesignerActionItemCollection>(this,
                    "GetSortedActionItems");
        }

        /// <summary>
        /// Empty, so the constructor only passes the component to the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // The stored field is passed through StubBehaviors.GetValueOrCurrent rather than
            // returned directly.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // The observer field is read the same way, through StubObservers.GetValueOrCurrent.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
