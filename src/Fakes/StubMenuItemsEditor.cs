/*
 * Test double for VallaVan.MenuItemsEditor, built on the Microsoft Fakes stub runtime, that lets a
 * test replace each overridable member of the editor and of its CollectionEditor and UITypeEditor
 * bases. Every override runs the same chain. It first reports the call to InstanceObserver when
 * one is available, then runs the matching public delegate field if the test has assigned it,
 * otherwise calls the real base member when CallBase is true, and otherwise asks InstanceBehavior
 * for a result. The three private fields hold the per-instance state this chain reads. A test must
 * assign delegates, CallBase, InstanceBehavior or InstanceObserver before the code under test
 * reaches a member, because each call reads them at that moment.
 */
#pragma warning disable 1591

namespace VallaVan.Fakes {
    
    
    /// <summary>Stub type of VallaVan.MenuItemsEditor</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.MenuItemsEditor))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of MenuItemsEditor")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubMenuItemsEditor : global::VallaVan.MenuItemsEditor, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuItemsEditor>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>Sets the stub of CollectionEditor.CanRemoveInstance(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> CanRemoveInstanceObject;
        
        /// <summary>Sets the stub of CollectionEditor.CanSelectMultipleInstances()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanSelectMultipleInstances01;
        
        /// <summary>Sets the stub of CollectionEditor.CancelChanges()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CancelChanges01;
        
        /// <summary>Sets the stub of CollectionEditor.CreateCollectionForm()</summary>
        protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.CollectionEditor.CollectionForm> CreateCollectionForm01;
        
        /// <summary>Sets the stub of CollectionEditor.CreateCollectionItemType()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> CreateCollectionItemType01;
        
        /// <summary>Sets the stub of MenuItemsEditor.CreateNewItemTypes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type[]> CreateNewItemTypes01;
        
        /// <summary>Sets the stub of CollectionEditor.DestroyInstance(Object instance)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DestroyInstanceObject;
        
        /// <summary>Sets the stub of CollectionEditor.EditValue(ITypeDescriptorContext context, IServiceProvider provider, Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.IServiceProvider, object, object> EditValueITypeDescriptorContextIServiceProviderObject;
        
        /// <summary>Sets the stub of CollectionEditor.GetDisplayText(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> GetDisplayTextObject;
        
        /// <summary>Sets the stub of CollectionEditor.GetEditStyle(ITypeDescriptorContext context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.Drawing.Design.UITypeEditorEditStyle> GetEditStyleITypeDescriptorContext;
        
        /// <summary>Sets the stub of CollectionEditor.GetItems(Object editValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[]> GetItemsObject;
        
        /// <summary>Sets the stub of CollectionEditor.GetObjectsFromInstance(Object instance)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Collections.IList> GetObjectsFromInstanceObject;
        
        /// <summary>Sets the stub of UITypeEditor.GetPaintValueSupported(ITypeDescriptorContext context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, bool> GetPaintValueSupportedITypeDescriptorContext;
        
        /// <summary>Sets the stub of CollectionEditor.get_HelpTopic()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpTopicGet;
        
        /// <summary>Sets the stub of UITypeEditor.get_IsDropDownResizable()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDropDownResizableGet;
        
        /// <summary>Sets the stub of UITypeEditor.PaintValue(PaintValueEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Design.PaintValueEventArgs> PaintValuePaintValueEventArgs;
        
        /// <summary>Sets the stub of CollectionEditor.SetItems(Object editValue, Object[] value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[], object> SetItemsObjectObjectArray;
        
        /// <summary>Sets the stub of CollectionEditor.ShowHelp()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ShowHelp01;
        /// <summary>
        /// Backing value for CallBase. It starts false, so a member with no delegate assigned goes
        /// to InstanceBehavior rather than to the real editor code until a test turns this on.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. While it is null, the InstanceBehavior getter substitutes the
        /// runtime's current behavior, so leaving it unset is valid.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer. While it is null, InstanceObserver falls back to the runtime's
        /// current observer; each override still checks the result for null and reports nothing
        /// when there is none.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubMenuItemsEditor"/> class that is associated with the specified type argument.</summary>
        public StubMenuItemsEditor(global::System.Type type) : 
                base(type) {
            // Runs only after the base constructor has finished. Any virtual call the base
            // constructor makes therefore reaches the overrides below while every delegate field
            // is still null and CallBase is false, so such calls go straight to InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                // Reads the flag fresh on every call, so changing CallBase between two calls of
                // the same member changes which path the second call takes.
                return this.___callBase;
            }
            set {
                // An assigned delegate field still wins over this flag. CallBase only chooses
                // between base code and InstanceBehavior for members whose delegate is null.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of CollectionEditor.CanRemoveInstance(Object value)</summary>
        protected override bool CanRemoveInstance(object value) {
            // Reads the observer through the IStubObservable interface, which resolves to the
            // InstanceObserver property below. The value is either the observer assigned to this
            // instance or the runtime's current one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The local is named value1 because the parameter already uses the name value. It
                // binds this override itself, not the CanRemoveInstanceObject field, so the
                // observer records which member was entered together with its argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> value1 = this.CanRemoveInstance;
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), value1, value);
            }
            // Copying the field into a local before the null check guarantees that the delegate
            // that was tested is the one that runs, even if the field is reassigned meanwhile.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> func = this.CanRemoveInstanceObject;
            if ((func != null)) {
                // Example: with CanRemoveInstanceObject set to o => false and CallBase set to
                // true, CanRemoveInstance(item) returns false and the base check never runs.
                return func(value);
            }
            if (this.___callBase) {
                return base.CanRemoveInstance(value);
            }
            else {
                // Reached only when the delegate is null and CallBase is false. The behavior
                // receives this instance and the member name and decides the bool, so the result
                // depends on which IStubBehavior is in effect.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuItemsEditor, bool>(this, "CanRemoveInstance");
            }
        }
        
        /// <summary>Sets the stub of CollectionEditor.CanSelectMultipleInstances()</summary>
        protected override bool CanSelectMultipleInstances() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // This member takes no arguments, so Enter gets only the declaring type and the
                // bound delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> value = this.CanSelectMultipleInstances;
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.CanSelectMultipleInstances01;
            if ((func != null)) {
                // The delegate's answer replaces the base answer entirely; neither base code nor
                // the behavior is consulted once it is set.
                return func();
            }
            if (this.___callBase) {
                return base.CanSelectMultipleInstances();
            }
            else {
                // The behavior is asked for a bool under the name CanSelectMultipleInstances, the
                // same lookup pattern every non-void member uses.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuItemsEditor, bool>(this, "CanSelectMultipleInstances");
            }
        }
        
        /// <summary>Sets the stub of CollectionEditor.CancelChanges()</summary>
        protected override void CancelChanges() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value = this.CancelChanges;
                // The call is reported before any stub or base code runs, so it is recorded even
                // if the delegate or the base method then throws.
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.CancelChanges01;
            if ((action != null)) {
                // The return that follows keeps base.CancelChanges from also running; a void
                // delegate replaces the base call rather than adding to it.
                action();
                return;
            }
            // Without a delegate, the void path either runs the base method or hands the call to
            // the behavior's VoidResult. VoidResult has no value to return and can only do nothing
            // or throw.
            if (this.___callBase) {
                base.CancelChanges();
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuItemsEditor>(this, "CancelChanges");
            }
        }
        
        /// <summary>Sets the stub of CollectionEditor.CreateCollectionForm()</summary>
        protected override global::System.ComponentModel.Design.CollectionEditor.CollectionForm CreateCollectionForm() {
            // The matching delegate field is protected, because CollectionForm is a protected
            // nested type of CollectionEditor. Only a subclass of this stub can assign it; a plain
            // test reaches this member through CallBase or the behavior instead.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.CollectionEditor.CollectionForm> value = this.CreateCollectionForm;
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.CollectionEditor.CollectionForm> func = this.CreateCollectionForm01;
            if ((func != null)) {
                // Whatever form the delegate returns is handed back unchanged, including null.
                return func();
            }
            if (this.___callBase) {
                return base.CreateCollectionForm();
            }
            else {
                // The behavior is asked for a CollectionEditor.CollectionForm, so its default or
                // thrown result decides what the caller gets when nothing else is configured.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuItemsEditor, global::System.ComponentModel.Design.CollectionEditor.CollectionForm>(this, "CreateCollectionForm");
            }
        }
        
        /// <summary>Sets the stub of CollectionEditor.CreateCollectionItemType()</summary>
        protected override global::System.Type CreateCollectionItemType() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer sees the call attributed to CollectionEditor, where this member is
                // declared, not to MenuItemsEditor.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> value = this.CreateCollectionItemType;
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> func = this.CreateCollectionItemType01;
            if ((func != null)) {
                // A test can return any Type here to change which element type the editor treats
                // as its collection item.
                return func();
            }
            if (this.___callBase) {
                return base.CreateCollectionItemType();
            }
            else {
                // Result is asked for a System.Type under the name CreateCollectionItemType.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuItemsEditor, global::System.Type>(this, "CreateCollectionItemType");
            }
        }
        
        /// <summary>Sets the stub of MenuItemsEditor.CreateNewItemTypes()</summary>
        protected override global::System.Type[] CreateNewItemTypes() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type[]> value = this.CreateNewItemTypes;
                // The call is reported against VallaVan.MenuItemsEditor rather than
                // CollectionEditor, since this member is overridden on the editor itself.
                observer.Enter(typeof(global::VallaVan.MenuItemsEditor), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type[]> func = this.CreateNewItemTypes01;
            if ((func != null)) {
                // The array the delegate returns is passed straight back, so a test can offer any
                // set of item types, including an empty one.
                return func();
            }
            if (this.___callBase) {
                // With CallBase on, the editor's own list of new item types is used.
                return base.CreateNewItemTypes();
            }
            else {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuItemsEditor, global::System.Type[]>(this, "CreateNewItemTypes");
            }
        }
        
        /// <summary>Sets the stub of CollectionEditor.DestroyInstance(Object instance)</summary>
        protected override void DestroyInstance(object instance) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The bound delegate and the instance argument are both passed to the observer, so
                // a recorded call carries the object that was to be destroyed.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> value = this.DestroyInstance;
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), value, instance);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> action = this.DestroyInstanceObject;
            if ((action != null)) {
                action(instance);
                // Returning here means base.DestroyInstance is skipped, so an instance handed to a
                // stubbed DestroyInstance is not disposed by the base code.
                return;
            }
            if (this.___callBase) {
                // Runs the real CollectionEditor disposal only when no delegate is set and
                // CallBase is on.
                base.DestroyInstance(instance);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuItemsEditor>(this, "DestroyInstance");
            }
        }
        
        /// <summary>Sets the stub of CollectionEditor.EditValue(ITypeDescriptorContext context, IServiceProvider provider, Object value)</summary>
        public override object EditValue(global::System.ComponentModel.ITypeDescriptorContext context, global::System.IServiceProvider provider, object value) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Named value1 because value is already the third parameter. Enter receives
                // context, provider and value in the same order as the method signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.IServiceProvider, object, object> value1 = this.EditValue;
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), value1, context, provider, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.IServiceProvider, object, object> func = this.EditValueITypeDescriptorContextIServiceProviderObject;
            if ((func != null)) {
                // Example: with EditValueITypeDescriptorContextIServiceProviderObject set to (c,
                // p, v) => v, EditValue returns its input unchanged and no editor dialog logic
                // runs.
                return func(context, provider, value);
            }
            if (this.___callBase) {
                // This public entry point leads into the rest of the CollectionEditor flow. With
                // CallBase on, base code may in turn call the other overrides here, each of which
                // goes through its own stub chain.
                return base.EditValue(context, provider, value);
            }
            else {
                // The behavior is asked for an object under the name EditValue.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuItemsEditor, object>(this, "EditValue");
            }
        }
        
        /// <summary>Sets the stub of CollectionEditor.GetDisplayText(Object value)</summary>
        protected override string GetDisplayText(object value) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> value1 = this.GetDisplayText;
                // value1 again avoids clashing with the parameter named value; the argument is
                // passed through to the observer.
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), value1, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> func = this.GetDisplayTextObject;
            if ((func != null)) {
                // The delegate decides the text shown for each item, so a test can return fixed
                // strings independent of the items' own data.
                return func(value);
            }
            if (this.___callBase) {
                return base.GetDisplayText(value);
            }
            else {
                // The behavior is asked for a string under the name GetDisplayText; the result can
                // be null if the behavior yields defaults.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuItemsEditor, string>(this, "GetDisplayText");
            }
        }
        
        /// <summary>Sets the stub of CollectionEditor.GetEditStyle(ITypeDescriptorContext context)</summary>
        public override global::System.Drawing.Design.UITypeEditorEditStyle GetEditStyle(global::System.ComponentModel.ITypeDescriptorContext context) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Reported against CollectionEditor with the context argument, even when context
                // is null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.Drawing.Design.UITypeEditorEditStyle> value = this.GetEditStyle;
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), value, context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.Drawing.Design.UITypeEditorEditStyle> func = this.GetEditStyleITypeDescriptorContext;
            if ((func != null)) {
                // The returned UITypeEditorEditStyle replaces the base choice of edit style.
                return func(context);
            }
            if (this.___callBase) {
                return base.GetEditStyle(context);
            }
            else {
                // Result is asked for the enum type, so a default-returning behavior yields the
                // enum's zero value.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuItemsEditor, global::System.Drawing.Design.UITypeEditorEditStyle>(this, "GetEditStyle");
            }
        }
        
        /// <summary>Sets the stub of CollectionEditor.GetItems(Object editValue)</summary>
        protected override object[] GetItems(object editValue) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[]> value = this.GetItems;
                // The collection object being edited is the only argument recorded for this call.
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), value, editValue);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[]> func = this.GetItemsObject;
            if ((func != null)) {
                // The array from the delegate becomes the editor's working item list, so a test
                // can supply items without a real collection.
                return func(editValue);
            }
            if (this.___callBase) {
                return base.GetItems(editValue);
            }
            else {
                // The behavior is asked for object[] under the name GetItems.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuItemsEditor, object[]>(this, "GetItems");
            }
        }
        
        /// <summary>Sets the stub of CollectionEditor.GetObjectsFromInstance(Object instance)</summary>
        protected override global::System.Collections.IList GetObjectsFromInstance(object instance) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Collections.IList> value = this.GetObjectsFromInstance;
                // The instance argument is recorded with the call before any stub runs.
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), value, instance);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Collections.IList> func = this.GetObjectsFromInstanceObject;
            if ((func != null)) {
                // The IList the delegate returns is used as given; the stub makes no copy and no
                // null check.
                return func(instance);
            }
            if (this.___callBase) {
                // Base code runs only with CallBase on and no delegate set.
                return base.GetObjectsFromInstance(instance);
            }
            else {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuItemsEditor, global::System.Collections.IList>(this, "GetObjectsFromInstance");
            }
        }
        
        /// <summary>Sets the stub of UITypeEditor.GetPaintValueSupported(ITypeDescriptorContext context)</summary>
        public override bool GetPaintValueSupported(global::System.ComponentModel.ITypeDescriptorContext context) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, bool> value = this.GetPaintValueSupported;
                // Attributed to UITypeEditor, the base type that declares GetPaintValueSupported,
                // not to CollectionEditor.
                observer.Enter(typeof(global::System.Drawing.Design.UITypeEditor), value, context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, bool> func = this.GetPaintValueSupportedITypeDescriptorContext;
            if ((func != null)) {
                // The bool from the delegate replaces the base answer for the given context.
                return func(context);
            }
            if (this.___callBase) {
                return base.GetPaintValueSupported(context);
            }
            else {
                // The behavior is asked for a bool under the name GetPaintValueSupported.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuItemsEditor, bool>(this, "GetPaintValueSupported");
            }
        }
        
        /// <summary>Sets the stub of CollectionEditor.get_HelpTopic()</summary>
        protected override string HelpTopic {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // A property getter has no method group to bind, so the runtime builds a Func
                    // of string for the HelpTopic property declared on CollectionEditor, looked up
                    // by name and type. The observer therefore still receives a delegate for this
                    // member.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.ComponentModel.Design.CollectionEditor), "HelpTopic", true, typeof(string))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.HelpTopicGet;
                if ((func != null)) {
                    // A test sets HelpTopicGet to return any string, including null, as the help
                    // topic.
                    return func();
                }
                if (this.___callBase) {
                    return base.HelpTopic;
                }
                else {
                    // The behavior receives the accessor name get_HelpTopic, not HelpTopic, so a
                    // behavior keyed on member names must use that form.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuItemsEditor, string>(this, "get_HelpTopic");
                }
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the assigned behavior, or the runtime's current one when none is
                // assigned. Setting this back to null makes the getter fall back again instead of
                // leaving the stub without a behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Returns the assigned observer, or the runtime's current one when none is
                // assigned. That value may still be null, which is why every override checks it
                // before calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of UITypeEditor.get_IsDropDownResizable()</summary>
        public override bool IsDropDownResizable {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Builds the getter delegate through StubRuntime.BindProperty, here for
                    // IsDropDownResizable declared on UITypeEditor, so the observer sees the
                    // correct declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Drawing.Design.UITypeEditor), "IsDropDownResizable", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Drawing.Design.UITypeEditor), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsDropDownResizableGet;
                if ((func != null)) {
                    // The delegate's bool replaces the base value for every read of the property.
                    return func();
                }
                if (this.___callBase) {
                    return base.IsDropDownResizable;
                }
                else {
                    // The behavior receives the accessor name get_IsDropDownResizable.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuItemsEditor, bool>(this, "get_IsDropDownResizable");
                }
            }
        }
        
        /// <summary>Sets the stub of UITypeEditor.PaintValue(PaintValueEventArgs e)</summary>
        public override void PaintValue(global::System.Drawing.Design.PaintValueEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Reported against UITypeEditor with the event arguments, so a recorded call shows
                // what was to be painted.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Design.PaintValueEventArgs> value = this.PaintValue;
                observer.Enter(typeof(global::System.Drawing.Design.UITypeEditor), value, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Design.PaintValueEventArgs> action = this.PaintValuePaintValueEventArgs;
            if ((action != null)) {
                // The following return means a stubbed PaintValue skips the base painting
                // entirely.
                action(e);
                return;
            }
            if (this.___callBase) {
                // Base painting runs only when CallBase is on and no delegate is assigned.
                base.PaintValue(e);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuItemsEditor>(this, "PaintValue");
            }
        }
        
        /// <summary>Sets the stub of CollectionEditor.SetItems(Object editValue, Object[] value)</summary>
        protected override object SetItems(object editValue, object[] value) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // value1 is used because value names the item array. Enter receives editValue
                // first and then the array, matching the signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[], object> value1 = this.SetItems;
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), value1, editValue, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[], object> func = this.SetItemsObjectObjectArray;
            if ((func != null)) {
                // Example: with SetItemsObjectObjectArray set to (e, items) => e, SetItems returns
                // the original collection object and the base never writes the items into it.
                return func(editValue, value);
            }
            if (this.___callBase) {
                return base.SetItems(editValue, value);
            }
            else {
                // The behavior is asked for an object under the name SetItems; whatever it returns
                // becomes the edited value handed back to the caller.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuItemsEditor, object>(this, "SetItems");
            }
        }
        
        /// <summary>Sets the stub of CollectionEditor.ShowHelp()</summary>
        protected override void ShowHelp() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The call is recorded before the help action runs, so a test can check that help
                // was requested even when ShowHelp01 does nothing.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value = this.ShowHelp;
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.ShowHelp01;
            if ((action != null)) {
                // The return that follows keeps the base help display from also running once a
                // delegate is assigned.
                action();
                return;
            }
            if (this.___callBase) {
                // With CallBase on, the real CollectionEditor help code runs.
                base.ShowHelp();
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuItemsEditor>(this, "ShowHelp");
            }
        }
    }
}
