/*
 * Stands in for ControlBaseItemsEditor in tests by overriding its shown virtual members and their
 * CollectionEditor and UITypeEditor ancestors with dispatchers a test can steer per instance.
 * Every override runs the same four steps in order. It reports the call to the observer when one
 * is present, then runs the matching delegate field if it is assigned, otherwise calls the real
 * base member when CallBase is true, and otherwise asks InstanceBehavior for the result. The
 * delegate fields, CallBase, the behavior and the observer are plain per-instance state read at
 * call time, so changing them between calls affects only later calls.
 */
namespace VallaVan.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of VallaVan.ControlBaseItemsEditor </summary>
    [StubClass(typeof(ControlBaseItemsEditor)), DebuggerDisplay("Stub of ControlBaseItemsEditor"), DebuggerNonUserCode]
    public class StubControlBaseItemsEditor : ControlBaseItemsEditor, IStub<ControlBaseItemsEditor>, IStub, IStubObservable, IPartialStub
    {
        
        #region Fields
        /// <summary>
        /// Read only after the matching delegate field has been found null, so an assigned delegate
        /// always wins over it. When true, the override forwards to the base implementation. When
        /// false, which is the bool default, the instance behavior decides the outcome.
        /// </summary>
        private bool ___callBase;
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
        
        /// <summary>Sets the stub of ControlBaseItemsEditor.CreateNewItemTypes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type[]> CreateNewItemTypes01;
        
        /// <summary>Sets the stub of CollectionEditor.DestroyInstance(Object instance)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DestroyInstanceObject;
        
        /// <summary>Sets the stub of ControlBaseItemsEditor.EditValue(ITypeDescriptorContext context, IServiceProvider provider, Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.IServiceProvider, object, object> EditValueITypeDescriptorContextIServiceProviderObject;
        
        /// <summary>Sets the stub of CollectionEditor.GetDisplayText(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> GetDisplayTextObject;
        
        /// <summary>Sets the stub of ControlBaseItemsEditor.GetEditStyle(ITypeDescriptorContext context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Drawing.Design.UITypeEditorEditStyle> GetEditStyleITypeDescriptorContext;
        
        /// <summary>Sets the stub of CollectionEditor.GetItems(Object editValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[]> GetItemsObject;
        
        /// <summary>Sets the stub of CollectionEditor.GetObjectsFromInstance(Object instance)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IList> GetObjectsFromInstanceObject;
        
        /// <summary>Sets the stub of ControlBaseItemsEditor.GetPaintValueSupported(ITypeDescriptorContext context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, bool> GetPaintValueSupportedITypeDescriptorContext;
        
        /// <summary>Sets the stub of CollectionEditor.HelpTopic.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpTopicGet;
        
        /// <summary>Sets the stub of ControlBaseItemsEditor.IsDropDownResizable.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDropDownResizableGet;
        
        /// <summary>Sets the stub of ControlBaseItemsEditor.PaintValue(PaintValueEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Design.PaintValueEventArgs> PaintValuePaintValueEventArgs;
        
        /// <summary>Sets the stub of ControlBaseItemsEditor.SetItems(Object editValue, Object[] value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[], object> SetItemsObjectObjectArray;
        
        /// <summary>Sets the stub of ControlBaseItemsEditor.ShowHelp()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ShowHelp01;
        
        /// <summary>
        /// Stays null unless InstanceBehavior is assigned; the getter then falls back to the
        /// current behavior held by StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null unless InstanceObserver is assigned; the getter then falls back through
        /// StubObservers, and overrides skip reporting whenever that lookup yields null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #endregion

        #region Constructors
        /// <summary>Initializes a new instance</summary>
        public StubControlBaseItemsEditor(System.Type type) : 
                base(type)
        {
            // Runs after base(type) has completed and has an empty body, so a fresh stub has every
            // delegate null and CallBase false. Calls therefore reach the instance behavior until
            // a test assigns a delegate or sets CallBase.
            this.InitializeStub();
        }
        #endregion

        #region Properties
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Has no side effects: flipping this between calls changes only the routing of
                // calls made afterwards.
                return this.___callBase;
            }
            set
            {
                // Setting true does not clear any assigned delegate; a member with a delegate
                // keeps using it regardless of this flag.
                this.___callBase = value;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Precedence trace: with CanRemoveInstanceObject set to v =&gt; false and CallBase true, a
        /// call returns false from the delegate and the base method never runs. With the delegate
        /// set back to null, the same call returns base.CanRemoveInstance(value).
        /// </summary>
        protected override bool CanRemoveInstance(object value)
        {
            // Read once into a local, because each read of the property goes through
            // StubObservers; the null check and the Enter call then use the same observer.
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                // A delegate made from this.CanRemoveInstance binds with virtual dispatch, so an
                // observer that invokes it re-enters this override and its routing, not the base
                // method directly.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.CanRemoveInstance);
                // Reporting happens before any outcome is chosen, so calls answered by a delegate,
                // by base or by the behavior are all recorded, with CollectionEditor as the
                // declaring type and the argument passed through.
                observer1.Enter(typeof(System.ComponentModel.Design.CollectionEditor), callDelegate1, value);
            }
            // Copied to a local so the null test and the invocation see one value even if the
            // public field is reassigned at the same time.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> func1 = this.CanRemoveInstanceObject;
            if ((func1 != null))
            {
                return func1(value);
            }
            if (this.___callBase)
            {
                return base.CanRemoveInstance(value);
            }
            // Reached only when no delegate is assigned and CallBase is false. The string names
            // the member to the behavior, which produces the bool or raises whatever its
            // configuration dictates.
            return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseItemsEditor, bool>(this, "CanRemoveInstance");
        }
        
        /// <summary>
        /// Has no arguments, so the observer receives only the declaring type and the bound
        /// delegate. The result comes from CanSelectMultipleInstances01, base, or the behavior, in
        /// that order.
        /// </summary>
        protected override bool CanSelectMultipleInstances()
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.CanSelectMultipleInstances);
                observer1.Enter(typeof(System.ComponentModel.Design.CollectionEditor), callDelegate1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func1 = this.CanSelectMultipleInstances01;
            if ((func1 != null))
            {
                return func1();
            }
            if (this.___callBase)
            {
                return base.CanSelectMultipleInstances();
            }
            // The behavior gets only the stub and the member name; without a delegate or CallBase
            // there is no way to vary the result per call here.
            return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseItemsEditor, bool>(this, "CanSelectMultipleInstances");
        }
        
        /// <summary>
        /// Void member: each branch ends the call, so exactly one of the delegate, the base method
        /// or the behavior's VoidResult runs.
        /// </summary>
        protected override void CancelChanges()
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CancelChanges);
                observer1.Enter(typeof(System.ComponentModel.Design.CollectionEditor), callDelegate1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action1 = this.CancelChanges01;
            if ((action1 != null))
            {
                action1();
                // Returning here keeps the base CancelChanges from also running when a delegate
                // handled the call.
                return;
            }
            if (this.___callBase)
            {
                base.CancelChanges();
                // Returning here keeps the VoidResult fallback from running after the base method
                // has already handled the call.
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseItemsEditor>(this, "CancelChanges");
        }
        
        /// <summary>
        /// CreateCollectionForm01 is protected, so only a class deriving from this stub can assign
        /// it. A test holding just an instance can switch this member only between the base form
        /// (CallBase true) and the behavior's result.
        /// </summary>
        protected override System.ComponentModel.Design.CollectionEditor.CollectionForm CreateCollectionForm()
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.CollectionEditor.CollectionForm> callDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.CollectionEditor.CollectionForm>(this.CreateCollectionForm);
                observer1.Enter(typeof(System.ComponentModel.Design.CollectionEditor), callDelegate1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.CollectionEditor.CollectionForm> func1 = this.CreateCollectionForm01;
            if ((func1 != null))
            {
                return func1();
            }
            if (this.___callBase)
            {
                return base.CreateCollectionForm();
            }
            // The behavior must supply a CollectionForm here; what it returns, or whether it
            // throws, depends on how it is configured.
            return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseItemsEditor, System.ComponentModel.Design.CollectionEditor.CollectionForm>(this, "CreateCollectionForm");
        }
        
        /// <summary>
        /// Same routing as the other overrides: CreateCollectionItemType01, then base when CallBase
        /// is set, then the behavior's Type result.
        /// </summary>
        protected override System.Type CreateCollectionItemType()
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> callDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type>(this.CreateCollectionItemType);
                observer1.Enter(typeof(System.ComponentModel.Design.CollectionEditor), callDelegate1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> func1 = this.CreateCollectionItemType01;
            if ((func1 != null))
            {
                return func1();
            }
            if (this.___callBase)
            {
                return base.CreateCollectionItemType();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseItemsEditor, System.Type>(this, "CreateCollectionItemType");
        }
        
        /// <summary>
        /// The delegate, when set, supplies the whole array of types; the stub does not inspect or
        /// copy what it returns.
        /// </summary>
        protected override System.Type[] CreateNewItemTypes()
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type[]> callDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type[]>(this.CreateNewItemTypes);
                // Unlike most overrides here, this reports ControlBaseItemsEditor as the declaring
                // type, since that is the type passed to Enter for CreateNewItemTypes.
                observer1.Enter(typeof(ControlBaseItemsEditor), callDelegate1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type[]> func1 = this.CreateNewItemTypes01;
            if ((func1 != null))
            {
                return func1();
            }
            if (this.___callBase)
            {
                return base.CreateNewItemTypes();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseItemsEditor, System.Type[]>(this, "CreateNewItemTypes");
        }
        
        /// <summary>
        /// The instance argument is handed unchanged to the observer, to DestroyInstanceObject, or
        /// to the base method; the behavior fallback receives only the member name.
        /// </summary>
        protected override void DestroyInstance(object instance)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.DestroyInstance);
                observer1.Enter(typeof(System.ComponentModel.Design.CollectionEditor), callDelegate1, instance);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> action1 = this.DestroyInstanceObject;
            if ((action1 != null))
            {
                action1(instance);
                // Returning here prevents the base DestroyInstance from running after the delegate
                // has handled the instance.
                return;
            }
            if (this.___callBase)
            {
                base.DestroyInstance(instance);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseItemsEditor>(this, "DestroyInstance");
        }
        
        /// <summary>
        /// Public entry point of the editor. An assigned delegate replaces the whole edit, so any
        /// other overridden members the base implementation might call run only when the call is
        /// forwarded to base.
        /// </summary>
        public override object EditValue(System.ComponentModel.ITypeDescriptorContext context, System.IServiceProvider provider, object value)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.IServiceProvider, object, object> callDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.IServiceProvider, object, object>(this.EditValue);
                // All three arguments go to the observer in declaration order, context, provider,
                // value, with CollectionEditor as the declaring type.
                observer1.Enter(typeof(System.ComponentModel.Design.CollectionEditor), callDelegate1, context, provider, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.IServiceProvider, object, object> func1 = this.EditValueITypeDescriptorContextIServiceProviderObject;
            if ((func1 != null))
            {
                // The delegate's return value is what the caller receives as the edited value;
                // returning the incoming value unchanged is how a delegate can leave the value
                // untouched.
                return func1(context, provider, value);
            }
            if (this.___callBase)
            {
                return base.EditValue(context, provider, value);
            }
            // The behavior is keyed by the bare name EditValue, without parameter types.
            return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseItemsEditor, object>(this, "EditValue");
        }
        
        /// <summary>
        /// Route for GetDisplayText: the observer, then GetDisplayTextObject, then base, then the
        /// behavior's string result.
        /// </summary>
        protected override string GetDisplayText(object value)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> callDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(this.GetDisplayText);
                observer1.Enter(typeof(System.ComponentModel.Design.CollectionEditor), callDelegate1, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> func1 = this.GetDisplayTextObject;
            if ((func1 != null))
            {
                return func1(value);
            }
            if (this.___callBase)
            {
                return base.GetDisplayText(value);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseItemsEditor, string>(this, "GetDisplayText");
        }
        
        /// <summary>
        /// Public member: GetEditStyleITypeDescriptorContext, when assigned, decides the edit style
        /// for every context passed in, including null.
        /// </summary>
        public override System.Drawing.Design.UITypeEditorEditStyle GetEditStyle(System.ComponentModel.ITypeDescriptorContext context)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Drawing.Design.UITypeEditorEditStyle> callDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Drawing.Design.UITypeEditorEditStyle>(this.GetEditStyle);
                // Reports CollectionEditor as the declaring type for GetEditStyle.
                observer1.Enter(typeof(System.ComponentModel.Design.CollectionEditor), callDelegate1, context);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Drawing.Design.UITypeEditorEditStyle> func1 = this.GetEditStyleITypeDescriptorContext;
            if ((func1 != null))
            {
                return func1(context);
            }
            if (this.___callBase)
            {
                return base.GetEditStyle(context);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseItemsEditor, System.Drawing.Design.UITypeEditorEditStyle>(this, "GetEditStyle");
        }
        
        /// <summary>
        /// The object array returned by GetItemsObject or base is passed back as is; no copy is
        /// made here.
        /// </summary>
        protected override object[] GetItems(object editValue)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[]> callDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[]>(this.GetItems);
                observer1.Enter(typeof(System.ComponentModel.Design.CollectionEditor), callDelegate1, editValue);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[]> func1 = this.GetItemsObject;
            if ((func1 != null))
            {
                return func1(editValue);
            }
            if (this.___callBase)
            {
                return base.GetItems(editValue);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseItemsEditor, object[]>(this, "GetItems");
        }
        
        /// <summary>
        /// Route for GetObjectsFromInstance: GetObjectsFromInstanceObject, then base, then the
        /// behavior's IList result.
        /// </summary>
        protected override System.Collections.IList GetObjectsFromInstance(object instance)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IList> callDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IList>(this.GetObjectsFromInstance);
                observer1.Enter(typeof(System.ComponentModel.Design.CollectionEditor), callDelegate1, instance);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IList> func1 = this.GetObjectsFromInstanceObject;
            if ((func1 != null))
            {
                return func1(instance);
            }
            if (this.___callBase)
            {
                return base.GetObjectsFromInstance(instance);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseItemsEditor, System.Collections.IList>(this, "GetObjectsFromInstance");
        }
        
        /// <summary>
        /// Route for GetPaintValueSupported: GetPaintValueSupportedITypeDescriptorContext, then
        /// base, then the behavior's bool.
        /// </summary>
        public override bool GetPaintValueSupported(System.ComponentModel.ITypeDescriptorContext context)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, bool> callDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, bool>(this.GetPaintValueSupported);
                // Unlike the CollectionEditor members, this reports UITypeEditor as the declaring
                // type.
                observer1.Enter(typeof(System.Drawing.Design.UITypeEditor), callDelegate1, context);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, bool> func1 = this.GetPaintValueSupportedITypeDescriptorContext;
            if ((func1 != null))
            {
                return func1(context);
            }
            if (this.___callBase)
            {
                return base.GetPaintValueSupported(context);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseItemsEditor, bool>(this, "GetPaintValueSupported");
        }
        
        /// <summary>
        /// Read-only property; only its getter is overridden, so there is a single HelpTopicGet
        /// delegate and no setter hook.
        /// </summary>
        protected override string HelpTopic
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    // A property getter cannot be turned into a delegate by naming it, so
                    // StubRuntime.BindProperty builds a Func<string> bound to this instance's
                    // HelpTopic by its declaring type, name and property type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.ComponentModel.Design.CollectionEditor), "HelpTopic", true, typeof(string))));
                    observer1.Enter(typeof(System.ComponentModel.Design.CollectionEditor), callDelegate1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func1 = this.HelpTopicGet;
                if ((func1 != null))
                {
                    return func1();
                }
                if (this.___callBase)
                {
                    return base.HelpTopic;
                }
                // Property getters are identified to the behavior by their accessor name,
                // get_HelpTopic, rather than the property name.
                return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseItemsEditor, string>(this, "get_HelpTopic");
            }
        }
        
        /// <summary>
        /// Called once from the constructor. Its body is empty, so all routing state keeps its
        /// default values until a test changes it.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A per-instance behavior set through the setter takes precedence; while the field
                // is null the current behavior from StubBehaviors applies, so changing that
                // current value affects every stub without its own behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback to the current behavior on the next read.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved on every read, which is why each override copies the result to a local
                // before checking it.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null makes later calls depend on what StubObservers supplies as the
                // current observer.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Getter-only override: IsDropDownResizableGet, then base when CallBase is set, then the
        /// behavior under the name get_IsDropDownResizable.
        /// </summary>
        public override bool IsDropDownResizable
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    // Bound through StubRuntime.BindProperty for the same reason as HelpTopic,
                    // against UITypeEditor as the declaring type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Drawing.Design.UITypeEditor), "IsDropDownResizable", true, typeof(bool))));
                    observer1.Enter(typeof(System.Drawing.Design.UITypeEditor), callDelegate1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func1 = this.IsDropDownResizableGet;
                if ((func1 != null))
                {
                    return func1();
                }
                if (this.___callBase)
                {
                    return base.IsDropDownResizable;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseItemsEditor, bool>(this, "get_IsDropDownResizable");
            }
        }
        
        /// <summary>
        /// The event arguments pass unchanged to the observer and then to
        /// PaintValuePaintValueEventArgs or the base method; the behavior fallback receives only
        /// the member name.
        /// </summary>
        public override void PaintValue(System.Drawing.Design.PaintValueEventArgs e)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Design.PaintValueEventArgs> callDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Design.PaintValueEventArgs>(this.PaintValue);
                // Reports UITypeEditor as the declaring type, as GetPaintValueSupported and
                // IsDropDownResizable also do.
                observer1.Enter(typeof(System.Drawing.Design.UITypeEditor), callDelegate1, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Design.PaintValueEventArgs> action1 = this.PaintValuePaintValueEventArgs;
            if ((action1 != null))
            {
                action1(e);
                return;
            }
            if (this.___callBase)
            {
                base.PaintValue(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseItemsEditor>(this, "PaintValue");
        }
        
        /// <summary>
        /// Both arguments reach the delegate or the base method unchanged. The returned object, not
        /// the incoming editValue, is what the caller gets back.
        /// </summary>
        protected override object SetItems(object editValue, object[] value)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[], object> callDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[], object>(this.SetItems);
                // The observer receives editValue and the item array in that order.
                observer1.Enter(typeof(System.ComponentModel.Design.CollectionEditor), callDelegate1, editValue, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[], object> func1 = this.SetItemsObjectObjectArray;
            if ((func1 != null))
            {
                return func1(editValue, value);
            }
            if (this.___callBase)
            {
                return base.SetItems(editValue, value);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseItemsEditor, object>(this, "SetItems");
        }
        
        /// <summary>
        /// Void member with no arguments; exactly one of ShowHelp01, base.ShowHelp or the
        /// behavior's VoidResult runs per call.
        /// </summary>
        protected override void ShowHelp()
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ShowHelp);
                observer1.Enter(typeof(System.ComponentModel.Design.CollectionEditor), callDelegate1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action1 = this.ShowHelp01;
            if ((action1 != null))
            {
                action1();
                // Returning here keeps the base ShowHelp from also running when a delegate handled
                // the call.
                return;
            }
            if (this.___callBase)
            {
                base.ShowHelp();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseItemsEditor>(this, "ShowHelp");
        }
        #endregion
    }
}
