/*
 * Stands in for GridColumnEditorEditor in tests by overriding its virtual members so that each
 * call can be observed, redirected to a test-supplied delegate, forwarded to the real base code,
 * or answered by a configurable default behavior. Every override follows the same order: the
 * observer returned by InstanceObserver, if not null, is told about the call first. Then the
 * matching public or protected delegate field runs if it is set. Otherwise, CallBase decides
 * between the inherited implementation and InstanceBehavior. The three private fields below are
 * the only instance state the overrides share, and the delegate fields are read on every call, so
 * they can be changed between calls.
 */
namespace VallaVan.Fakes {
    using System;
    
    
    /// <summary>Stub version of VallaVan.GridColumnEditorEditor</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.GridColumnEditorEditor))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of GridColumnEditorEditor")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubGridColumnEditorEditor : global::VallaVan.GridColumnEditorEditor, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.GridColumnEditorEditor>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Backing field for CallBase, false until a test sets it. It is read only after the
        /// override's delegate field is found null, so a set delegate always wins over the base
        /// implementation.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Backing field for InstanceBehavior. It may stay null, because the getter never returns
        /// the field directly. It hands the field to StubBehaviors.GetValueOrCurrent, which
        /// supplies a behavior when none was set on this instance.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Backing field for InstanceObserver. Like the behavior field it is passed through a
        /// GetValueOrCurrent helper by the getter, and the overrides only notify an observer when
        /// that getter returns a non-null value.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Forwards the Type argument unchanged to the GridColumnEditorEditor constructor, so
        /// whatever the base editor does with that type still happens before any stub field can be
        /// assigned. No delegate is set here, so a fresh stub has every delegate field null and
        /// CallBase false, and each call falls through to InstanceBehavior.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StubGridColumnEditorEditor(System.Type type) : 
                base(type) {
            // InitializeStub has an empty body, so this call leaves all stub state at its
            // defaults.
            this.InitializeStub();
        }

        /// <summary>
        /// Plain read and write of ___callBase with no side effects. Setting it to true turns this
        /// object into a partial stub in which only members with a delegate assigned are replaced.
        /// For example, with CallBase true and only GetDisplayTextObject set, GetDisplayText uses
        /// the delegate while GetItems runs the real CollectionEditor code.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Every non-void override casts its fallback result to the member's return type. Every
        /// void override calls VoidResult on it, so the behavior returned here decides what an
        /// unconfigured member returns or whether it throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// The overrides read this through the IStubObservable interface, which reaches this same
        /// property. A null field therefore still yields whatever observer
        /// StubObservers.GetValueOrCurrent supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of CollectionEditor.CanRemoveInstance(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> CanRemoveInstanceObject;
        
        /// <summary>Sets the stub of CollectionEditor.CanSelectMultipleInstances()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanSelectMultipleInstances01;
        
        /// <summary>Sets the stub of CollectionEditor.CancelChanges()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CancelChanges01;
        
        /// <summary>Sets the stub of CollectionEditor.CreateCollectionForm()</summary>
        protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.CollectionEditor.CollectionForm> CreateCollectionForm01;
        
        /// <summary>Sets the stub of CollectionEditor.CreateCollectionItemType()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> CreateCollectionItemType01;
        
        /// <summary>Sets the stub of GridColumnEditorEditor.CreateNewItemTypes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type[]> CreateNewItemTypes01;
        
        /// <summary>Sets the stub of CollectionEditor.DestroyInstance(Object instance)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DestroyInstanceObject;
        
        /// <summary>Sets the stub of CollectionEditor.EditValue(ITypeDescriptorContext context, IServiceProvider provider, Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.IServiceProvider, object, object> EditValueITypeDescriptorContextIServiceProviderObject;
        
        /// <summary>Sets the stub of CollectionEditor.GetDisplayText(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> GetDisplayTextObject;
        
        /// <summary>Sets the stub of CollectionEditor.GetEditStyle(ITypeDescriptorContext context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Drawing.Design.UITypeEditorEditStyle> GetEditStyleITypeDescriptorContext;
        
        /// <summary>Sets the stub of CollectionEditor.GetItems(Object editValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[]> GetItemsObject;
        
        /// <summary>Sets the stub of CollectionEditor.GetObjectsFromInstance(Object instance)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IList> GetObjectsFromInstanceObject;
        
        /// <summary>Sets the stub of CollectionEditor.GetPaintValueSupported(ITypeDescriptorContext context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, bool> GetPaintValueSupportedITypeDescriptorContext;
        
        /// <summary>Sets the stub of CollectionEditor.HelpTopic.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpTopicGet;
        
        /// <summary>Sets the stub of CollectionEditor.IsDropDownResizable.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDropDownResizableGet;
        
        /// <summary>Sets the stub of CollectionEditor.PaintValue(PaintValueEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Design.PaintValueEventArgs> PaintValuePaintValueEventArgs;
        
        /// <summary>Sets the stub of CollectionEditor.SetItems(Object editValue, Object[] value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[], object> SetItemsObjectObjectArray;
        
        /// <summary>Sets the stub of CollectionEditor.ShowHelp()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ShowHelp01;
        
        /// <summary>
        /// Sets the dispatch order that every other override in this class repeats: observer
        /// notification, then the CanRemoveInstanceObject delegate, then base.CanRemoveInstance if
        /// CallBase is true, then InstanceBehavior. For example, if a test sets
        /// CanRemoveInstanceObject to v =&gt; v != null, then CanRemoveInstance(null) returns false
        /// without running the base method, even when CallBase is true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool CanRemoveInstance(object value) {
            // The observer is fetched on each call rather than cached, so attaching or removing an
            // observer takes effect on the next call to any member.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate is bound to this override itself, so the observer receives a
                // callable that identifies the member, paired with the declaring type
                // CollectionEditor and the original argument.
                System.Delegate __observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.CanRemoveInstance);
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), __observerDelegate, value);
            }
            // The field is copied into a local before the null check, so the delegate that is
            // tested is the same one that is invoked, even if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> func = this.CanRemoveInstanceObject;
            if ((func != null)) {
                return func(value);
            }
            else {
                // This check is reached only when no delegate is set. Here CallBase chooses the
                // real CollectionEditor logic over the behavior fallback.
                if ((this.___callBase == true)) {
                    return base.CanRemoveInstance(value);
                }
                else {
                    // The behavior is asked for a bool keyed by the method name string. The Result
                    // call is not given the value argument, so a behavior cannot vary its answer
                    // by argument.
                    return ((bool)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGridColumnEditorEditor, bool>(this, "CanRemoveInstance")));
                }
            }
        }
        
        /// <summary>
        /// Same four-step order as CanRemoveInstance, for a method with no parameters, using the
        /// CanSelectMultipleInstances01 delegate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool CanSelectMultipleInstances() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                System.Delegate __observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.CanSelectMultipleInstances);
                // With no arguments, the observer receives only the declaring type and the bound
                // delegate.
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), __observerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.CanSelectMultipleInstances01;
            if ((func != null)) {
                return func();
            }
            else {
                if ((this.___callBase == true)) {
                    return base.CanSelectMultipleInstances();
                }
                else {
                    // Falls back to a bool from InstanceBehavior under the key
                    // "CanSelectMultipleInstances" when neither a delegate nor CallBase applies.
                    return ((bool)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGridColumnEditorEditor, bool>(this, "CanSelectMultipleInstances")));
                }
            }
        }
        
        /// <summary>
        /// Void counterpart of the pattern. There is no value to return, so the final fallback
        /// calls VoidResult, and the behavior either does nothing or raises, as it chooses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void CancelChanges() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                System.Delegate __observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CancelChanges);
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), __observerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.CancelChanges01;
            if ((action != null)) {
                // When CancelChanges01 is set, the base CancelChanges is skipped entirely,
                // whatever CallBase holds.
                action();
            }
            else {
                if ((this.___callBase == true)) {
                    // Runs the inherited CollectionEditor cancel logic only when CallBase is true
                    // and no delegate was assigned.
                    base.CancelChanges();
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGridColumnEditorEditor>(this, "CancelChanges");
                }
            }
        }
        
        /// <summary>
        /// Its delegate field CreateCollectionForm01 is protected rather than public like the
        /// others. A test can only replace form creation from a class derived from this stub.
        /// Otherwise it depends on CallBase or InstanceBehavior for the result.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.ComponentModel.Design.CollectionEditor.CollectionForm CreateCollectionForm() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                System.Delegate __observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.CollectionEditor.CollectionForm>(this.CreateCollectionForm);
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), __observerDelegate);
            }
            // Reads the protected CreateCollectionForm01 field. A null here is the usual case for
            // code that does not subclass the stub.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.CollectionEditor.CollectionForm> func = this.CreateCollectionForm01;
            if ((func != null)) {
                return func();
            }
            else {
                if ((this.___callBase == true)) {
                    // With CallBase true, the real CollectionEditor form is built, which is the
                    // route when a test needs an actual dialog object.
                    return base.CreateCollectionForm();
                }
                else {
                    // The behavior's object result is cast to CollectionEditor.CollectionForm, so
                    // the behavior must supply that type or null.
                    return ((System.ComponentModel.Design.CollectionEditor.CollectionForm)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGridColumnEditorEditor, System.ComponentModel.Design.CollectionEditor.CollectionForm>(this, "CreateCollectionForm")));
                }
            }
        }
        
        /// <summary>
        /// Same pattern, returning the item Type through the CreateCollectionItemType01 delegate,
        /// base code, or behavior, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type CreateCollectionItemType() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                System.Delegate __observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type>(this.CreateCollectionItemType);
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), __observerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> func = this.CreateCollectionItemType01;
            if ((func != null)) {
                // A delegate set here decides the item type that CollectionEditor callers see,
                // without consulting the base class at all.
                return func();
            }
            else {
                if ((this.___callBase == true)) {
                    return base.CreateCollectionItemType();
                }
                else {
                    // The fallback is cast to System.Type, so a behavior that yields null passes
                    // null on to the caller unchanged.
                    return ((System.Type)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGridColumnEditorEditor, System.Type>(this, "CreateCollectionItemType")));
                }
            }
        }
        
        /// <summary>
        /// This is the one method notified with GridColumnEditorEditor as the declaring type,
        /// because it is stubbed as a member of that class. The other methods report
        /// CollectionEditor or UITypeEditor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type[] CreateNewItemTypes() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                System.Delegate __observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type[]>(this.CreateNewItemTypes);
                // Observers that group calls by declaring type will see this call under
                // GridColumnEditorEditor, not CollectionEditor.
                observer.Enter(typeof(global::VallaVan.GridColumnEditorEditor), __observerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type[]> func = this.CreateNewItemTypes01;
            if ((func != null)) {
                return func();
            }
            else {
                if ((this.___callBase == true)) {
                    // With CallBase true, this runs GridColumnEditorEditor's own
                    // CreateNewItemTypes, so the list of creatable item types comes from the class
                    // under test.
                    return base.CreateNewItemTypes();
                }
                else {
                    // The fallback is cast to a Type array. A behavior returning null yields null
                    // here rather than an empty array.
                    return ((System.Type[])(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGridColumnEditorEditor, System.Type[]>(this, "CreateNewItemTypes")));
                }
            }
        }
        
        /// <summary>
        /// Void method with one argument. The observer receives the instance, and the delegate
        /// receives it as its only parameter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void DestroyInstance(object instance) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                System.Delegate __observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.DestroyInstance);
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), __observerDelegate, instance);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> action = this.DestroyInstanceObject;
            if ((action != null)) {
                // A set DestroyInstanceObject replaces disposal entirely, so the base
                // CollectionEditor never sees the instance.
                action(instance);
            }
            else {
                if ((this.___callBase == true)) {
                    base.DestroyInstance(instance);
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGridColumnEditorEditor>(this, "DestroyInstance");
                }
            }
        }
        
        /// <summary>
        /// Public entry point of the editor. The observer gets context, provider and value in
        /// declaration order, and the delegate receives the same three values unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override object EditValue(System.ComponentModel.ITypeDescriptorContext context, System.IServiceProvider provider, object value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                System.Delegate __observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.IServiceProvider, object, object>(this.EditValue);
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), __observerDelegate, context, provider, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.IServiceProvider, object, object> func = this.EditValueITypeDescriptorContextIServiceProviderObject;
            if ((func != null)) {
                // The delegate's return value becomes the edited value handed back to the caller,
                // so a test can simulate any edit result without opening UI.
                return func(context, provider, value);
            }
            else {
                if ((this.___callBase == true)) {
                    // With CallBase true, the real CollectionEditor.EditValue runs with the same
                    // context, provider and value.
                    return base.EditValue(context, provider, value);
                }
                else {
                    // The behavior's result is returned as an object with no further conversion.
                    return ((object)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGridColumnEditorEditor, object>(this, "EditValue")));
                }
            }
        }
        
        /// <summary>
        /// Same pattern for the text shown for one item, driven by GetDisplayTextObject.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override string GetDisplayText(object value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                System.Delegate __observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(this.GetDisplayText);
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), __observerDelegate, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> func = this.GetDisplayTextObject;
            if ((func != null)) {
                // The delegate receives the item object directly, so a test can map items to
                // labels.
                return func(value);
            }
            else {
                if ((this.___callBase == true)) {
                    return base.GetDisplayText(value);
                }
                else {
                    // A behavior result of null passes straight through as a null display string.
                    return ((string)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGridColumnEditorEditor, string>(this, "GetDisplayText")));
                }
            }
        }
        
        /// <summary>
        /// Reports CollectionEditor as the declaring type and passes the context to both the
        /// observer and the GetEditStyleITypeDescriptorContext delegate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override System.Drawing.Design.UITypeEditorEditStyle GetEditStyle(System.ComponentModel.ITypeDescriptorContext context) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                System.Delegate __observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.Drawing.Design.UITypeEditorEditStyle>(this.GetEditStyle);
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), __observerDelegate, context);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Drawing.Design.UITypeEditorEditStyle> func = this.GetEditStyleITypeDescriptorContext;
            if ((func != null)) {
                return func(context);
            }
            else {
                if ((this.___callBase == true)) {
                    return base.GetEditStyle(context);
                }
                else {
                    // The behavior's result is cast to the UITypeEditorEditStyle enum.
                    return ((System.Drawing.Design.UITypeEditorEditStyle)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGridColumnEditorEditor, System.Drawing.Design.UITypeEditorEditStyle>(this, "GetEditStyle")));
                }
            }
        }
        
        /// <summary>
        /// Same pattern for reading items out of the edited value, using GetItemsObject.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override object[] GetItems(object editValue) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                System.Delegate __observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[]>(this.GetItems);
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), __observerDelegate, editValue);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[]> func = this.GetItemsObject;
            if ((func != null)) {
                // Whatever array the delegate returns is handed to the caller as is, including
                // null or an empty array.
                return func(editValue);
            }
            else {
                if ((this.___callBase == true)) {
                    return base.GetItems(editValue);
                }
                else {
                    // The fallback is cast to an object array, under the key "GetItems".
                    return ((object[])(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGridColumnEditorEditor, object[]>(this, "GetItems")));
                }
            }
        }
        
        /// <summary>
        /// Same pattern for listing the objects held by an instance, with
        /// GetObjectsFromInstanceObject as the replacement.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Collections.IList GetObjectsFromInstance(object instance) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                System.Delegate __observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IList>(this.GetObjectsFromInstance);
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), __observerDelegate, instance);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IList> func = this.GetObjectsFromInstanceObject;
            if ((func != null)) {
                // The delegate's IList is returned directly to the caller.
                return func(instance);
            }
            else {
                if ((this.___callBase == true)) {
                    return base.GetObjectsFromInstance(instance);
                }
                else {
                    // The behavior must yield an IList or null to satisfy this cast.
                    return ((System.Collections.IList)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGridColumnEditorEditor, System.Collections.IList>(this, "GetObjectsFromInstance")));
                }
            }
        }
        
        /// <summary>
        /// Unlike most members here, the observer is told this call belongs to UITypeEditor, the
        /// declaring type of GetPaintValueSupported.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool GetPaintValueSupported(System.ComponentModel.ITypeDescriptorContext context) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                System.Delegate __observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, bool>(this.GetPaintValueSupported);
                // The declaring type passed is UITypeEditor, while the delegate and argument
                // follow the same form as the CollectionEditor members.
                observer.Enter(typeof(global::System.Drawing.Design.UITypeEditor), __observerDelegate, context);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, bool> func = this.GetPaintValueSupportedITypeDescriptorContext;
            if ((func != null)) {
                return func(context);
            }
            else {
                if ((this.___callBase == true)) {
                    return base.GetPaintValueSupported(context);
                }
                else {
                    // Falls back to a bool from InstanceBehavior under the key
                    // "GetPaintValueSupported".
                    return ((bool)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGridColumnEditorEditor, bool>(this, "GetPaintValueSupported")));
                }
            }
        }
        
        /// <summary>
        /// Property getter in the same pattern. A property cannot be passed as a method group the
        /// way the methods are, so the observer delegate is obtained from StubRuntime.BindProperty
        /// instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override string HelpTopic {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty is asked for a Func<string> over CollectionEditor's HelpTopic
                    // property on this instance, with string as the property type. The result is
                    // cast to Delegate for the Enter call.
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.ComponentModel.Design.CollectionEditor), "HelpTopic", true, typeof(string));
                    observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.HelpTopicGet;
                if ((func != null)) {
                    // A HelpTopicGet delegate replaces the help topic string entirely.
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        return base.HelpTopic;
                    }
                    else {
                        // The behavior key is the accessor name "get_HelpTopic", not the property
                        // name. Code that inspects the names a behavior receives must use the
                        // accessor form.
                        return ((string)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGridColumnEditorEditor, string>(this, "get_HelpTopic")));
                    }
                }
            }
        }
        
        /// <summary>
        /// Called once from the constructor. Its body is empty, so it adds no setup beyond the
        /// field defaults.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Same getter pattern as HelpTopic, but the property is declared on UITypeEditor, so both
        /// BindProperty and Enter receive that type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool IsDropDownResizable {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Builds a Func<bool> bound to UITypeEditor's IsDropDownResizable on this
                    // instance for the observer, since the getter itself cannot be passed as a
                    // method group.
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Drawing.Design.UITypeEditor), "IsDropDownResizable", true, typeof(bool));
                    observer.Enter(typeof(global::System.Drawing.Design.UITypeEditor), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsDropDownResizableGet;
                if ((func != null)) {
                    // A set IsDropDownResizableGet decides the answer, and the base UITypeEditor
                    // getter is not consulted.
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        return base.IsDropDownResizable;
                    }
                    else {
                        // Keyed by the accessor name "get_IsDropDownResizable" and cast to bool.
                        return ((bool)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGridColumnEditorEditor, bool>(this, "get_IsDropDownResizable")));
                    }
                }
            }
        }
        
        /// <summary>
        /// Void UITypeEditor member. The observer gets UITypeEditor as the declaring type and the
        /// paint arguments object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void PaintValue(System.Drawing.Design.PaintValueEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                System.Delegate __observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Design.PaintValueEventArgs>(this.PaintValue);
                observer.Enter(typeof(global::System.Drawing.Design.UITypeEditor), __observerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Design.PaintValueEventArgs> action = this.PaintValuePaintValueEventArgs;
            if ((action != null)) {
                // The delegate receives the same PaintValueEventArgs, so a test can inspect or
                // draw with it instead of the base painting code.
                action(e);
            }
            else {
                if ((this.___callBase == true)) {
                    // Runs the inherited painting only with CallBase true and no delegate
                    // assigned.
                    base.PaintValue(e);
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGridColumnEditorEditor>(this, "PaintValue");
                }
            }
        }
        
        /// <summary>
        /// Two-argument form of the pattern. Both the edit value and the new item array go to the
        /// observer and to SetItemsObjectObjectArray, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override object SetItems(object editValue, object[] value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                System.Delegate __observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[], object>(this.SetItems);
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), __observerDelegate, editValue, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[], object> func = this.SetItemsObjectObjectArray;
            if ((func != null)) {
                // The delegate's return value is what the caller receives as the updated edit
                // value.
                return func(editValue, value);
            }
            else {
                if ((this.___callBase == true)) {
                    // With CallBase true, the real CollectionEditor.SetItems receives both
                    // arguments.
                    return base.SetItems(editValue, value);
                }
                else {
                    // The fallback returns the behavior's object under the key "SetItems". Neither
                    // argument is forwarded to the behavior.
                    return ((object)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGridColumnEditorEditor, object>(this, "SetItems")));
                }
            }
        }
        
        /// <summary>
        /// Void, parameterless member, with the same order: observer, ShowHelp01 delegate, base
        /// ShowHelp if CallBase is true, else VoidResult.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ShowHelp() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                System.Delegate __observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ShowHelp);
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), __observerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.ShowHelp01;
            if ((action != null)) {
                // Setting ShowHelp01 lets a test register that help was requested without running
                // the base help display.
                action();
            }
            else {
                if ((this.___callBase == true)) {
                    // Only this branch reaches the inherited CollectionEditor help code.
                    base.ShowHelp();
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGridColumnEditorEditor>(this, "ShowHelp");
                }
            }
        }
    }
}
