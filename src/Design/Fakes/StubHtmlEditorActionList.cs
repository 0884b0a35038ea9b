/*
 * Lets tests replace the AutoShow property and GetSortedActionItems of HtmlEditorActionList with
 * delegates while keeping the real constructor. Each overridden member follows the same order:
 * report the call to the instance observer if there is one, run the assigned delegate if it is
 * set, otherwise call the base member when CallBase is true, and otherwise ask the instance
 * behavior for the result. The AutoShow getter and setter first try to attach a shared backing
 * value from the behavior, so a value set through the stub can be read back later. CallBase, the
 * behavior and the observer are per-instance state read by every overridden member.
 */
using System;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// A stub of HtmlEditorActionList that overrides its non-abstract members by using the Microsoft Moles framework.
    /// </summary>
    [DebuggerNonUserCode()]
    [StubClass(typeof(HtmlEditorActionList))]
    [DebuggerDisplay("Stub of HtmlEditorActionList")]
    public class StubHtmlEditorActionList : VallaVan.Design.HtmlEditorActionList, IStub<HtmlEditorActionList>, IStub, IStubObservable, IPartialStub
    {
        #region AutoShow

        /// <summary>Gets or sets a value that indicates whether the base member is called when no stub is set.</summary>
        public bool CallBase {
            get {
                // The field starts as false, so a new stub never reaches base members until
                // CallBase is set to true.
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        private bool ___callBase;

        /// <summary>The behavior used when initializing the stub</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // The stored field is passed through StubBehaviors.GetValueOrCurrent rather than
                // returned as is, so callers may get a value even when none was assigned.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;

        /// <summary>The observer used to observe stub method calls and property sets</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;

        /// <summary>Replaces the AutoShow() method</summary>
        public FakesDelegates.Func<bool> AutoShowGet;
        /// <summary>Replaces the AutoShow() method</summary>
        public FakesDelegates.Action<bool> AutoShowSetBoolean;

        /// <summary>Attaches an automatically implemented property to AutoShow</summary>
        public void AttachBackingFieldToAutoShow()
        {
            IStubBehavior poBehavior = ((IStub)this).InstanceBehavior;
            System.Boolean value;
            // Attaching happens only when neither AutoShow delegate is set, base calls are off and
            // the behavior supplies a value. After that the delegates are set, so later calls skip
            // this block while they stay set.
            if (AutoShowGet == null && AutoShowSetBoolean == null && !___callBase && poBehavior.TryGetValue(this, out value))
            {
                // One holder backs both delegates, so after a set of true the next get returns
                // true.
                StubValueHolder<System.Boolean> holder = new StubValueHolder<System.Boolean>(value);
                AutoShowGet = holder.GetGetter();
                AutoShowSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of HtmlEditorActionList</summary>
        public override bool AutoShow
        {get {
                // Attaching comes first so that a backing field created here already answers this
                // read.
                AttachBackingFieldToAutoShow();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true argument binds the getter of AutoShow, and the observer is told the
                    // property is declared on DesignerActionList.
                    FakesDelegates.Func<System.Boolean> observed = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(DesignerActionList), "AutoShow", true, 	typeof(System.Boolean));
                    observer.Enter(typeof(DesignerActionList), observed);
                }
                FakesDelegates.Func<System.Boolean> func = AutoShowGet;
                if (func != null)
                {
                    return func();
                }
                // A delegate always wins over CallBase; only when both are absent does the
                // behavior choose the value of get_AutoShow.
                if (___callBase) {
                    return base.AutoShow;
                }
                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditorActionList, bool>(this, "get_AutoShow");
            }
            set {
                AttachBackingFieldToAutoShow();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument binds the setter, and the new value is passed on to the
                    // observer with the call.
                    FakesDelegates.Action<System.Boolean> observed = (FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(DesignerActionList), "AutoShow", false, 	typeof(System.Boolean));
                    observer.Enter(typeof(DesignerActionList), observed, value);
                }
                FakesDelegates.Action<System.Boolean> action = AutoShowSetBoolean;
                if (action != null)
                {
                    action(value);
                    // Returning here keeps both the base setter and the behavior from running once
                    // a delegate has handled the value.
                    return;
                }
                if (___callBase) { 
                    base.AutoShow = value;
                } else 
                ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditorActionList>(this, "set_AutoShow");
            }
        }
        #endregion AutoShow

        #region GetSortedActionItems
        /// <summary>Replaces the GetSortedActionItems() method</summary>
        public FakesDelegates.Func<DesignerActionItemCollection> GetSortedActionItems01;
        /// <summary>Sets the stub of ControlBaseActionList</summary>
        public override DesignerActionItemCollection GetSortedActionItems()
        {

            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observed delegate points at this override itself, not at the base method.
                FakesDelegates.Func<DesignerActionItemCollection> observed = new FakesDelegates.Func<DesignerActionItemCollection>(this.GetSortedActionItems);
                // Unlike AutoShow, this call is reported under ControlBaseActionList.
                observer.Enter(typeof(ControlBaseActionList), observed);
            }
            FakesDelegates.Func<DesignerActionItemCollection> func = GetSortedActionItems01;
            if (func != null)
            {
                return func();
            }
            if (___callBase)
            {
                return base.GetSortedActionItems();
            }
            // With no delegate and base calls off, the behavior decides what the call named
            // GetSortedActionItems returns.
            return ((IStub)this).InstanceBehavior.Result<StubHtmlEditorActionList, DesignerActionItemCollection>(this, "GetSortedActionItems");
        }

        #endregion GetSortedActionItems

        #region PrepareActionItems
        /// <summary>Replaces the PrepareActionItems() method</summary>
        public FakesDelegates.Action PrepareActionItems01;
        #endregion PrepareActionItems
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubHtmlEditorActionList(IComponent component) : 
                base(component)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes the stub</summary>
        void InitializeStub()
        {
        }
    }
}
