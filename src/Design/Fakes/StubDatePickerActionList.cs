namespace VallaVan.Design.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;

    //// <summary>
    //// Stub type of VallaVan.Design.DatePickerActionList
    //// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.DatePickerActionList))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of DatePickerActionList")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubDatePickerActionList : global::VallaVan.Design.DatePickerActionList, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.DatePickerActionList>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of DatePickerActionList.AutoShow()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoShowGet;
        
        /// <summary>
        /// Sets the stub of DatePickerActionList.AutoShow()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoShowSetBoolean;
        
        /// <summary>
        /// Sets the stub of DatePickerActionList.GetSortedActionItems()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> GetSortedActionItems01;
        
        /// <summary>
        /// Sets the stub of ControlBaseActionList.PrepareActionItems()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems01;
        
        /// <summary>
        /// When true, members with no delegate set run the real base implementation instead of
        /// consulting the behavior; it also stops AutoShow from being linked to a backing value.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns it; InstanceBehavior then returns the library's current
        /// behavior instead.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned; InstanceObserver then falls back to the library's current observer,
        /// which may itself be null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubDatePickerActionList(global::System.ComponentModel.IComponent component) : 
                base(component)
        {
            // InitializeStub has an empty body, so construction adds nothing beyond the base
            // constructor taking the component.
            this.InitializeStub();
        }

        /// <summary>
        /// Makes AutoShow act like an ordinary stored property when the test has set neither
        /// delegate and has not asked for the base code.
        /// </summary>
        public void AttachBackingFieldToAutoShow()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingField;
            // Any delegate already set or CallBase being true leaves the property untouched. Once
            // both delegates are attached, this check fails on every later call, so the holder is
            // created at most once.
            if (((this.AutoShowGet == null) 
                        && (this.AutoShowSetBoolean == null)) 
                        && (this.___callBase == false)) 
            {
                // The behavior chooses whether to offer a starting value; if it declines, AutoShow
                // keeps going through the behavior's Result and VoidResult calls.
                if (behavior.TryGetValue(this, out backingField))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    // Getter and setter come from the same holder, so they share storage. For
                    // example, starting from false, setting true and then reading returns true.
                    this.AutoShowGet = holder.GetGetter();
                    this.AutoShowSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of DatePickerActionList.AutoShow()
        /// </summary>
        public override bool AutoShow
        {
            get
            {
                // Runs before the hook is read so that a newly attached holder getter answers this
                // very call.
                this.AttachBackingFieldToAutoShow();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter binding passes true and the setter binding below passes false;
                    // both name AutoShow on DesignerActionList, which is also the type reported to
                    // the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.AutoShowGet;
                if ((hook != null))
                {
                    // A set delegate takes priority over CallBase and the behavior.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.AutoShow;
                }
                else
                {
                    // The behavior decides the value, keyed by the accessor name get_AutoShow.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubDatePickerActionList, bool>(this, "get_AutoShow");
                }
            }
            set
            {
                // Attaching here as well means a first write can go straight into the shared
                // holder, provided the behavior supplies a value.
                this.AttachBackingFieldToAutoShow();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", false, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.AutoShowSetBoolean;
                if ((hook != null))
                {
                    // Returning right after the delegate keeps the base setter and the behavior
                    // from also seeing the value.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.AutoShow = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubDatePickerActionList>(this, "set_AutoShow");
                    // The behavior is told only the accessor name set_AutoShow; the assigned value
                    // is not passed to it.
                    return;
                }
            }
        }
        
        /// <summary>
        /// Read on each call, so changing it mid-test switches later calls between base and
        /// behavior, unless a delegate is set, which still wins.
        /// </summary>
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
        /// Sets the stub of DatePickerActionList.GetSortedActionItems()
        /// </summary>
        public override DesignerActionItemCollection GetSortedActionItems()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // This callback is bound to this override, not to the base method, and
                // ControlBaseActionList is the type reported to the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection>(this.GetSortedActionItems);
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseActionList), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> hook = this.GetSortedActionItems01;
            if ((hook != null))
            {
                return hook();
            }
            // GetSortedActionItems has no backing-value step, so with neither a delegate nor
            // CallBase the behavior always supplies the collection.
            if (this.___callBase)
            {
                return base.GetSortedActionItems();
            }
            else
            {
                // The behavior gets the method name GetSortedActionItems to decide what
                // collection, if any, to return.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubDatePickerActionList, global::System.ComponentModel.Design.DesignerActionItemCollection>(this, "GetSortedActionItems");
            }
        }
        
        private void InitializeStub()
        {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Reading this property never yields the stored null; it yields the current
                // default behavior instead.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Unlike the behavior, the value returned here may be null, which is why each
                // member checks the observer before calling Enter.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
