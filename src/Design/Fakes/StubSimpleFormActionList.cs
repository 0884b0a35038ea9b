/*
 * A test stub that derives from SimpleFormActionList and lets a test replace GetSortedActionItems
 * and the AutoShow property with delegates. Each overridden member first reports the call to
 * InstanceObserver when one is set, then picks one handler in fixed order: the matching delegate
 * field, the base implementation when CallBase is true, or else InstanceBehavior. For AutoShow,
 * both accessors first call AttachBackingFieldToAutoShow, which may install a shared getter/setter
 * pair so the property keeps a value between calls. CallBase, the delegate fields, the behavior
 * and the observer are per-instance state that a test sets before using the stub.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.Design.SimpleFormActionList
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::VallaVan.Design.SimpleFormActionList))]
    [DebuggerDisplay("Stub of SimpleFormActionList")]
    [DebuggerNonUserCode]
    public class StubSimpleFormActionList : global::VallaVan.Design.SimpleFormActionList, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.SimpleFormActionList>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Methods
        /// <summary>
        /// Sets the stub of SimpleFormActionList.AutoShow()
        /// </summary>
        public void AttachBackingFieldToAutoShow()
        {
            // The behavior is read once here and is used only to look up a starting value for
            // AutoShow.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool mockValue;
            // Attachment only happens when the test has set neither AutoShow delegate and CallBase
            // is false; once it succeeds, both delegates are non-null, so later calls skip this
            // block and keep the same stored value.
            if ((this.AutoShowGet == null) && (this.AutoShowSetBoolean == null) && (!___callBase))
                if (instanceBehavior.TryGetValue<bool>(this, out mockValue))
                {
                    // A single holder backs both the getter and the setter, so they share state.
                    // For example, if the behavior supplies false, a get returns false, and after
                    // a set to true the next get returns true.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(mockValue);
                    // Assigning both fields here makes the normal delegate dispatch in the
                    // AutoShow accessors use the holder, with no separate path.
                    this.AutoShowGet = valueHolder.GetGetter();
                    this.AutoShowSetBoolean = valueHolder.GetSetter();
                }
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets a value that determines whether CallBase should be used if the call is not interepted by a delegate or IStubBehavior
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>
        /// Defaults to false, so until a test sets CallBase, calls with no delegate go to
        /// InstanceBehavior instead of the base class.
        /// </summary>
        bool ___callBase;
        #endregion

        #region Fields
        /// <summary>
        /// Gets or sets the delegate that will be called when AutoShow is executed
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoShowGet;


        /// <summary>
        /// Sets the delegate that will be called when AutoShow is executed
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoShowSetBoolean;


        /// <summary>
        /// Gets or sets the delegate that will be called when GetSortedActionItems01 is executed
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> GetSortedActionItems01;


        /// <summary>
        /// Gets or sets the delegate that will be called when PrepareActionItems01 is executed
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems01;
        #endregion
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="StubSimpleFormActionList"/> class
        /// </summary>
        /// <param name="component">The component value to be used when invoking the constructor base</param>
        public StubSimpleFormActionList(global::System.ComponentModel.IComponent component)
            : base(component)
        {
            // The base constructor runs with the component before this line; InitializeStub is
            // currently an empty hook called after it.
            this.InitializeStub();
        }
        #endregion
        #region Overrided methods
        /// <summary>
        /// Sets the stub of ControlBaseActionList.GetSortedActionItems()
        /// </summary>
        public override global::System.ComponentModel.Design.DesignerActionItemCollection GetSortedActionItems()
        {
            // The observer is fetched through the IStubObservable view, which returns the resolved
            // InstanceObserver rather than the raw field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The observer receives a delegate bound to this override and the declaring type
                // ControlBaseActionList, and it is notified before any handler runs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> callDelegate2 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection>(this.GetSortedActionItems);
                instanceObserver.Enter(typeof(global::VallaVan.Design.ControlBaseActionList), callDelegate2);
            }
            // Copying the field into a local means the null check and the call use the same
            // delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> hDelegate = this.GetSortedActionItems01;
            if (hDelegate != null)
                return hDelegate();
            // The base implementation is reached only when no delegate is set, so a delegate takes
            // priority even when CallBase is true.
            if (___callBase)
                return base.GetSortedActionItems();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSimpleFormActionList, global::System.ComponentModel.Design.DesignerActionItemCollection>(this, "GetSortedActionItems");
        }
        #endregion
        #region Implemented Properties
        /// <summary>
        /// Sets the stub of DesignerActionList.AutoShow()
        /// </summary>
        public override bool AutoShow
        {
            get
            {
                // This may install the backing value before dispatch, which is why a stub with no
                // delegates can still remember a set value.
                AttachBackingFieldToAutoShow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The observer gets a delegate bound to DesignerActionList's AutoShow; the
                    // true argument is used for this getter, while the setter passes false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate4 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), callDelegate4);
                }
                // A delegate set by the test or installed by AttachBackingFieldToAutoShow is found
                // here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hDelegate = this.AutoShowGet;
                if (hDelegate != null)
                    return hDelegate();
                // The fallback passes the accessor name get_AutoShow to the behavior.
                if (___callBase)
                    return base.AutoShow;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSimpleFormActionList, bool>(this, "get_AutoShow");
            }
            set
            {
                // This runs before the value is stored, so a set on a fresh stub writes into the
                // newly attached holder rather than going to the behavior.
                AttachBackingFieldToAutoShow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate5 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", false, typeof(bool));
                    // The new value is passed to the observer along with the setter delegate.
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), callDelegate5, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hDelegate = this.AutoShowSetBoolean;
                // Only one handler runs for a set: the delegate, then the base setter, then the
                // behavior's VoidResult with the name set_AutoShow, which does not receive the
                // value.
                if (hDelegate != null)
                    hDelegate(value);
                else if (___callBase)
                    base.AutoShow = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubSimpleFormActionList>(this, "set_AutoShow");
            }
        }

        #endregion
        #region Stub Implementation
        private void InitializeStub()
        {
        }
        #endregion

        #region IStub Members
        /// <summary>
        /// Gets or sets the <see cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/> of the implementing stub instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        { 
            // The stored field goes through StubBehaviors.GetValueOrCurrent instead of being
            // returned directly, so callers get whatever that helper resolves when no behavior was
            // assigned.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// Stays null until a test assigns InstanceBehavior; the getter above handles the unset
        /// case.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the <see cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/> of the implementing stub instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Like InstanceBehavior, the stored observer goes through
            // StubObservers.GetValueOrCurrent, and each overridden member checks the result for
            // null before calling Enter.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// Stays null until a test assigns InstanceObserver.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion


        
    }
}
