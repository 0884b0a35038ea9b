/*
 * Test double for the grid columns collection editor in which every overridden editor member
 * follows the same three-way dispatch. A call first reports itself to the instance observer, if
 * one is present. It then runs the matching delegate field if a test assigned one, otherwise calls
 * the real editor member when CallBase is true, and otherwise asks the instance behavior for a
 * result by member name. The delegate fields, CallBase, the observer and the behavior are
 * per-instance state that a test sets before driving the editor. An assigned delegate always wins
 * over CallBase, because every override checks its delegate first.
 */
namespace VallaVan.Fakes {
    
    
    /// <summary>Stub type of VallaVan.GridColumnsEditor </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of GridColumnsEditor")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.GridColumnsEditor))]
    public class StubGridColumnsEditor : global::VallaVan.GridColumnsEditor, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.GridColumnsEditor>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>Sets the stub of CollectionEditor.CanRemoveInstance(Object value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> CanRemoveInstanceObject;
        
        /// <summary>Sets the stub of CollectionEditor.CanSelectMultipleInstances()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanSelectMultipleInstances01;
        
        /// <summary>Sets the stub of CollectionEditor.CancelChanges()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CancelChanges01;
        
        /// <summary>Sets the stub of CollectionEditor.CreateCollectionForm()</summary>
        protected global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.CollectionEditor.CollectionForm> CreateCollectionForm01;
        
        /// <summary>Sets the stub of CollectionEditor.CreateCollectionItemType()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> CreateCollectionItemType01;
        
        /// <summary>Sets the stub of GridColumnsEditor.CreateNewItemTypes()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type[]> CreateNewItemTypes01;
        
        /// <summary>Sets the stub of CollectionEditor.DestroyInstance(Object instance)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DestroyInstanceObject;
        
        /// <summary>Sets the stub of CollectionEditor.EditValue(ITypeDescriptorContext context, IServiceProvider provider, Object value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.IServiceProvider, object, object> EditValueITypeDescriptorContextIServiceProviderObject;
        
        /// <summary>Sets the stub of CollectionEditor.GetDisplayText(Object value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> GetDisplayTextObject;
        
        /// <summary>Sets the stub of CollectionEditor.GetEditStyle(ITypeDescriptorContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.Drawing.Design.UITypeEditorEditStyle> GetEditStyleITypeDescriptorContext;
        
        /// <summary>Sets the stub of CollectionEditor.GetItems(Object editValue)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[]> GetItemsObject;
        
        /// <summary>Sets the stub of CollectionEditor.GetObjectsFromInstance(Object instance)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Collections.IList> GetObjectsFromInstanceObject;
        
        /// <summary>Sets the stub of UITypeEditor.GetPaintValueSupported(ITypeDescriptorContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, bool> GetPaintValueSupportedITypeDescriptorContext;
        
        /// <summary>Sets the stub of CollectionEditor.get_HelpTopic()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpTopicGet;
        
        /// <summary>Sets the stub of UITypeEditor.get_IsDropDownResizable()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDropDownResizableGet;
        
        /// <summary>Sets the stub of UITypeEditor.PaintValue(PaintValueEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Design.PaintValueEventArgs> PaintValuePaintValueEventArgs;
        
        /// <summary>Sets the stub of CollectionEditor.SetItems(Object editValue, Object[] value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[], object> SetItemsObjectObjectArray;
        
        /// <summary>Sets the stub of CollectionEditor.ShowHelp()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ShowHelp01;
        
        /// <summary>
        /// Read by every override, but only after its delegate check. It is false by default, so
        /// unless a test sets CallBase, a member with no delegate goes to the instance behavior and
        /// never reaches the real editor code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior. The getter falls back through
        /// StubBehaviors.GetValueOrCurrent, so the fallback branch of each override still gets a
        /// behavior to ask for a result.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until a test assigns InstanceObserver. Reads go through
        /// StubObservers.GetValueOrCurrent, so a null field alone does not mean that no observer is
        /// notified.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        ///<summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Each override reads the field afresh on every call, so a change takes effect on
                // the next call. Members whose delegate field is set ignore this flag entirely.
                this.___callBase = value;
            }
        }
        
        ///<summary>Sets the stub of CollectionEditor.CanRemoveInstance(Object value)</summary>
        protected override bool CanRemoveInstance(object value) {
            // The observer is notified first, before any stubbed or real work runs, so it sees the
            // call even if the delegate or the base method later throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The method group binds to this override, not to the base method, so invoking the
                // delegate later runs the whole stub dispatch again. The argument is passed on so
                // the observer records what was asked.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> enter = this.CanRemoveInstance;
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), enter, value);
            }
            // The field is copied to a local before the null check, so if another thread clears
            // CanRemoveInstanceObject, the delegate that was checked is still the one called.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> func = this.CanRemoveInstanceObject;
            if ((func != null)) {
                // Example: with CanRemoveInstanceObject = v => v == null, CanRemoveInstance(null)
                // returns true and CanRemoveInstance("a") returns false. Neither CallBase nor the
                // behavior is consulted.
                return func(value);
            }
            // Reached only when no delegate is assigned. With CallBase true, the real
            // CollectionEditor rule decides whether the item may be removed.
            if (this.___callBase) {
                return base.CanRemoveInstance(value);
            }
            else {
                // The string names the member for the behavior. What comes back, or whether the
                // call fails, depends entirely on the behavior that is installed.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubGridColumnsEditor, bool>(this, "CanRemoveInstance");
            }
        }
        
        ///<summary>Sets the stub of CollectionEditor.CanSelectMultipleInstances()</summary>
        protected override bool CanSelectMultipleInstances() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Conversion to a parameterless Func binds this override, so the observer gets a
                // callable handle with no arguments to record.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enter = this.CanSelectMultipleInstances;
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), enter);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.CanSelectMultipleInstances01;
            if ((func != null)) {
                // Example: CanSelectMultipleInstances01 = () => false makes the stub report single
                // selection whatever CallBase says.
                return func();
            }
            if (this.___callBase) {
                // Only this branch lets the base CollectionEditor decide on multiple selection.
                return base.CanSelectMultipleInstances();
            }
            else {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubGridColumnsEditor, bool>(this, "CanSelectMultipleInstances");
            }
        }
        
        ///<summary>Sets the stub of CollectionEditor.CancelChanges()</summary>
        protected override void CancelChanges() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Void members hand the observer an Action instead of a Func; otherwise
                // notification works as for the value-returning members.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enter = this.CancelChanges;
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), enter);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.CancelChanges01;
            if ((action != null)) {
                // The return right after the action keeps a configured action from also running
                // the base method or the behavior; exactly one of the three paths runs per call.
                action();
                return;
            }
            // Void members fall back through VoidResult rather than Result, because there is no
            // value to produce; the behavior can still react to the call.
            if (this.___callBase) {
                base.CancelChanges();
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubGridColumnsEditor>(this, "CancelChanges");
                return;
            }
        }
        
        ///<summary>Sets the stub of CollectionEditor.CreateCollectionForm()</summary>
        protected override global::System.ComponentModel.Design.CollectionEditor.CollectionForm CreateCollectionForm() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer gets a delegate typed to return CollectionEditor.CollectionForm, so
                // a replay through it yields whatever this stub would return.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.CollectionEditor.CollectionForm> enter = this.CreateCollectionForm;
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), enter);
            }
            // CreateCollectionForm01 is protected, unlike the other delegate fields, so only a
            // subclass of this stub can assign it. Code outside the stub can steer this member
            // only through CallBase or the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.CollectionEditor.CollectionForm> func = this.CreateCollectionForm01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                // With CallBase true, the base editor builds its real collection form.
                return base.CreateCollectionForm();
            }
            else {
                // Without a delegate or CallBase, the form object, possibly null, comes from the
                // behavior under the name CreateCollectionForm.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubGridColumnsEditor, global::System.ComponentModel.Design.CollectionEditor.CollectionForm>(this, "CreateCollectionForm");
            }
        }
        
        ///<summary>Sets the stub of CollectionEditor.CreateCollectionItemType()</summary>
        protected override global::System.Type CreateCollectionItemType() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer is told this member belongs to CollectionEditor, the class passed
                // as the first argument here and in most other overrides.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> enter = this.CreateCollectionItemType;
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), enter);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> func = this.CreateCollectionItemType01;
            if ((func != null)) {
                // Example: CreateCollectionItemType01 = () => typeof(string) makes the stub report
                // string as the collection's item type.
                return func();
            }
            if (this.___callBase) {
                return base.CreateCollectionItemType();
            }
            else {
                // The behavior supplies the Type result when neither a delegate nor CallBase
                // applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubGridColumnsEditor, global::System.Type>(this, "CreateCollectionItemType");
            }
        }
        
        ///<summary>Sets the stub of GridColumnsEditor.CreateNewItemTypes()</summary>
        protected override global::System.Type[] CreateNewItemTypes() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type[]> enter = this.CreateNewItemTypes;
                // Unlike most members here, this call is reported against GridColumnsEditor
                // itself, since CreateNewItemTypes is overridden in that class.
                observer.Enter(typeof(global::VallaVan.GridColumnsEditor), enter);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type[]> func = this.CreateNewItemTypes01;
            if ((func != null)) {
                // Example: CreateNewItemTypes01 = () => new[] { typeof(object) } limits the
                // creatable types to a single entry, without running the grid editor's own list.
                return func();
            }
            if (this.___callBase) {
                // With CallBase true, the grid editor's own array of creatable item types is
                // returned.
                return base.CreateNewItemTypes();
            }
            else {
                // The behavior decides what array, if any, comes back under the name
                // CreateNewItemTypes.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubGridColumnsEditor, global::System.Type[]>(this, "CreateNewItemTypes");
            }
        }
        
        ///<summary>Sets the stub of CollectionEditor.DestroyInstance(Object instance)</summary>
        protected override void DestroyInstance(object instance) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> enter = this.DestroyInstance;
                // The instance being destroyed is forwarded to the observer, so a test can check
                // which item was removed.
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), enter, instance);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> action = this.DestroyInstanceObject;
            if ((action != null)) {
                // Example: DestroyInstanceObject = o => removed.Add(o) records the item and skips
                // the base DestroyInstance entirely.
                action(instance);
                return;
            }
            if (this.___callBase) {
                // Only with CallBase true does the base editor's own destruction logic run for the
                // instance.
                base.DestroyInstance(instance);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubGridColumnsEditor>(this, "DestroyInstance");
                return;
            }
        }
        
        ///<summary>Sets the stub of CollectionEditor.EditValue(ITypeDescriptorContext context, IServiceProvider provider, Object value)</summary>
        public override object EditValue(global::System.ComponentModel.ITypeDescriptorContext context, global::System.IServiceProvider provider, object value) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.IServiceProvider, object, object> enter = this.EditValue;
                // context and provider are cast to object only to fit the observer's argument
                // list. Null values pass through as null.
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), enter, ((object)(context)), ((object)(provider)), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.IServiceProvider, object, object> func = this.EditValueITypeDescriptorContextIServiceProviderObject;
            if ((func != null)) {
                // A delegate here replaces the whole editing session. No base editing code runs,
                // and whatever the delegate returns becomes the result of EditValue.
                return func(context, provider, value);
            }
            if (this.___callBase) {
                // With CallBase true, the base CollectionEditor performs the edit with the given
                // context, provider and value.
                return base.EditValue(context, provider, value);
            }
            else {
                // The result comes from the behavior under the name EditValue; the incoming value
                // is not handed back unless the behavior does so.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubGridColumnsEditor, object>(this, "EditValue");
            }
        }
        
        ///<summary>Sets the stub of CollectionEditor.GetDisplayText(Object value)</summary>
        protected override string GetDisplayText(object value) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> enter = this.GetDisplayText;
                // The value whose text is requested goes to the observer as the call's only
                // argument.
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), enter, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> func = this.GetDisplayTextObject;
            if ((func != null)) {
                // Example: GetDisplayTextObject = v => v == null ? "(none)" : v.ToString() returns
                // "(none)" for a null item and the item's own text otherwise.
                return func(value);
            }
            if (this.___callBase) {
                // With CallBase true, the base editor's display text rules are used instead.
                return base.GetDisplayText(value);
            }
            else {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubGridColumnsEditor, string>(this, "GetDisplayText");
            }
        }
        
        ///<summary>Sets the stub of CollectionEditor.GetEditStyle(ITypeDescriptorContext context)</summary>
        public override global::System.Drawing.Design.UITypeEditorEditStyle GetEditStyle(global::System.ComponentModel.ITypeDescriptorContext context) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.Drawing.Design.UITypeEditorEditStyle> enter = this.GetEditStyle;
                // The context is cast to object only to match the observer's argument list.
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), enter, ((object)(context)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.Drawing.Design.UITypeEditorEditStyle> func = this.GetEditStyleITypeDescriptorContext;
            if ((func != null)) {
                // Example: returning UITypeEditorEditStyle.Modal or None here fixes the reported
                // style regardless of the context passed.
                return func(context);
            }
            if (this.___callBase) {
                // Only this branch lets the base CollectionEditor choose the edit style.
                return base.GetEditStyle(context);
            }
            else {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubGridColumnsEditor, global::System.Drawing.Design.UITypeEditorEditStyle>(this, "GetEditStyle");
            }
        }
        
        ///<summary>Sets the stub of CollectionEditor.GetItems(Object editValue)</summary>
        protected override object[] GetItems(object editValue) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[]> enter = this.GetItems;
                // The edit value is recorded so a test can see which collection the items were
                // read from.
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), enter, editValue);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[]> func = this.GetItemsObject;
            if ((func != null)) {
                // Example: GetItemsObject = v => new object[0] makes the stub report an empty item
                // list for any edit value.
                return func(editValue);
            }
            if (this.___callBase) {
                // With CallBase true, the base editor extracts the items from editValue itself.
                return base.GetItems(editValue);
            }
            else {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubGridColumnsEditor, object[]>(this, "GetItems");
            }
        }
        
        ///<summary>Sets the stub of CollectionEditor.GetObjectsFromInstance(Object instance)</summary>
        protected override global::System.Collections.IList GetObjectsFromInstance(object instance) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Collections.IList> enter = this.GetObjectsFromInstance;
                // The instance passed in is recorded before the delegate or base code can act on
                // it.
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), enter, instance);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Collections.IList> func = this.GetObjectsFromInstanceObject;
            if ((func != null)) {
                // Example: GetObjectsFromInstanceObject = i => new ArrayList { i } returns a
                // one-item list holding the instance itself.
                return func(instance);
            }
            if (this.___callBase) {
                // With CallBase true, the base CollectionEditor produces the list of objects for
                // the instance.
                return base.GetObjectsFromInstance(instance);
            }
            else {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubGridColumnsEditor, global::System.Collections.IList>(this, "GetObjectsFromInstance");
            }
        }
        
        ///<summary>Sets the stub of UITypeEditor.GetPaintValueSupported(ITypeDescriptorContext context)</summary>
        public override bool GetPaintValueSupported(global::System.ComponentModel.ITypeDescriptorContext context) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, bool> enter = this.GetPaintValueSupported;
                // Reported against UITypeEditor, the class that declares this member, not
                // CollectionEditor.
                observer.Enter(typeof(global::System.Drawing.Design.UITypeEditor), enter, ((object)(context)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, bool> func = this.GetPaintValueSupportedITypeDescriptorContext;
            if ((func != null)) {
                // Example: GetPaintValueSupportedITypeDescriptorContext = c => true makes the stub
                // claim paint support for any context.
                return func(context);
            }
            if (this.___callBase) {
                return base.GetPaintValueSupported(context);
            }
            else {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubGridColumnsEditor, bool>(this, "GetPaintValueSupported");
            }
        }

        /// <summary>Sets the stub of CollectionEditor.get_HelpTopic()</summary>
        protected override string HelpTopic {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // A property getter cannot be turned into a delegate by a method group, so
                    // StubRuntime.BindProperty builds a Func<string> over the HelpTopic getter of
                    // this instance for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.ComponentModel.Design.CollectionEditor), "HelpTopic", true, typeof(string))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), fakesDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.HelpTopicGet;
                if ((func != null)) {
                    // Example: HelpTopicGet = () => "Columns" makes the property return "Columns"
                    // without touching the base value.
                    return func();
                }
                else {
                    if (this.___callBase) {
                        // Only this branch exposes the base editor's own help topic.
                        return base.HelpTopic;
                    }
                    else {
                        // The behavior is asked under the accessor name get_HelpTopic, not
                        // HelpTopic, so a behavior that matches on member names must use that
                        // form.
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubGridColumnsEditor, string>(this, "get_HelpTopic");
                    }
                }
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the assigned behavior if there is one, otherwise the current default
                // from StubBehaviors, so an unset field does not make the fallback branches fail
                // for lack of a behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null makes the getter fall back to the current default again.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Every override reads this property rather than the field, so a globally current
                // observer is notified even when this instance has none of its own.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null makes the getter fall back to whatever observer StubObservers
                // treats as current.
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of UITypeEditor.get_IsDropDownResizable()</summary>
        public override bool IsDropDownResizable {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // As with HelpTopic, BindProperty builds the delegate for this getter because
                    // a property accessor cannot be converted directly; it is reported against
                    // UITypeEditor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Drawing.Design.UITypeEditor), "IsDropDownResizable", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Drawing.Design.UITypeEditor), fakesDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsDropDownResizableGet;
                if ((func != null)) {
                    // Example: IsDropDownResizableGet = () => true makes the stub report a
                    // resizable drop-down whatever the base says.
                    return func();
                }
                else {
                    if (this.___callBase) {
                        // With CallBase true, the base UITypeEditor value is returned.
                        return base.IsDropDownResizable;
                    }
                    else {
                        // The fallback uses the accessor name get_IsDropDownResizable as the
                        // member name.
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubGridColumnsEditor, bool>(this, "get_IsDropDownResizable");
                    }
                }
            }
        }
        
        ///<summary>Sets the stub of UITypeEditor.PaintValue(PaintValueEventArgs e)</summary>
        public override void PaintValue(global::System.Drawing.Design.PaintValueEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Design.PaintValueEventArgs> enter = this.PaintValue;
                // The paint arguments are cast to object for the observer; the paint call is
                // reported against UITypeEditor.
                observer.Enter(typeof(global::System.Drawing.Design.UITypeEditor), enter, ((object)(e)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Design.PaintValueEventArgs> action = this.PaintValuePaintValueEventArgs;
            if ((action != null)) {
                // A configured action takes over all painting; base painting does not run after
                // it.
                action(e);
                return;
            }
            if (this.___callBase) {
                // With CallBase true, the base UITypeEditor paints the value with the given
                // arguments.
                base.PaintValue(e);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubGridColumnsEditor>(this, "PaintValue");
                return;
            }
        }
        
        ///<summary>Sets the stub of CollectionEditor.SetItems(Object editValue, Object[] value)</summary>
        protected override object SetItems(object editValue, object[] value) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[], object> enter = this.SetItems;
                // The cast to object makes the items array a single observer argument. Without it,
                // C# would pass the array as the params list itself and spread its elements out as
                // separate arguments.
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), enter, editValue, ((object)(value)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[], object> func = this.SetItemsObjectObjectArray;
            if ((func != null)) {
                // Example: SetItemsObjectObjectArray = (ev, items) => items makes the new items
                // array itself the result, instead of an updated edit value.
                return func(editValue, value);
            }
            if (this.___callBase) {
                // With CallBase true, the base editor writes the items into editValue and returns
                // the resulting value.
                return base.SetItems(editValue, value);
            }
            else {
                // The value returned to the caller comes from the behavior under the name
                // SetItems.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubGridColumnsEditor, object>(this, "SetItems");
            }
        }
        
        ///<summary>Sets the stub of CollectionEditor.ShowHelp()</summary>
        protected override void ShowHelp() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Parameterless like CancelChanges, so the observer gets only the bound Action.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enter = this.ShowHelp;
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), enter);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.ShowHelp01;
            if ((action != null)) {
                // Example: ShowHelp01 = () => shown = true lets a test detect a help request
                // without any help being displayed.
                action();
                return;
            }
            if (this.___callBase) {
                // Only with CallBase true does the base editor's help display run.
                base.ShowHelp();
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubGridColumnsEditor>(this, "ShowHelp");
                return;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubGridColumnsEditor(System.Type type) : 
                base(type) {
            // The type argument goes to the base editor first, so the base part is fully built
            // before InitializeStub runs. InitializeStub has an empty body, so every delegate
            // starts null and CallBase starts false.
            this.InitializeStub();
        }
    }
}
