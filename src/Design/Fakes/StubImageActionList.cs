/*
 * Acts as a test double for ImageActionList: the AutoShow getter and setter and
 * GetSortedActionItems each first report the call to InstanceObserver if one is set. Each then
 * runs a test-assigned delegate if present, else the base member when CallBase is true, else asks
 * InstanceBehavior for the result. The delegate fields, the ___callBase flag and the behavior and
 * observer are the state shared by every override. Before each AutoShow access,
 * AttachBackingFieldToAutoShow may swap in a value holder supplied by the behavior, so reads and
 * writes share one stored value.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

#pragma warning disable 1591

namespace VallaVan.Design.Fakes
{
    /// <summary>Stub type of VallaVan.Design.ImageActionList</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ImageActionList")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(VallaVan.Design.ImageActionList))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubImageActionList : VallaVan.Design.ImageActionList, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<VallaVan.Design.ImageActionList>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Starts false, so base members run only after CallBase is set to true; the AutoShow
        /// accessors, GetSortedActionItems and AttachBackingFieldToAutoShow all read it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// The base constructor runs before InitializeStub, so any virtual call it makes reaches
        /// these overrides while ___callBase is still false.
        /// </summary>
        public StubImageActionList(System.ComponentModel.IComponent component) : 
                base(component)
        {
            this.InitializeStub();
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // While the field is null, StubBehaviors.GetValueOrCurrent supplies the fallback,
                // so an instance uses a shared behavior unless it sets its own.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior; a null result makes every override skip the
                // observer step.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        public override bool AutoShow
        {
            get
            {
                // Runs first so that a value the behavior supplies becomes the AutoShowGet
                // delegate before the delegate check below.
                this.AttachBackingFieldToAutoShow();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> evHandler_AutoShow;
                    // The true argument selects the getter; the bound delegate targets the
                    // DesignerActionList member, so the observer gets a callable original.
                    evHandler_AutoShow = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Design.DesignerActionList), "AutoShow", true, typeof(bool));
                    observer.Enter(typeof(System.ComponentModel.Design.DesignerActionList), evHandler_AutoShow);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> evHandler;
                // Copying the field to a local means the null check and the call use the same
                // delegate, even if the field is reset in between.
                evHandler = AutoShowGet;
                if ((evHandler != null))
                {
                    return evHandler();
                }
                // Order of precedence: an assigned delegate beats CallBase, and CallBase beats the
                // behavior.
                if (this.___callBase)
                {
                    return base.AutoShow;
                }
                // With no delegate and CallBase false, the behavior decides the outcome, such as a
                // default value or an exception.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImageActionList, System.Boolean>(this, "get_AutoShow");
            }
            set
            {
                this.AttachBackingFieldToAutoShow();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> evHandler_AutoShow;
                    // The false argument selects the setter, and value is passed to Enter so the
                    // observer records the argument.
                    evHandler_AutoShow = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(System.ComponentModel.Design.DesignerActionList), "AutoShow", false, typeof(bool));
                    observer.Enter(typeof(System.ComponentModel.Design.DesignerActionList), evHandler_AutoShow, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> evHandler;
                evHandler = AutoShowSetBoolean;
                if ((evHandler != null))
                {
                    evHandler(value);
                    // Returning here keeps the base setter and the behavior from also running
                    // after a test delegate.
                    return;
                }
                if (this.___callBase)
                {
                    // The return after this keeps the behavior's VoidResult from running as well.
                    base.AutoShow = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubImageActionList>(this, "set_AutoShow");
            }
        }
        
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
        
        public override System.ComponentModel.Design.DesignerActionItemCollection GetSortedActionItems()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionItemCollection> evHandler_GetSortedActionItems;
                // The observer gets a delegate to the base implementation, recorded under
                // ControlBaseActionList rather than DesignerActionList as AutoShow is.
                evHandler_GetSortedActionItems = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionItemCollection>(base.GetSortedActionItems);
                observer.Enter(typeof(VallaVan.Design.ControlBaseActionList), evHandler_GetSortedActionItems);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionItemCollection> evHandler;
            // GetSortedActionItems01 is the test hook for this method.
            evHandler = GetSortedActionItems01;
            if ((evHandler != null))
            {
                return evHandler();
            }
            if (this.___callBase)
            {
                return base.GetSortedActionItems();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImageActionList, System.ComponentModel.Design.DesignerActionItemCollection>(this, "GetSortedActionItems");
        }
        
        /// <summary>
        /// Called once, from the constructor; its body is empty.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        public void AttachBackingFieldToAutoShow()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // Attaches only when no getter, no setter and no CallBase are configured, so explicit
            // test setup is never overwritten; once attached, both delegates are non-null and
            // later calls skip this block.
            if ((((this.AutoShowGet == null) 
                        && (this.AutoShowSetBoolean == null)) 
                        && (this.___callBase == false)))
            {
                // If the behavior offers no value, nothing is attached and AutoShow falls through
                // to the behavior's Result or VoidResult.
                if (behavior.TryGetValue<System.Boolean>(this, out value))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubValueHolder;
                    // One holder backs both delegates, so a write is seen by the next read: if the
                    // behavior yields false and a test sets AutoShow to true, the next get returns
                    // true.
                    stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.AutoShowGet = stubValueHolder.GetGetter();
                    this.AutoShowSetBoolean = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of ImageActionList.AutoShowGet()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoShowGet;
        
        /// <summary>Sets the stub of ImageActionList.AutoShowSet()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoShowSetBoolean;
        
        /// <summary>Sets the stub of ImageActionList.GetSortedActionItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionItemCollection> GetSortedActionItems01;
        
        /// <summary>Sets the stub of ImageActionList.PrepareActionItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems01;
    }
}
