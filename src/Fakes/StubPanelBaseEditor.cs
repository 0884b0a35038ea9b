/*
 * Gives tests a PanelBaseEditor whose overridable CollectionEditor and UITypeEditor members can
 * each be replaced by a delegate field, reported to an observer, or passed through to the real
 * implementation. Every override runs the same chain. First, if InstanceObserver yields an
 * observer, the call is reported to it. Next the matching delegate field is used if it is
 * non-null; otherwise the base member runs when CallBase is true. Failing both, InstanceBehavior
 * supplies the result, or handles a void call, under the member's name. The delegates, CallBase,
 * behavior and observer are per-object state read afresh on every call, so a test can change them
 * between calls.
 */
namespace VallaVan.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Drawing.Design;
    using System.Windows.Forms;

    /// <summary>Stub type of VallaVan.PanelBaseEditor </summary>
    [DebuggerDisplay("Stub of PanelBaseEditor")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(PanelBaseEditor))]
    public class StubPanelBaseEditor : PanelBaseEditor, IStub<PanelBaseEditor>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// This is off by default, so base members run only after a test sets CallBase. A non-null
        /// delegate field still takes priority over it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// The field stays null until set; InstanceBehavior then supplies the global behavior used
        /// by every fallback branch.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// The field stays null until set; InstanceObserver then falls back to the global observer,
        /// which may be null, meaning the call is not reported.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// The delegate receives the item in question and returns the answer that replaces the base
        /// CanRemoveInstance decision.
        /// </summary>
        public FakesDelegates.Func<object, bool> CanRemoveInstanceObject;
        
        /// <summary>
        /// This is a parameterless replacement whose bool becomes the result of
        /// CanSelectMultipleInstances.
        /// </summary>
        public FakesDelegates.Func<bool> CanSelectMultipleInstances01;
        
        /// <summary>
        /// When set, this delegate runs instead of CancelChanges, and the base cancel logic is
        /// skipped.
        /// </summary>
        public FakesDelegates.Action CancelChanges01;
        
        /// <summary>
        /// Unlike the other delegate fields, this one is protected, so only a class deriving from
        /// this stub can set it. Otherwise CreateCollectionForm is served by CallBase or by the
        /// instance behavior.
        /// </summary>
        protected FakesDelegates.Func<CollectionForm> CreateCollectionForm01;
        
        /// <summary>
        /// The delegate returns the Type that CreateCollectionItemType reports.
        /// </summary>
        public FakesDelegates.Func<Type> CreateCollectionItemType01;
        
        /// <summary>
        /// The delegate returns the array that CreateNewItemTypes reports. The observer call for
        /// this member names PanelBaseEditor rather than CollectionEditor.
        /// </summary>
        public FakesDelegates.Func<Type[]> CreateNewItemTypes01;
        
        /// <summary>
        /// The delegate receives the object that DestroyInstance was asked to dispose of, and it
        /// fully replaces that step.
        /// </summary>
        public FakesDelegates.Action<object> DestroyInstanceObject;
        
        /// <summary>
        /// The delegate receives the context, service provider and current value, and returns the
        /// edited value in place of EditValue.
        /// </summary>
        public FakesDelegates.Func<ITypeDescriptorContext, IServiceProvider, object, object> EditValueITypeDescriptorContextIServiceProviderObject;
        
        /// <summary>
        /// The delegate maps an item to the text GetDisplayText returns for it.
        /// </summary>
        public FakesDelegates.Func<object, string> GetDisplayTextObject;
        
        /// <summary>
        /// The delegate receives the context and returns the edit style reported for it.
        /// </summary>
        public FakesDelegates.Func<ITypeDescriptorContext, UITypeEditorEditStyle> GetEditStyleITypeDescriptorContext;
        
        /// <summary>
        /// The delegate receives the edited collection value and returns its items in place of
        /// GetItems.
        /// </summary>
        public FakesDelegates.Func<object, object[]> GetItemsObject;
        
        /// <summary>
        /// The delegate maps one instance to the list that GetObjectsFromInstance returns.
        /// </summary>
        public FakesDelegates.Func<object, IList> GetObjectsFromInstanceObject;
        
        /// <summary>
        /// The delegate decides, per context, whether GetPaintValueSupported reports painting as
        /// available.
        /// </summary>
        public FakesDelegates.Func<ITypeDescriptorContext, bool> GetPaintValueSupportedITypeDescriptorContext;
        
        /// <summary>
        /// This covers only the HelpTopic getter, since the overridden property exposes no setter.
        /// </summary>
        public FakesDelegates.Func<string> HelpTopicGet;
        
        /// <summary>
        /// This replaces only the getter of IsDropDownResizable.
        /// </summary>
        public FakesDelegates.Func<bool> IsDropDownResizableGet;
        
        /// <summary>
        /// The delegate receives the paint arguments, and PaintValue does nothing else when it is
        /// set.
        /// </summary>
        public FakesDelegates.Action<PaintValueEventArgs> PaintValuePaintValueEventArgs;
        
        /// <summary>
        /// The delegate receives the edited value and the new item array, and its return value
        /// becomes the result of SetItems.
        /// </summary>
        public FakesDelegates.Func<object, object[], object> SetItemsObjectObjectArray;

        /// <summary>
        /// When set, this delegate runs instead of ShowHelp.
        /// </summary>
        public FakesDelegates.Action ShowHelp01;

        /// <summary>Initializes a new instance of the <see cref="T:VallaVan.Fakes.StubPanelBaseEditor" /> class.</summary>
        /// <param name="type">Type of the item.</param>
        public StubPanelBaseEditor(System.Type type) : 
                base(type)
        {
            // The body is empty, so construction does nothing beyond the PanelBaseEditor
            // constructor that receives the type.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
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
        
        protected override bool CanRemoveInstance(object value)
        {
            // The observer is fetched on every call. A null result means neither this object nor
            // the global setting has an observer.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate is bound to this override, not base, so an observer that invokes it
                // runs this whole dispatch again rather than the real CanRemoveInstance.
                FakesDelegates.Func<object, bool> stubbedDelegate = this.CanRemoveInstance;
                // Arguments are passed to the observer as an object array, which here holds only
                // the item being checked.
                observer.Enter(typeof(CollectionEditor), stubbedDelegate, new object[] {
                            value});
            }
            // The local copy means the null check and the call use the same delegate.
            FakesDelegates.Func<object, bool> fakesDelegates = CanRemoveInstanceObject;
            if ((fakesDelegates != null))
            {
                return fakesDelegates(value);
            }
            else
            {
                if (this.___callBase)
                {
                    // The real answer is used only when no delegate is set and CallBase is true.
                    return base.CanRemoveInstance(value);
                }
                else
                {
                    // The behavior is asked for a bool by method name, and that value stands in
                    // for the real answer.
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelBaseEditor, bool>(this, "CanRemoveInstance");
                }
            }
        }
        
        protected override bool CanSelectMultipleInstances()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<bool> stubbedDelegate = this.CanSelectMultipleInstances;
                // There are no arguments, so the observer receives only the type and the delegate.
                observer.Enter(typeof(CollectionEditor), stubbedDelegate);
            }
            FakesDelegates.Func<bool> fakesDelegates = CanSelectMultipleInstances01;
            if ((fakesDelegates != null))
            {
                return fakesDelegates();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.CanSelectMultipleInstances();
                }
                else
                {
                    // The fallback bool comes from the behavior under the name
                    // "CanSelectMultipleInstances".
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelBaseEditor, bool>(this, "CanSelectMultipleInstances");
                }
            }
        }
        
        protected override void CancelChanges()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // As with the other members, this delegate points back at this override, not at
                // the base method.
                FakesDelegates.Action stubbedDelegate = this.CancelChanges;
                observer.Enter(typeof(CollectionEditor), stubbedDelegate);
            }
            FakesDelegates.Action fakesDelegates = CancelChanges01;
            if ((fakesDelegates != null))
            {
                // The early return keeps the base CancelChanges from also running after the
                // delegate.
                fakesDelegates();
                return;
            }
            else
            {
                if (this.___callBase)
                {
                    // The real cancel runs only without a delegate and with CallBase set.
                    base.CancelChanges();
                    return;
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelBaseEditor>(this, "CancelChanges");
                    return;
                }
            }
        }
        
        protected override CollectionForm CreateCollectionForm()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer receives a delegate to this override of CreateCollectionForm.
                FakesDelegates.Func<CollectionForm> stubbedDelegate = this.CreateCollectionForm;
                observer.Enter(typeof(CollectionEditor), stubbedDelegate);
            }
            FakesDelegates.Func<CollectionForm> fakesDelegates = CreateCollectionForm01;
            if ((fakesDelegates != null))
            {
                // Whatever form the delegate returns is handed to the caller unchanged.
                return fakesDelegates();
            }
            else
            {
                if (this.___callBase)
                {
                    // With CallBase set, the real editor builds its CollectionForm.
                    return base.CreateCollectionForm();
                }
                else
                {
                    // The behavior must produce a CollectionForm for "CreateCollectionForm".
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelBaseEditor, CollectionForm>(this, "CreateCollectionForm");
                }
            }
        }
        
        protected override System.Type CreateCollectionItemType()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer receives a delegate to this override of CreateCollectionItemType.
                FakesDelegates.Func<Type> stubbedDelegate = this.CreateCollectionItemType;
                observer.Enter(typeof(CollectionEditor), stubbedDelegate);
            }
            FakesDelegates.Func<Type> fakesDelegates = CreateCollectionItemType01;
            if ((fakesDelegates != null))
            {
                return fakesDelegates();
            }
            else
            {
                if (this.___callBase)
                {
                    // With CallBase set, the base editor decides the item type.
                    return base.CreateCollectionItemType();
                }
                else
                {
                    // The behavior supplies the Type under the name "CreateCollectionItemType".
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelBaseEditor, Type>(this, "CreateCollectionItemType");
                }
            }
        }
        
        protected override System.Type[] CreateNewItemTypes()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<Type[]> stubbedDelegate = this.CreateNewItemTypes;
                // This member is reported with PanelBaseEditor as the type, unlike the
                // CollectionEditor used by the other collection members.
                observer.Enter(typeof(PanelBaseEditor), stubbedDelegate);
            }
            FakesDelegates.Func<Type[]> fakesDelegates = CreateNewItemTypes01;
            if ((fakesDelegates != null))
            {
                // The returned array is passed to the caller as-is, without checks.
                return fakesDelegates();
            }
            else
            {
                if (this.___callBase)
                {
                    // The base call runs PanelBaseEditor's own CreateNewItemTypes.
                    return base.CreateNewItemTypes();
                }
                else
                {
                    // The behavior yields a Type[] for "CreateNewItemTypes".
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelBaseEditor, Type[]>(this, "CreateNewItemTypes");
                }
            }
        }
        
        protected override void DestroyInstance(object instance)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate targets this override of DestroyInstance.
                FakesDelegates.Action<object> stubbedDelegate = this.DestroyInstance;
                // The instance being destroyed is reported in a one-element argument array.
                observer.Enter(typeof(CollectionEditor), stubbedDelegate, new object[] {
                            instance});
            }
            FakesDelegates.Action<object> fakesDelegates = DestroyInstanceObject;
            if ((fakesDelegates != null))
            {
                // Once the delegate runs, base.DestroyInstance never runs.
                fakesDelegates(instance);
                return;
            }
            else
            {
                if (this.___callBase)
                {
                    // The real destruction happens only on this path.
                    base.DestroyInstance(instance);
                    return;
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelBaseEditor>(this, "DestroyInstance");
                    return;
                }
            }
        }
        
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate type picks the three-argument EditValue overload, not
                // UITypeEditor's two-argument one.
                FakesDelegates.Func<ITypeDescriptorContext, IServiceProvider, object, object> stubbedDelegate = this.EditValue;
                // All three arguments are reported in parameter order.
                observer.Enter(typeof(CollectionEditor), stubbedDelegate, new object[] {
                            context,
                            provider,
                            value});
            }
            FakesDelegates.Func<ITypeDescriptorContext, IServiceProvider, object, object> fakesDelegates = EditValueITypeDescriptorContextIServiceProviderObject;
            if ((fakesDelegates != null))
            {
                // The delegate's return value becomes the edited value handed back to the caller.
                return fakesDelegates(context, provider, value);
            }
            else
            {
                if (this.___callBase)
                {
                    // With CallBase set, the real editor runs its editing logic with the same
                    // three arguments.
                    return base.EditValue(context, provider, value);
                }
                else
                {
                    // The behavior's result is returned as the edited value.
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelBaseEditor, object>(this, "EditValue");
                }
            }
        }
        
        protected override string GetDisplayText(object value)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate targets this override of GetDisplayText.
                FakesDelegates.Func<object, string> stubbedDelegate = this.GetDisplayText;
                observer.Enter(typeof(CollectionEditor), stubbedDelegate, new object[] {
                            value});
            }
            FakesDelegates.Func<object, string> fakesDelegates = GetDisplayTextObject;
            if ((fakesDelegates != null))
            {
                // The text comes solely from the delegate, with no fallback applied to its result.
                return fakesDelegates(value);
            }
            else
            {
                if (this.___callBase)
                {
                    // With CallBase set, the real editor formats the display text.
                    return base.GetDisplayText(value);
                }
                else
                {
                    // The behavior supplies the string under the name "GetDisplayText".
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelBaseEditor, string>(this, "GetDisplayText");
                }
            }
        }
        
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // UITypeEditor also has a parameterless GetEditStyle; the delegate type selects
                // the overload that takes a context.
                FakesDelegates.Func<ITypeDescriptorContext, UITypeEditorEditStyle> stubbedDelegate = this.GetEditStyle;
                observer.Enter(typeof(CollectionEditor), stubbedDelegate, new object[] {
                            context});
            }
            FakesDelegates.Func<ITypeDescriptorContext, UITypeEditorEditStyle> fakesDelegates = GetEditStyleITypeDescriptorContext;
            if ((fakesDelegates != null))
            {
                // The delegate's style is returned without consulting the base editor.
                return fakesDelegates(context);
            }
            else
            {
                if (this.___callBase)
                {
                    // With CallBase set, the base editor picks the edit style for the context.
                    return base.GetEditStyle(context);
                }
                else
                {
                    // The fallback yields a UITypeEditorEditStyle from the behavior, keyed by
                    // "GetEditStyle".
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelBaseEditor, UITypeEditorEditStyle>(this, "GetEditStyle");
                }
            }
        }
        
        protected override object[] GetItems(object editValue)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate targets this override of GetItems.
                FakesDelegates.Func<object, object[]> stubbedDelegate = this.GetItems;
                observer.Enter(typeof(CollectionEditor), stubbedDelegate, new object[] {
                            editValue});
            }
            FakesDelegates.Func<object, object[]> fakesDelegates = GetItemsObject;
            if ((fakesDelegates != null))
            {
                // The delegate's array is returned directly as the items.
                return fakesDelegates(editValue);
            }
            else
            {
                if (this.___callBase)
                {
                    // With CallBase set, the real editor extracts the items from the edited value.
                    return base.GetItems(editValue);
                }
                else
                {
                    // The behavior supplies an object[] under the name "GetItems".
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelBaseEditor, object[]>(this, "GetItems");
                }
            }
        }
        
        protected override IList GetObjectsFromInstance(object instance)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate targets this override of GetObjectsFromInstance.
                FakesDelegates.Func<object, IList> stubbedDelegate = this.GetObjectsFromInstance;
                observer.Enter(typeof(CollectionEditor), stubbedDelegate, new object[] {
                            instance});
            }
            FakesDelegates.Func<object, IList> fakesDelegates = GetObjectsFromInstanceObject;
            if ((fakesDelegates != null))
            {
                // The list the delegate returns replaces the one the base editor would build.
                return fakesDelegates(instance);
            }
            else
            {
                if (this.___callBase)
                {
                    // With CallBase set, the real editor builds the list for the instance.
                    return base.GetObjectsFromInstance(instance);
                }
                else
                {
                    // The behavior supplies an IList under the name "GetObjectsFromInstance".
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelBaseEditor, IList>(this, "GetObjectsFromInstance");
                }
            }
        }
        
        public override bool GetPaintValueSupported(ITypeDescriptorContext context)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate type selects the context-taking overload of GetPaintValueSupported.
                // The call is reported under UITypeEditor.
                FakesDelegates.Func<ITypeDescriptorContext, bool> stubbedDelegate = this.GetPaintValueSupported;
                observer.Enter(typeof(UITypeEditor), stubbedDelegate, new object[] {
                            context});
            }
            FakesDelegates.Func<ITypeDescriptorContext, bool> fakesDelegates = GetPaintValueSupportedITypeDescriptorContext;
            if ((fakesDelegates != null))
            {
                // The delegate's bool is returned without consulting the base editor.
                return fakesDelegates(context);
            }
            else
            {
                if (this.___callBase)
                {
                    // With CallBase set, the base answer is returned.
                    return base.GetPaintValueSupported(context);
                }
                else
                {
                    // The behavior supplies the bool under the name "GetPaintValueSupported".
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelBaseEditor, bool>(this, "GetPaintValueSupported");
                }
            }
        }
        
        protected override string HelpTopic
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // A property cannot be turned into a delegate by name, so
                    // StubRuntime.BindProperty builds a Func<string> for the CollectionEditor
                    // HelpTopic getter on this object.
                    FakesDelegates.Func<string> stubbedDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(CollectionEditor), "HelpTopic", true, typeof(string))));
                    observer.Enter(typeof(CollectionEditor), stubbedDelegate);
                }
                FakesDelegates.Func<string> fakesDelegates = HelpTopicGet;
                if ((fakesDelegates != null))
                {
                    // The delegate's string is returned as the help topic.
                    return fakesDelegates();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // With CallBase set, the base HelpTopic getter supplies the value.
                        return base.HelpTopic;
                    }
                    else
                    {
                        // The getter is reported to the behavior under its accessor name,
                        // get_HelpTopic, rather than HelpTopic.
                        return ((IStub)(this)).InstanceBehavior.Result<StubPanelBaseEditor, string>(this, "get_HelpTopic");
                    }
                }
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public IStubBehavior InstanceBehavior
        {
            // Every fallback branch reads this getter, so setting a behavior here changes only
            // this editor.
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns the global observer when none is set here, which is why each member
                // still checks the result for null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        public override System.Boolean IsDropDownResizable
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // As with HelpTopic, BindProperty builds the getter delegate, here a
                    // Func<bool> for UITypeEditor's IsDropDownResizable.
                    FakesDelegates.Func<bool> stubbedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(UITypeEditor), "IsDropDownResizable", true, typeof(bool))));
                    observer.Enter(typeof(UITypeEditor), stubbedDelegate);
                }
                FakesDelegates.Func<bool> fakesDelegates = IsDropDownResizableGet;
                if ((fakesDelegates != null))
                {
                    // The delegate's bool becomes the property value.
                    return fakesDelegates();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // With CallBase set, the base property supplies the value.
                        return base.IsDropDownResizable;
                    }
                    else
                    {
                        // The fallback is keyed by "get_IsDropDownResizable".
                        return ((IStub)(this)).InstanceBehavior.Result<StubPanelBaseEditor, bool>(this, "get_IsDropDownResizable");
                    }
                }
            }
        }
        
        public override void PaintValue(PaintValueEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate type selects the PaintValue overload that takes
                // PaintValueEventArgs.
                FakesDelegates.Action<PaintValueEventArgs> stubbedDelegate = this.PaintValue;
                // The paint arguments are reported in a one-element argument array.
                observer.Enter(typeof(UITypeEditor), stubbedDelegate, new object[] {
                            e});
            }
            FakesDelegates.Action<PaintValueEventArgs> fakesDelegates = PaintValuePaintValueEventArgs;
            if ((fakesDelegates != null))
            {
                // Once the delegate runs, base painting is skipped.
                fakesDelegates(e);
                return;
            }
            else
            {
                if (this.___callBase)
                {
                    // The real painting runs only on this path.
                    base.PaintValue(e);
                    return;
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelBaseEditor>(this, "PaintValue");
                    return;
                }
            }
        }
        
        protected override object SetItems(object editValue, object[] value)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate type selects the two-argument SetItems.
                FakesDelegates.Func<object, object[], object> stubbedDelegate = this.SetItems;
                // The edited value and the new item array are reported in parameter order.
                observer.Enter(typeof(CollectionEditor), stubbedDelegate, new object[] {
                            editValue,
                            value});
            }
            FakesDelegates.Func<object, object[], object> fakesDelegates = SetItemsObjectObjectArray;
            if ((fakesDelegates != null))
            {
                // Whatever the delegate returns goes back to the caller as the updated value.
                return fakesDelegates(editValue, value);
            }
            else
            {
                if (this.___callBase)
                {
                    // With CallBase set, the real editor writes the items into the edited value.
                    return base.SetItems(editValue, value);
                }
                else
                {
                    // The behavior supplies the object result under the name "SetItems".
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelBaseEditor, object>(this, "SetItems");
                }
            }
        }
        
        protected override void ShowHelp()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate targets this override of ShowHelp.
                FakesDelegates.Action stubbedDelegate = this.ShowHelp;
                observer.Enter(typeof(CollectionEditor), stubbedDelegate);
            }
            FakesDelegates.Action fakesDelegates = ShowHelp01;
            if ((fakesDelegates != null))
            {
                // When the delegate is set, it replaces showing help entirely.
                fakesDelegates();
                return;
            }
            else
            {
                if (this.___callBase)
                {
                    // The base help display runs only without a delegate and with CallBase set.
                    base.ShowHelp();
                    return;
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelBaseEditor>(this, "ShowHelp");
                    return;
                }
            }
        }
    }
}
