/*
 * Stands in for ToolbarItemsEditor in unit tests: a subclass that overrides the virtual members
 * listed here so a test can replace any of them with its own code. Every override climbs the same
 * ladder: it first reports the call to an instance observer if one is found, then runs the
 * matching delegate field if the test set it, else calls the real base member when CallBase is
 * true, else lets InstanceBehavior supply the result. All state is per instance: the delegate
 * fields, CallBase, and the behavior and observer fields, and each can be set at any time before a
 * call.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace VallaVan.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.ToolbarItemsEditor
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(ToolbarItemsEditor))]
    [System.Diagnostics.DebuggerDisplay("Stub of ToolbarItemsEditor")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubToolbarItemsEditor : ToolbarItemsEditor, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<ToolbarItemsEditor>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Stub delegate type for System.ComponentModel.Design.CollectionEditor.CanRemoveInstance(System.Object)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> CanRemoveInstanceObject;
        /// <summary>
        /// Sets the stub of CollectionEditor.CanRemoveInstance(Object value)
        /// </summary>
        protected override bool CanRemoveInstance(object value)
        {
            // Reads the observer through the interface property, which may fall back to a shared
            // observer when none was set on this instance; the whole notification step is skipped
            // when the result is null.
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                // A method group of a virtual member binds with virtual dispatch, so the delegate
                // handed to the observer points back at this override. It is only built when an
                // observer exists, so calls with no observer allocate nothing.
                FakesDelegates.Func<object, bool> d = this.CanRemoveInstance;
                // The observer receives the declaring type, the delegate and the argument, in that
                // order, before any replacement or base logic runs, so it sees the call even if a
                // later step throws.
                call.Enter(typeof(System.ComponentModel.Design.CollectionEditor), d, value);
            }
            // Copies the field to a local once so the null check and the call see the same
            // delegate even if a test reassigns the field meanwhile. A set delegate wins over
            // CallBase: with both set, the base method is never reached.
            var attachedDelegate = CanRemoveInstanceObject;
            if (attachedDelegate != null)
                return attachedDelegate(value);
            // With no delegate, CallBase picks the real CollectionEditor logic; it is false on a
            // new stub because the backing field starts at its default.
            if (___callBase)
                return base.CanRemoveInstance(value);
            // Last resort: the active behavior gets the stub and the member name and decides the
            // returned bool; what it does depends on which behavior is in force.
            return this.InstanceBehavior.Result<StubToolbarItemsEditor, bool>(this, "CanRemoveInstance");
        }
        
        /// <summary>
        /// Stub delegate type for System.ComponentModel.Design.CollectionEditor.CanSelectMultipleInstances()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanSelectMultipleInstances01;
        /// <summary>
        /// Sets the stub of CollectionEditor.CanSelectMultipleInstances()
        /// </summary>
        protected override bool CanSelectMultipleInstances()
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Func<bool> d = this.CanSelectMultipleInstances;
                // No arguments follow the delegate here, since the member takes none.
                call.Enter(typeof(System.ComponentModel.Design.CollectionEditor), d);
            }
            var attachedDelegate = CanSelectMultipleInstances01;
            // A test sets this delegate to fix the answer to whether several items may be selected
            // at once, without touching the base logic.
            if (attachedDelegate != null)
                return attachedDelegate();
            if (___callBase)
                return base.CanSelectMultipleInstances();
            // The behavior is asked only when neither the delegate nor CallBase applies, the same
            // fallback order as every other override in this stub.
            return this.InstanceBehavior.Result<StubToolbarItemsEditor, bool>(this, "CanSelectMultipleInstances");
        }
        
        /// <summary>
        /// Stub delegate type for System.ComponentModel.Design.CollectionEditor.CancelChanges()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CancelChanges01;
        /// <summary>
        /// Sets the stub of CollectionEditor.CancelChanges()
        /// </summary>
        protected override void CancelChanges()
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                // Same observer step as the value-returning members, with an Action delegate
                // because CancelChanges returns nothing.
                FakesDelegates.Action d = this.CancelChanges;
                call.Enter(typeof(System.ComponentModel.Design.CollectionEditor), d);
            }
            var attachedDelegate = CancelChanges01;
            // For a void member the early return matters: without it the base method or the
            // behavior would also run after the test's delegate.
            if (attachedDelegate != null) {
                attachedDelegate();
                return;
            }
            // VoidResult lets the active behavior handle a call that has no value to return.
            if (___callBase)
                base.CancelChanges();
            else
                this.InstanceBehavior.VoidResult<StubToolbarItemsEditor>(this, "CancelChanges");
        }
        
        /// <summary>
        /// Stub delegate type for System.ComponentModel.Design.CollectionEditor.CreateCollectionForm()
        /// </summary>
        protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.CollectionEditor.CollectionForm> CreateCollectionForm01;
        /// <summary>
        /// Sets the stub of CollectionEditor.CreateCollectionForm()
        /// </summary>
        protected override System.ComponentModel.Design.CollectionEditor.CollectionForm CreateCollectionForm()
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Func<System.ComponentModel.Design.CollectionEditor.CollectionForm> d = this.CreateCollectionForm;
                call.Enter(typeof(System.ComponentModel.Design.CollectionEditor), d);
            }
            // This field is protected rather than public, so only a subclass of the stub can
            // attach a replacement form factory; for other code the choice falls to CallBase or
            // the behavior.
            var attachedDelegate = CreateCollectionForm01;
            if (attachedDelegate != null)
                return attachedDelegate();
            // With CallBase true the real form is created, so a test that wants no form at all
            // must leave CallBase false or supply a delegate through a subclass.
            if (___callBase)
                return base.CreateCollectionForm();
            return this.InstanceBehavior.Result<StubToolbarItemsEditor, System.ComponentModel.Design.CollectionEditor.CollectionForm>(this, "CreateCollectionForm");
        }
        
        /// <summary>
        /// Stub delegate type for System.ComponentModel.Design.CollectionEditor.CreateCollectionItemType()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> CreateCollectionItemType01;
        /// <summary>
        /// Sets the stub of CollectionEditor.CreateCollectionItemType()
        /// </summary>
        protected override System.Type CreateCollectionItemType()
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Func<System.Type> d = this.CreateCollectionItemType;
                call.Enter(typeof(System.ComponentModel.Design.CollectionEditor), d);
            }
            var attachedDelegate = CreateCollectionItemType01;
            // A test can return any Type here to change the item type the editor reports, with no
            // check that it matches the collection.
            if (attachedDelegate != null)
                return attachedDelegate();
            if (___callBase)
                return base.CreateCollectionItemType();
            return this.InstanceBehavior.Result<StubToolbarItemsEditor, System.Type>(this, "CreateCollectionItemType");
        }
        
        /// <summary>
        /// Stub delegate type for VallaVan.ToolbarItemsEditor.CreateNewItemTypes()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type[]> CreateNewItemTypes01;
        /// <summary>
        /// Sets the stub of ToolbarItemsEditor.CreateNewItemTypes()
        /// </summary>
        protected override System.Type[] CreateNewItemTypes()
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Func<System.Type[]> d = this.CreateNewItemTypes;
                // Unlike most overrides here, the observer is told this member is declared on
                // ToolbarItemsEditor, since that is the type named in the Enter call.
                call.Enter(typeof(ToolbarItemsEditor), d);
            }
            var attachedDelegate = CreateNewItemTypes01;
            // A set delegate returns its own array as the creatable item types; the base override
            // on ToolbarItemsEditor is skipped entirely.
            if (attachedDelegate != null)
                return attachedDelegate();
            if (___callBase)
                return base.CreateNewItemTypes();
            return this.InstanceBehavior.Result<StubToolbarItemsEditor, System.Type[]>(this, "CreateNewItemTypes");
        }
        
        /// <summary>
        /// Stub delegate type for System.ComponentModel.Design.CollectionEditor.DestroyInstance(System.Object)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DestroyInstanceObject;
        /// <summary>
        /// Sets the stub of CollectionEditor.DestroyInstance(Object instance)
        /// </summary>
        protected override void DestroyInstance(object instance)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Action<object> d = this.DestroyInstance;
                // The instance about to be destroyed goes to the observer, so a test can record
                // which item was removed.
                call.Enter(typeof(System.ComponentModel.Design.CollectionEditor), d, instance);
            }
            var attachedDelegate = DestroyInstanceObject;
            if (attachedDelegate != null) {
                // The delegate gets the same instance; returning right after keeps the base
                // destroy logic and the behavior from also running.
                attachedDelegate(instance);
                return;
            }
            if (___callBase)
                base.DestroyInstance(instance);
            else
                this.InstanceBehavior.VoidResult<StubToolbarItemsEditor>(this, "DestroyInstance");
        }
        
        /// <summary>
        /// Stub delegate type for System.ComponentModel.Design.CollectionEditor.EditValue(System.ComponentModel.ITypeDescriptorContext, System.IServiceProvider, System.Object)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.IServiceProvider, object, object> EditValueITypeDescriptorContextIServiceProviderObject;
        /// <summary>
        /// Sets the stub of CollectionEditor.EditValue(ITypeDescriptorContext context, IServiceProvider provider, Object value)
        /// </summary>
        public override object EditValue(System.ComponentModel.ITypeDescriptorContext context, System.IServiceProvider provider, object value)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.IServiceProvider, object, object> d = this.EditValue;
                // All three arguments reach the observer in declaration order: context, provider,
                // value.
                call.Enter(typeof(System.ComponentModel.Design.CollectionEditor), d, context, provider, value);
            }
            var attachedDelegate = EditValueITypeDescriptorContextIServiceProviderObject;
            // Whatever object the delegate returns goes back to the caller as the edited value,
            // without the base editing logic running.
            if (attachedDelegate != null)
                return attachedDelegate(context, provider, value);
            if (___callBase)
                return base.EditValue(context, provider, value);
            // Only the member name reaches the behavior; the context, provider and value are not
            // passed to it.
            return this.InstanceBehavior.Result<StubToolbarItemsEditor, object>(this, "EditValue");
        }
        
        /// <summary>
        /// Stub delegate type for System.ComponentModel.Design.CollectionEditor.GetDisplayText(System.Object)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> GetDisplayTextObject;
        /// <summary>
        /// Sets the stub of CollectionEditor.GetDisplayText(Object value)
        /// </summary>
        protected override string GetDisplayText(object value)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Func<object, string> d = this.GetDisplayText;
                call.Enter(typeof(System.ComponentModel.Design.CollectionEditor), d, value);
            }
            var attachedDelegate = GetDisplayTextObject;
            // A delegate here controls the label text shown for each item, taking the item as its
            // argument.
            if (attachedDelegate != null)
                return attachedDelegate(value);
            if (___callBase)
                return base.GetDisplayText(value);
            // The string result comes from the behavior when neither a delegate nor CallBase
            // applies.
            return this.InstanceBehavior.Result<StubToolbarItemsEditor, string>(this, "GetDisplayText");
        }
        
        /// <summary>
        /// Stub delegate type for System.ComponentModel.Design.CollectionEditor.GetEditStyle(System.ComponentModel.ITypeDescriptorContext)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Drawing.Design.UITypeEditorEditStyle> GetEditStyleITypeDescriptorContext;
        /// <summary>
        /// Sets the stub of CollectionEditor.GetEditStyle(ITypeDescriptorContext context)
        /// </summary>
        public override System.Drawing.Design.UITypeEditorEditStyle GetEditStyle(System.ComponentModel.ITypeDescriptorContext context)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Drawing.Design.UITypeEditorEditStyle> d = this.GetEditStyle;
                // Only the context is forwarded, as it is the member's sole parameter.
                call.Enter(typeof(System.ComponentModel.Design.CollectionEditor), d, context);
            }
            var attachedDelegate = GetEditStyleITypeDescriptorContext;
            if (attachedDelegate != null)
                return attachedDelegate(context);
            if (___callBase)
                return base.GetEditStyle(context);
            // The enum result also comes from the behavior when neither a delegate nor CallBase
            // applies.
            return this.InstanceBehavior.Result<StubToolbarItemsEditor, System.Drawing.Design.UITypeEditorEditStyle>(this, "GetEditStyle");
        }
        
        /// <summary>
        /// Stub delegate type for System.ComponentModel.Design.CollectionEditor.GetItems(System.Object)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[]> GetItemsObject;
        /// <summary>
        /// Sets the stub of CollectionEditor.GetItems(Object editValue)
        /// </summary>
        protected override object[] GetItems(object editValue)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Func<object, object[]> d = this.GetItems;
                call.Enter(typeof(System.ComponentModel.Design.CollectionEditor), d, editValue);
            }
            var attachedDelegate = GetItemsObject;
            // The delegate receives the edited value and returns the item array the editor works
            // with, replacing the base extraction.
            if (attachedDelegate != null)
                return attachedDelegate(editValue);
            if (___callBase)
                return base.GetItems(editValue);
            return this.InstanceBehavior.Result<StubToolbarItemsEditor, object[]>(this, "GetItems");
        }
        
        /// <summary>
        /// Stub delegate type for System.ComponentModel.Design.CollectionEditor.GetObjectsFromInstance(System.Object)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IList> GetObjectsFromInstanceObject;
        /// <summary>
        /// Sets the stub of CollectionEditor.GetObjectsFromInstance(Object instance)
        /// </summary>
        protected override System.Collections.IList GetObjectsFromInstance(object instance)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Func<object, System.Collections.IList> d = this.GetObjectsFromInstance;
                // The instance goes to the observer before the delegate or base decides which list
                // of objects it expands to.
                call.Enter(typeof(System.ComponentModel.Design.CollectionEditor), d, instance);
            }
            var attachedDelegate = GetObjectsFromInstanceObject;
            // Returning a list from the delegate skips the base logic entirely.
            if (attachedDelegate != null)
                return attachedDelegate(instance);
            if (___callBase)
                return base.GetObjectsFromInstance(instance);
            return this.InstanceBehavior.Result<StubToolbarItemsEditor, System.Collections.IList>(this, "GetObjectsFromInstance");
        }
        
        /// <summary>
        /// Stub delegate type for System.Drawing.Design.UITypeEditor.GetPaintValueSupported(System.ComponentModel.ITypeDescriptorContext)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, bool> GetPaintValueSupportedITypeDescriptorContext;
        /// <summary>
        /// Sets the stub of UITypeEditor.GetPaintValueSupported(ITypeDescriptorContext context)
        /// </summary>
        public override bool GetPaintValueSupported(System.ComponentModel.ITypeDescriptorContext context)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, bool> d = this.GetPaintValueSupported;
                // The declaring type reported here is UITypeEditor, the class further up the chain
                // that declares this member.
                call.Enter(typeof(System.Drawing.Design.UITypeEditor), d, context);
            }
            var attachedDelegate = GetPaintValueSupportedITypeDescriptorContext;
            if (attachedDelegate != null)
                return attachedDelegate(context);
            if (___callBase)
                return base.GetPaintValueSupported(context);
            return this.InstanceBehavior.Result<StubToolbarItemsEditor, bool>(this, "GetPaintValueSupported");
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the base method should be called.
        /// </summary>
        public bool CallBase
        {
            // One switch shared by every override in this stub: setting it true sends each member
            // without a delegate to its base.
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        /// <summary>
        /// Starts false, so a fresh stub uses InstanceBehavior for every member until a test turns
        /// CallBase on or attaches delegates.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Initializes a new instance for the given collection type.
        /// </summary>
        public StubToolbarItemsEditor(System.Type type) : 
                base(type)
        {
            // The collection type has already gone to the CollectionEditor base constructor by the
            // time this runs; the stub starts with no delegates, behavior or observer set.
            InitializeStub();
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the behavior set on this instance, or the current shared one when the
                // field is null, so assigning null restores the fallback.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning a behavior affects only this instance; other stubs keep their own or
                // the shared one.
                ___instanceBehavior = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior: a null field yields the current shared
                // observer, which may itself be null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// Null by default, so notifications depend on whether a shared observer is current.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Stub getter for System.ComponentModel.Design.CollectionEditor.HelpTopic
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpTopicGet;
        /// <summary>
        /// Sets the stub of CollectionEditor.HelpTopic.get
        /// </summary>
        protected override string HelpTopic
        {
            get
            {
                var call = ((IStubObservable)this).InstanceObserver;
                if (call != null)
                {
                    // A property getter has no method group to take, so StubRuntime.BindProperty
                    // builds a delegate to the HelpTopic getter from the delegate type, this
                    // instance, the declaring type, the property name and its return type.
                    FakesDelegates.Func<string> d = (FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.ComponentModel.Design.CollectionEditor), "HelpTopic", true, typeof(string));
                    call.Enter(typeof(System.ComponentModel.Design.CollectionEditor), d);
                }
                var attachedDelegate = HelpTopicGet;
                if (attachedDelegate != null)
                    return attachedDelegate();
                if (___callBase)
                    return base.HelpTopic;
                // Property getters report to the behavior under their accessor name,
                // get_HelpTopic, not the property name.
                return this.InstanceBehavior.Result<StubToolbarItemsEditor, string>(this, "get_HelpTopic");
            }
        }
        
        /// <summary>
        /// Stub getter for System.Drawing.Design.UITypeEditor.IsDropDownResizable
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDropDownResizableGet;
        /// <summary>
        /// Sets the stub of UITypeEditor.IsDropDownResizable.get
        /// </summary>
        public override bool IsDropDownResizable
        {
            get
            {
                var call = ((IStubObservable)this).InstanceObserver;
                if (call != null)
                {
                    // Same binding step as HelpTopic, here for a bool property declared on
                    // UITypeEditor.
                    FakesDelegates.Func<bool> d = (FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Drawing.Design.UITypeEditor), "IsDropDownResizable", true, typeof(bool));
                    call.Enter(typeof(System.Drawing.Design.UITypeEditor), d);
                }
                var attachedDelegate = IsDropDownResizableGet;
                if (attachedDelegate != null)
                    return attachedDelegate();
                if (___callBase)
                    return base.IsDropDownResizable;
                // The behavior is asked under get_IsDropDownResizable, matching the accessor name
                // rather than the property name.
                return this.InstanceBehavior.Result<StubToolbarItemsEditor, bool>(this, "get_IsDropDownResizable");
            }
        }
        
        /// <summary>
        /// Stub delegate type for System.Drawing.Design.UITypeEditor.PaintValue(System.Drawing.Design.PaintValueEventArgs)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Design.PaintValueEventArgs> PaintValuePaintValueEventArgs;
        /// <summary>
        /// Sets the stub of UITypeEditor.PaintValue(PaintValueEventArgs e)
        /// </summary>
        public override void PaintValue(System.Drawing.Design.PaintValueEventArgs e)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                // The paint arguments go to the observer so a test can inspect the graphics and
                // bounds it was handed.
                FakesDelegates.Action<System.Drawing.Design.PaintValueEventArgs> d = this.PaintValue;
                call.Enter(typeof(System.Drawing.Design.UITypeEditor), d, e);
            }
            var attachedDelegate = PaintValuePaintValueEventArgs;
            if (attachedDelegate != null) {
                // With a delegate set, the delegate alone paints; the early return keeps the base
                // painting and the behavior from running too.
                attachedDelegate(e);
                return;
            }
            // With CallBase false and no delegate, nothing is painted unless the active behavior
            // does something on VoidResult.
            if (___callBase)
                base.PaintValue(e);
            else
                this.InstanceBehavior.VoidResult<StubToolbarItemsEditor>(this, "PaintValue");
        }
        
        /// <summary>
        /// Stub delegate type for System.ComponentModel.Design.CollectionEditor.SetItems(System.Object, System.Object[])
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[], object> SetItemsObjectObjectArray;
        /// <summary>
        /// Sets the stub of CollectionEditor.SetItems(Object editValue, Object[] value)
        /// </summary>
        protected override object SetItems(object editValue, object[] value)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                // Both the edited object and the new item array go to the observer, in that order.
                FakesDelegates.Func<object, object[], object> d = this.SetItems;
                call.Enter(typeof(System.ComponentModel.Design.CollectionEditor), d, editValue, value);
            }
            var attachedDelegate = SetItemsObjectObjectArray;
            // The delegate's return value becomes what SetItems hands back to the editor; with a
            // delegate set, the base SetItems does not run.
            if (attachedDelegate != null)
                return attachedDelegate(editValue, value);
            if (___callBase)
                return base.SetItems(editValue, value);
            // The behavior decides the returned object when no delegate is set and CallBase is
            // false.
            return this.InstanceBehavior.Result<StubToolbarItemsEditor, object>(this, "SetItems");
        }
        
        /// <summary>
        /// Stub delegate type for System.ComponentModel.Design.CollectionEditor.ShowHelp()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ShowHelp01;
        /// <summary>
        /// Sets the stub of CollectionEditor.ShowHelp()
        /// </summary>
        protected override void ShowHelp()
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Action d = this.ShowHelp;
                // Observer notification happens even when no help is shown, so a test can count
                // help requests.
                call.Enter(typeof(System.ComponentModel.Design.CollectionEditor), d);
            }
            var attachedDelegate = ShowHelp01;
            // A set delegate replaces the base help display; the return stops the call from also
            // reaching base or behavior.
            if (attachedDelegate != null) {
                attachedDelegate();
                return;
            }
            if (___callBase)
                base.ShowHelp();
            else
                this.InstanceBehavior.VoidResult<StubToolbarItemsEditor>(this, "ShowHelp");
        }
    }
}
