using System;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.Drawing.Design;

namespace VallaVan.Design.Fakes
{
    /// <summary>Stub type of VallaVan.Design.TreeActionList</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.TreeActionList))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of TreeActionList")]
    public class StubTreeActionList : global::VallaVan.Design.TreeActionList, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.TreeActionList>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Constructor
    
        /// <summary>Initializes a new instance of type StubTreeActionList</summary>
        public StubTreeActionList(global::System.ComponentModel.IComponent @component)
            : base(@component)
        {
            // Runs after the base constructor has finished; the hook has an empty body, so a new
            // instance starts with every delegate field null and CallBase false.
            this.InitializeStub();
        }
        #endregion
        
        #region Attach backing field to property AutoShow
    
        /// <summary>Attaches a backing field to property AutoShow</summary>
        /// <remarks>
        /// When neither AutoShow delegate is set, CallBase is off and the instance behavior supplies a value,
        /// both delegates are bound to a value holder initialized with that value.
        /// </remarks>
        public void AttachBackingFieldToAutoShow()
        {
            // Goes through InstanceBehavior rather than the field, so an unassigned behavior falls
            // back to the current default one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // Binding happens only when both AutoShow delegates are null, so a delegate a test
            // assigned is never replaced, and once bound this test fails on every later call,
            // making the attach a one-time step. With CallBase on, the base property stays in
            // charge. If TryGetValue declines, nothing is bound and the accessor falls through to
            // the behavior.
            if ((((global::System.Delegate)(this.AutoShowGet)) == null && ((global::System.Delegate)(this.AutoShowSetBoolean)) == null && !___callBase && stubBehavior.TryGetValue(this, out value)))
            {
                // Getter and setter share this one holder, so setting AutoShow to true and then
                // reading it yields true.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(value);
                this.AutoShowGet = valueHolder.GetGetter();
                this.AutoShowSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of DesignerActionList.get_AutoShow()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> AutoShowGet;
        
        /// <summary>Sets the stub of DesignerActionList.set_AutoShow(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> AutoShowSetBoolean;

        /// <summary>Gets or sets a value indicating whether [auto show].</summary>
        public override global::System.Boolean AutoShow
        {
            get
            {
                // Attaching first lets the very first read already be served by the holder instead
                // of the behavior fallback.
                this.AttachBackingFieldToAutoShow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((object)@__observer != null))
                {
                    // The true argument selects the getter; the observer is handed a delegate for
                    // the property read together with the declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> @__eh = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", true, typeof(global::System.Boolean));
                    @__observer.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), @__eh);
                }
                // The field is copied to a local so the null check and the call use the same
                // delegate even if the field is reassigned meanwhile.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> @__pf = this.AutoShowGet;
                if (((object)@__pf != null))
                {
                    return @__pf();
                }
                if (___callBase)
                {
                    return base.AutoShow;
                }
                // Reached only when no getter delegate exists and CallBase is false; the behavior
                // decides the value, given the accessor name get_AutoShow.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeActionList, bool>(this, "get_AutoShow");
            }
            set
            {
                this.AttachBackingFieldToAutoShow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((object)@__observer != null))
                {
                    // The false argument selects the setter, so the observer receives a delegate
                    // for the property write.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> @__eh = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", false, typeof(global::System.Boolean));
                    // The assigned value is passed along so the observer records the argument as
                    // well as the call.
                    @__observer.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), @__eh, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> @__pf = this.AutoShowSetBoolean;
                if (((object)@__pf != null))
                {
                    @__pf(value);
                    // Returning here keeps the base setter and the behavior from also running once
                    // a delegate handled the write.
                    return;
                }
                if (___callBase)
                {
                    // Only reached with CallBase on and no setter delegate, so the real property
                    // setter stores the value.
                    base.AutoShow = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeActionList>(this, "set_AutoShow");
            }
        }
        
        /// <summary>A value instructing the stub to call the base class method if the corresponding field value or method delegate is missing</summary>
        public bool CallBase
        {
            get
            {
                // The members read the private flag directly; this property is only the public way
                // for a test to switch it.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        #endregion
        
        #region Stub of GetSortedActionItems
        
    
        /// <summary>Sets the stub of DesignerActionList.GetSortedActionItems()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> GetSortedActionItems01;

        /// <summary>Returns a DesignerActionItemCollection.</summary>
        /// <returns>The action items.</returns>
        public override global::System.ComponentModel.Design.DesignerActionItemCollection GetSortedActionItems()
        {
            // Fetched through InstanceObserver, so an unassigned observer falls back to the
            // current default observer, which may be null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((object)@__observer != null))
            {
                // The observer receives a delegate for the method itself so it can record which
                // member was called.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> @__eh = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection>(((global::System.ComponentModel.Design.DesignerActionList)this).GetSortedActionItems);
                @__observer.Enter(typeof(global::VallaVan.Design.ControlBaseActionList), @__eh);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> @__pf = this.GetSortedActionItems01;
            if (((object)@__pf != null))
            {
                // A test-supplied delegate takes priority over both the base method and the
                // behavior.
                return @__pf();
            }
            if (___callBase)
            {
                // With CallBase on and no delegate, the real action item list is returned.
                return base.GetSortedActionItems();
            }
            // Last resort: the behavior supplies the collection, given the method name
            // GetSortedActionItems.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeActionList, global::System.ComponentModel.Design.DesignerActionItemCollection>(this, "GetSortedActionItems");
        }
        #endregion
        
        #region Stub of PrepareActionItems
        
    
        /// <summary>Sets the stub of PrepareActionItems()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems01;
        /// <summary>
        /// Defaults to false, so until a test enables CallBase, members without a delegate defer to
        /// the behavior instead of the base class.
        /// </summary>
        private bool ___callBase;


        #endregion

        #region Behavior

        private void InitializeStub()
        {
        }


        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field means the current default behavior is returned, so assigning null
                // restores that default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // As with the behavior, a null field defers to the current default observer, and
                // the members skip reporting when the result is null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Stays null until a test assigns InstanceObserver.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion
    }
}
