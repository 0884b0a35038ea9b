/*
 * Lets tests replace, per instance, the virtual members that GridFilterFieldEditor inherits from
 * CollectionEditor and UITypeEditor, plus its own CreateNewItemTypes. Each override follows one
 * path. It first reports the call to the instance observer, if one resolves. It then runs the
 * matching delegate field if that field is set. Otherwise it calls the real base member when
 * CallBase is true, and failing that it asks InstanceBehavior for a result keyed by the member's
 * name. The delegate fields, CallBase, InstanceBehavior and InstanceObserver are read at call
 * time, so changing them after construction affects the next call.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.CodeDom;
using System.Collections;
using System.Windows.Forms.Design;

#pragma warning disable 1591

namespace VallaVan.Fakes
{
    /// <summary>Stub of GridFilterFieldEditor</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::VallaVan.GridFilterFieldEditor))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of GridFilterFieldEditor")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1649:FileHeaderFileNameDocumentationMustMatchTypeName", Justification = "Auto-generated code.")]
    public class StubGridFilterFieldEditor : VallaVan.GridFilterFieldEditor, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<VallaVan.GridFilterFieldEditor>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of CollectionEditor.CanRemoveInstance(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, bool> CanRemoveInstanceObject;

        /// <summary>Sets the stub of CollectionEditor.CanSelectMultipleInstances()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanSelectMultipleInstances01;

        /// <summary>Sets the stub of CollectionEditor.CancelChanges()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CancelChanges01;

        /// <summary>Sets the stub of CollectionEditor.CreateCollectionForm()</summary>
        protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.CollectionEditor.CollectionForm> CreateCollectionForm01;

        /// <summary>Sets the stub of CollectionEditor.CreateCollectionItemType()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> CreateCollectionItemType01;

        /// <summary>Sets the stub of GridFilterFieldEditor.CreateNewItemTypes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type[]> CreateNewItemTypes01;

        /// <summary>Sets the stub of CollectionEditor.DestroyInstance(Object instance)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> DestroyInstanceObject;

        /// <summary>Sets the stub of CollectionEditor.EditValue(ITypeDescriptorContext context, IServiceProvider provider, Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.IServiceProvider, global::System.Object, global::System.Object> EditValueITypeDescriptorContextIServiceProviderObject;

        /// <summary>Sets the stub of CollectionEditor.GetDisplayText(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, string> GetDisplayTextObject;

        /// <summary>Sets the stub of CollectionEditor.GetEditStyle(ITypeDescriptorContext context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.Drawing.Design.UITypeEditorEditStyle> GetEditStyleITypeDescriptorContext;

        /// <summary>Sets the stub of CollectionEditor.GetItems(Object editValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object[]> GetItemsObject;

        /// <summary>Sets the stub of CollectionEditor.GetObjectsFromInstance(Object instance)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Collections.IList> GetObjectsFromInstanceObject;

        /// <summary>Sets the stub of CollectionEditor.GetPaintValueSupported(ITypeDescriptorContext context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, bool> GetPaintValueSupportedITypeDescriptorContext;

        /// <summary>Sets the stub of CollectionEditor.get_HelpTopic()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpTopicGet;

        /// <summary>Sets the stub of CollectionEditor.get_IsDropDownResizable()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDropDownResizableGet;

        /// <summary>Sets the stub of CollectionEditor.PaintValue(PaintValueEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Design.PaintValueEventArgs> PaintValuePaintValueEventArgs;

        /// <summary>Sets the stub of CollectionEditor.SetItems(Object editValue, Object[] value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object[], global::System.Object> SetItemsObjectObjectArray;

        /// <summary>Sets the stub of CollectionEditor.ShowHelp()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ShowHelp01;
        
        /// <summary>
        /// Starts false, so a member with no delegate assigned goes to InstanceBehavior rather than
        /// to the real editor code. Each override reads this flag only after its delegate check, so
        /// a delegate wins even when this is true.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of the <see cref="StubGridFilterFieldEditor"/> class</summary>
        /// <param name="type">The type of editing component.</param>
        public StubGridFilterFieldEditor(global::System.Type type)
            : base(type)
        {
            // Runs after the base constructor has taken the type. Any override the base invokes
            // during construction therefore sees every delegate field null and CallBase false, and
            // falls through to InstanceBehavior.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }

        /// <summary>Sets the stub of CollectionEditor.CanRemoveInstance(Object value)</summary>
        /// <param name="value">The object to check.</param>
        /// <returns>true if the object can be removed, or otherwise, false.</returns>
        protected override bool CanRemoveInstance(global::System.Object value)
        {
            // The observer is read through the IStubObservable interface, whose getter resolves
            // the stored field through StubObservers.GetValueOrCurrent. A null field can therefore
            // still produce an observer, and the null check below decides whether the call is
            // reported.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The report happens before any dispatch, so calls that a delegate or the base answers
            // are recorded too. When no observer resolves, this step is skipped and nothing else
            // changes.
            if (observer != null)
            {
                // The method group binds to this override on this instance. The observer receives
                // the stub's own method, CollectionEditor as the declaring type, and the argument
                // exactly as passed.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> enterDelegate = this.CanRemoveInstance;
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), enterDelegate, value);
            }
            // The field is copied to a local once, so the null check and the call use the same
            // delegate even if a test reassigns the field in between.
            var func = this.CanRemoveInstanceObject;
            // For example, with CanRemoveInstanceObject set to v => false and CallBase set to
            // true, this returns false and the base method never runs.
            if (func != null)
                return func(value);
            // Reached only when no delegate is set. When CallBase is false, the result comes from
            // InstanceBehavior, keyed by the string "CanRemoveInstance", because the behavior is
            // not given the argument.
            if (this.___callBase)
                return base.CanRemoveInstance(value);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridFilterFieldEditor, System.Boolean>(this, "CanRemoveInstance");
        }

        /// <summary>Sets the stub of CollectionEditor.CanSelectMultipleInstances()</summary>
        /// <returns>true if multiple objects can be selected in the UI; otherwise, false.</returns>
        protected override bool CanSelectMultipleInstances()
        {
            // Same observer lookup as the other members. With no observer set on the instance and
            // none current in the runtime, the call goes straight to the delegate check.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> enterDelegate = this.CanSelectMultipleInstances;
                // Parameterless members pass only the declaring type and the bound delegate to
                // Enter, with no argument list.
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), enterDelegate);
            }
            // Delegate fields for parameterless members carry the 01 suffix and take no input, so
            // a test can only return a fixed or computed bool here.
            var func = this.CanSelectMultipleInstances01;
            if (func != null)
                return func();
            // If CallBase is true, the answer comes from the real CollectionEditor logic, which
            // decides whether the editor allows selecting several items at once.
            if (this.___callBase)
                return base.CanSelectMultipleInstances();
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridFilterFieldEditor, System.Boolean>(this, "CanSelectMultipleInstances");
        }

        /// <summary>Sets the stub of CollectionEditor.CancelChanges()</summary>
        protected override void CancelChanges()
        {
            // Void members report to the observer in the same way as members that return a value.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterDelegate = this.CancelChanges;
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), enterDelegate);
            }
            // Void members hold an Action rather than a Func, so the delegate can record or cause
            // side effects but returns nothing.
            var action = this.CancelChanges01;
            if (action != null)
            {
                action();
                // Without this return, the code would go on to the base or behavior branch after
                // the test's action, and cancelling would run twice or hit the default behavior.
                return;
            }
            // With neither an action nor CallBase, VoidResult lets the behavior decide what an
            // unconfigured void call does. It is given only the stub and the name "CancelChanges".
            if (this.___callBase)
            {
                base.CancelChanges();
                // This return keeps base.CancelChanges from being followed by a VoidResult call.
                return;
            }
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridFilterFieldEditor>(this, "CancelChanges");
        }

        /// <summary>Sets the stub of CollectionEditor.CreateCollectionForm()</summary>
        /// <returns>A <see cref="T:System.ComponentModel.Design.CollectionEditor.CollectionForm" /> that provides the UI for editing the collection.</returns>
        protected override global::System.ComponentModel.Design.CollectionEditor.CollectionForm CreateCollectionForm()
        {
            // CreateCollectionForm is the member the base editor uses to build its editing dialog.
            // Observing it shows whether and when the dialog is created.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.CollectionEditor.CollectionForm> enterDelegate = this.CreateCollectionForm;
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), enterDelegate);
            }
            // This delegate field is protected, unlike the others, so only a class derived from
            // this stub can assign it. Elsewhere, this member can be changed only through CallBase
            // or InstanceBehavior.
            var func = this.CreateCollectionForm01;
            if (func != null)
                return func();
            // With CallBase true, the real base builds the form. Tests without a UI usually
            // provide the delegate instead.
            if (this.___callBase)
                return base.CreateCollectionForm();
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridFilterFieldEditor, global::System.ComponentModel.Design.CollectionEditor.CollectionForm>(this, "CreateCollectionForm");
        }

        /// <summary>Sets the stub of CollectionEditor.CreateCollectionItemType()</summary>
        /// <returns>A <see cref="T:System.Type" /> indicating the data type for the items in this collection.</returns>
        protected override global::System.Type CreateCollectionItemType()
        {
            // The item type reported here is what the base editor treats as the element type of
            // the edited collection.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> enterDelegate = this.CreateCollectionItemType;
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), enterDelegate);
            }
            // Assigning CreateCollectionItemType01 lets a test pin the element type without
            // depending on how the real editor works it out from the collection type passed to the
            // constructor.
            var func = this.CreateCollectionItemType01;
            if (func != null)
                return func();
            // If CallBase is true, the type is worked out by CollectionEditor. Otherwise
            // InstanceBehavior supplies a Type, keyed by "CreateCollectionItemType".
            if (this.___callBase)
                return base.CreateCollectionItemType();
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridFilterFieldEditor, global::System.Type>(this, "CreateCollectionItemType");
        }

        /// <summary>Sets the stub of GridFilterFieldEditor.CreateNewItemTypes()</summary>
        /// <returns>The data types that this collection can contain.</returns>
        protected override global::System.Type[] CreateNewItemTypes()
        {
            // This is the only member declared by GridFilterFieldEditor itself and not inherited
            // from a framework editor.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type[]> enterDelegate = this.CreateNewItemTypes;
                // The declaring type reported here is GridFilterFieldEditor, not CollectionEditor,
                // because this overrides that class's own CreateNewItemTypes.
                observer.Enter(typeof(global::VallaVan.GridFilterFieldEditor), enterDelegate);
            }
            // A test can return any Type[] here, including an empty array, to control which item
            // types the editor offers to create.
            var func = this.CreateNewItemTypes01;
            if (func != null)
                return func();
            // With CallBase true, the project's own list of creatable types is returned, so a test
            // can exercise GridFilterFieldEditor's real choice.
            if (this.___callBase)
                return base.CreateNewItemTypes();
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridFilterFieldEditor, global::System.Type[]>(this, "CreateNewItemTypes");
        }

        /// <summary>Sets the stub of CollectionEditor.DestroyInstance(Object instance)</summary>
        /// <param name="instance">The object to remove.</param>
        protected override void DestroyInstance(global::System.Object instance)
        {
            // DestroyInstance is reported with the instance being removed, so an observer can
            // check which items the editor discarded.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> enterDelegate = this.DestroyInstance;
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), enterDelegate, instance);
            }
            // The action receives the same instance that was passed in. It is not copied or
            // checked for null here.
            var action = this.DestroyInstanceObject;
            if (action != null)
            {
                action(instance);
                return;
            }
            // If CallBase is true, the base editor's own removal logic handles the instance.
            // Otherwise the behavior gets a VoidResult call keyed by "DestroyInstance".
            if (this.___callBase)
            {
                base.DestroyInstance(instance);
                // Returns right after the base call so that the VoidResult branch is not reached
                // as well.
                return;
            }
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridFilterFieldEditor>(this, "DestroyInstance");
        }

        /// <summary>Sets the stub of CollectionEditor.EditValue(ITypeDescriptorContext context, IServiceProvider provider, Object value)</summary>
        /// <returns>The new value of the object.</returns>
        /// <param name="context">An <see cref="T:System.ComponentModel.ITypeDescriptorContext" /> that can be used to gain additional context information.</param>
        /// <param name="provider">A service provider object through which editing services may be obtained.</param>
        /// <param name="value">An instance of the value being edited.</param>
        public override global::System.Object EditValue(global::System.ComponentModel.ITypeDescriptorContext context, global::System.IServiceProvider provider, global::System.Object value)
        {
            // EditValue is public, unlike most members here, so code outside the editor calls it
            // directly. The same dispatch path still applies.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.IServiceProvider, global::System.Object, global::System.Object> enterDelegate = this.EditValue;
                // All three arguments are passed to the observer in declaration order, context,
                // provider, value, matching the delegate's parameter order.
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), enterDelegate, context, provider, value);
            }
            // A test can assign this delegate to return a new collection value without opening any
            // dialog, which the real base editor may try to do.
            var func = this.EditValueITypeDescriptorContextIServiceProviderObject;
            if (func != null)
                return func(context, provider, value);
            // The behavior only ever sees the name "EditValue". Its result cannot depend on
            // context, provider or value, so tests that need that must use the delegate.
            if (this.___callBase)
                return base.EditValue(context, provider, value);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridFilterFieldEditor, global::System.Object>(this, "EditValue");
        }

        /// <summary>Sets the stub of CollectionEditor.GetDisplayText(Object value)</summary>
        /// <returns>The string to display for the specified object type.</returns>
        /// <param name="value">The object to create text for.</param>
        protected override string GetDisplayText(global::System.Object value)
        {
            // GetDisplayText is reported with the item whose text is requested.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, System.String> enterDelegate = this.GetDisplayText;
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), enterDelegate, value);
            }
            // A test can assign GetDisplayTextObject to control the label text for each item, for
            // example returning value?.ToString() or a fixed string.
            var func = this.GetDisplayTextObject;
            if (func != null)
                return func(value);
            // With CallBase true, the base editor produces the text. Otherwise the behavior
            // returns a string for "GetDisplayText", which may be null depending on the behavior
            // in use.
            if (this.___callBase)
                return base.GetDisplayText(value);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridFilterFieldEditor, System.String>(this, "GetDisplayText");
        }

        /// <summary>Sets the stub of CollectionEditor.GetEditStyle(ITypeDescriptorContext context)</summary>
        /// <returns>A <see cref="T:System.Drawing.Design.UITypeEditorEditStyle" /> value that indicates the style of editor used by the <see cref="M:System.ComponentModel.Design.CollectionEditor.EditValue(System.ComponentModel.ITypeDescriptorContext,System.IServiceProvider,System.Object)" /> method.</returns>
        /// <param name="context">An <see cref="T:System.ComponentModel.ITypeDescriptorContext" /> that can be used to gain additional context information.</param>
        public override global::System.Drawing.Design.UITypeEditorEditStyle GetEditStyle(global::System.ComponentModel.ITypeDescriptorContext context)
        {
            // GetEditStyle tells a host how the editor is shown. Reporting it lets a test see when
            // a host asked.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.Drawing.Design.UITypeEditorEditStyle> enterDelegate = this.GetEditStyle;
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), enterDelegate, context);
            }
            // The delegate receives the context unchanged and returns the UITypeEditorEditStyle
            // value.
            var func = this.GetEditStyleITypeDescriptorContext;
            if (func != null)
                return func(context);
            // The fallback from InstanceBehavior is a UITypeEditorEditStyle value that the
            // behavior chooses for the name "GetEditStyle".
            if (this.___callBase)
                return base.GetEditStyle(context);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridFilterFieldEditor, global::System.Drawing.Design.UITypeEditorEditStyle>(this, "GetEditStyle");
        }

        /// <summary>Sets the stub of CollectionEditor.GetItems(Object editValue)</summary>
        /// <returns>An array of objects stored in the collection.</returns>
        /// <param name="editValue">The collection to get the object array from.</param>
        protected override global::System.Object[] GetItems(global::System.Object editValue)
        {
            // GetItems is reported with the collection being read, before any items are produced.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object[]> enterDelegate = this.GetItems;
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), enterDelegate, editValue);
            }
            // A test can return a fixed object array here to feed the editor items without
            // building a real collection.
            var func = this.GetItemsObject;
            if (func != null)
                return func(editValue);
            // With CallBase true, the base editor extracts the items from editValue. Otherwise the
            // behavior supplies an object array for "GetItems".
            if (this.___callBase)
                return base.GetItems(editValue);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridFilterFieldEditor, global::System.Object[]>(this, "GetItems");
        }

        /// <summary>Sets the stub of CollectionEditor.GetObjectsFromInstance(Object instance)</summary>
        /// <returns>An <see cref="T:System.Collections.IList" /> containing the objects stored in the specified object.</returns>
        /// <param name="instance">The object to get the object array from.</param>
        protected override global::System.Collections.IList GetObjectsFromInstance(global::System.Object instance)
        {
            // GetObjectsFromInstance is reported with the instance whose contained objects are
            // requested.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Collections.IList> enterDelegate = this.GetObjectsFromInstance;
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), enterDelegate, instance);
            }
            // The delegate's IList result goes back to the caller as it is, so the test decides
            // what the editor sees for this instance.
            var func = this.GetObjectsFromInstanceObject;
            if (func != null)
                return func(instance);
            // The base branch and the behavior branch both return an IList, under the key
            // "GetObjectsFromInstance" for the behavior.
            if (this.___callBase)
                return base.GetObjectsFromInstance(instance);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridFilterFieldEditor, global::System.Collections.IList>(this, "GetObjectsFromInstance");
        }

        /// <summary>Sets the stub of CollectionEditor.GetPaintValueSupported(ITypeDescriptorContext context)</summary>
        /// <returns>false in all cases.</returns>
        /// <param name="context">An <see cref="T:System.ComponentModel.ITypeDescriptorContext" /> that can be used to gain additional context information.</param>
        public override bool GetPaintValueSupported(global::System.ComponentModel.ITypeDescriptorContext context)
        {
            // Paint support is a UITypeEditor member, so the observer is told UITypeEditor, not
            // CollectionEditor, as the declaring type.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, System.Boolean> enterDelegate = this.GetPaintValueSupported;
                observer.Enter(typeof(global::System.Drawing.Design.UITypeEditor), enterDelegate, context);
            }
            // Setting this delegate to return true lets a test make the editor claim paint
            // support, which the base member does not do according to its documented return.
            var func = this.GetPaintValueSupportedITypeDescriptorContext;
            if (func != null)
                return func(context);
            // With neither a delegate nor CallBase, the behavior supplies a bool for
            // "GetPaintValueSupported".
            if (this.___callBase)
                return base.GetPaintValueSupported(context);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridFilterFieldEditor, System.Boolean>(this, "GetPaintValueSupported");
        }

        /// <summary>Sets the stub of CollectionEditor.get_HelpTopic()</summary>
        /// <returns>The string that represents the URL or HTML help to display.</returns>
        protected override string HelpTopic
        {
            // This property getter follows the same path as the methods, observer first, then
            // delegate, base and behavior.
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property cannot be taken as a method group, so StubRuntime.BindProperty
                    // builds a Func<string> bound to the HelpTopic getter on this instance for the
                    // observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.ComponentModel.Design.CollectionEditor), "HelpTopic", true, typeof(global::System.String));
                    observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), enterDelegate);
                }
                // HelpTopicGet replaces only the getter. This override declares no setter.
                var func = this.HelpTopicGet;
                if (func != null)
                    return func();
                // The behavior key is "get_HelpTopic", the accessor's name, not the property name
                // "HelpTopic".
                if (this.___callBase)
                    return base.HelpTopic;
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridFilterFieldEditor, System.String>(this, "get_HelpTopic");
            }
        }

        /// <summary>
        /// Empty, and called only from the constructor. It sets up no per-instance state, so every
        /// stub starts with null delegates, CallBase false and no stored behavior or observer.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Stays null until a test assigns a behavior. It is read only through the InstanceBehavior
        /// getter.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // GetValueOrCurrent uses the stored behavior when one is set and otherwise the
            // runtime's current behavior. The fallback branches in the overrides therefore work
            // without any setup.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Assigning null here restores the fallback to the runtime's current behavior on the
            // next read.
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// Stays null until a test assigns an observer. Each override reads it through the
        /// IStubObservable interface.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // When no observer is stored, StubObservers.GetValueOrCurrent can supply the runtime's
            // current one. The overrides' null checks then decide whether anything is reported.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            // Assigning an observer starts reporting from the next call. Assigning null returns to
            // the runtime's current observer.
            set { ___instanceObserver = value; }
        }


        /// <summary>Sets the stub of CollectionEditor.get_IsDropDownResizable()</summary>
        /// <returns>true if the drop-down editor is resizable by the user; otherwise, false.</returns>
        public override bool IsDropDownResizable
        {
            // Same getter path as HelpTopic, with UITypeEditor as the declaring type because the
            // property comes from there.
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a Func<bool> over the IsDropDownResizable getter of this
                    // instance, since the property cannot be passed as a method group.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Drawing.Design.UITypeEditor), "IsDropDownResizable", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::System.Drawing.Design.UITypeEditor), enterDelegate);
                }
                // IsDropDownResizableGet takes no input. A test that returns true or false here
                // controls whether hosts treat the drop-down as resizable.
                var func = this.IsDropDownResizableGet;
                if (func != null)
                    return func();
                // The behavior is keyed by "get_IsDropDownResizable", so it must expect the
                // accessor name, not the property name.
                if (this.___callBase)
                    return base.IsDropDownResizable;
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridFilterFieldEditor, System.Boolean>(this, "get_IsDropDownResizable");
            }
        }

        /// <summary>Sets the stub of CollectionEditor.PaintValue(PaintValueEventArgs e)</summary>
        /// <param name="e">A <see cref="T:System.Drawing.Design.PaintValueEventArgs" /> that indicates what to paint and where to paint it.</param>
        public override void PaintValue(global::System.Drawing.Design.PaintValueEventArgs e)
        {
            // PaintValue is reported with the paint arguments, whose surface and bounds an
            // observer can inspect.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Design.PaintValueEventArgs> enterDelegate = this.PaintValue;
                observer.Enter(typeof(global::System.Drawing.Design.UITypeEditor), enterDelegate, e);
            }
            // A test action can draw into the Graphics carried by e, or just record that painting
            // was requested.
            var action = this.PaintValuePaintValueEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            // With CallBase true, the real UITypeEditor painting runs. Otherwise VoidResult is
            // called with "PaintValue".
            if (this.___callBase)
            {
                base.PaintValue(e);
                // Returns after the base call so that the behavior is not consulted as well.
                return;
            }
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridFilterFieldEditor>(this, "PaintValue");
        }

        /// <summary>Sets the stub of CollectionEditor.SetItems(Object editValue, Object[] value)</summary>
        /// <returns>The collection object with the specified items.</returns>
        /// <param name="editValue">The collection to set the items into.</param>
        /// <param name="value">An array of objects to store in the collection.</param>
        protected override global::System.Object SetItems(global::System.Object editValue, global::System.Object[] value)
        {
            // SetItems is reported with both the target collection and the new item array, in that
            // order.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object[], global::System.Object> enterDelegate = this.SetItems;
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), enterDelegate, editValue, value);
            }
            // The delegate receives editValue and the item array and returns the collection
            // object. Returning editValue unchanged is one way to make item writes have no effect.
            var func = this.SetItemsObjectObjectArray;
            if (func != null)
                return func(editValue, value);
            // With CallBase true, the base editor stores the items into editValue. Otherwise the
            // behavior supplies an object for "SetItems".
            if (this.___callBase)
                return base.SetItems(editValue, value);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridFilterFieldEditor, global::System.Object>(this, "SetItems");
        }

        /// <summary>Sets the stub of CollectionEditor.ShowHelp()</summary>
        protected override void ShowHelp()
        {
            // ShowHelp is reported with no arguments before any help is shown.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterDelegate = this.ShowHelp;
                observer.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), enterDelegate);
            }
            // A test can use ShowHelp01 to record help requests without anything being displayed.
            var action = this.ShowHelp01;
            if (action != null)
            {
                action();
                return;
            }
            // With CallBase true, the real CollectionEditor help logic runs. Without it, the
            // behavior's VoidResult for "ShowHelp" decides what happens.
            if (this.___callBase)
            {
                // Followed by a return so that the base help call is not followed by a VoidResult
                // call.
                base.ShowHelp();
                return;
            }
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridFilterFieldEditor>(this, "ShowHelp");
        }
    }
}
