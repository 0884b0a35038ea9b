/*
 * Lets tests replace or watch each overridable member of GridFilterOperatorEditor, a
 * CollectionEditor subclass, by assigning one delegate per member. Every override follows the same
 * chain. It first reports the call to the instance observer, if one is set. It then runs the
 * matching delegate field when that field is non-null. Failing that, it calls the real base member
 * when CallBase is true, and otherwise asks InstanceBehavior for a result. The observer and the
 * behavior fall back to the library's current defaults when their fields are unset, so a new stub
 * with no delegates and CallBase false answers every member through the default behavior.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;

namespace VallaVan.Fakes
{
    /// <summary>Stub type of VallaVan.GridFilterOperatorEditor </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.GridFilterOperatorEditor))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of GridFilterOperatorEditor")]
    public class StubGridFilterOperatorEditor : global::VallaVan.GridFilterOperatorEditor, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.GridFilterOperatorEditor>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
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

        /// <summary>Sets the stub of CollectionEditor.CreateNewItemTypes()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type[]> CreateNewItemTypes01;

        /// <summary>Sets the stub of CollectionEditor.DestroyInstance(Object instance)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DestroyInstanceObject;

        /// <summary>Sets the stub of UITypeEditor.EditValue(ITypeDescriptorContext context, IServiceProvider provider, Object value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.IServiceProvider, object, object> EditValueITypeDescriptorContextIServiceProviderObject;

        /// <summary>Sets the stub of CollectionEditor.GetDisplayText(Object value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> GetDisplayTextObject;

        /// <summary>Sets the stub of UITypeEditor.GetEditStyle(ITypeDescriptorContext context)</summary>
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
        /// Defaults to false. Until a test sets CallBase, members without a delegate go to
        /// InstanceBehavior instead of the real editor code.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until assigned. The overrides never read this field directly; they go through the
        /// InstanceBehavior property, which substitutes the current default behavior while this is
        /// null.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until assigned. The overrides reach it only through InstanceObserver, which
        /// substitutes the current default observer while this field is null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubGridFilterOperatorEditor(global::System.Type type) : 
                base(type)
        {
            // InitializeStub has an empty body, so construction adds nothing beyond the base
            // constructor. Delegates, CallBase, behavior and observer must all be set on the
            // instance afterwards.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Each override reads the field only after finding its delegate field null, so a
                // set delegate always wins over CallBase.
                return this.___callBase;
            }
            set
            {
                // Each override reads the field afresh on every call, so a change applies from the
                // next call on, including calls already in progress that have not yet reached the
                // check.
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of CollectionEditor.CanRemoveInstance(Object value)</summary>
        protected override bool CanRemoveInstance(object value)
        {
            // Fetched first so the observer sees the call even when a delegate or the base member
            // ends up answering it. The value comes from InstanceObserver, which falls back to the
            // current default observer.
            var hook = ((IStubObservable)this).InstanceObserver;
            // The reference comparison bypasses any overloaded equality operator. When there is no
            // observer, the callback delegate below is never created, so unobserved calls pay
            // nothing for it.
            if ((object)hook != (object)null)
            {
                // A method group bound to this very override. It is handed to the observer so it
                // can tell which member was entered and on which instance.
                FakesDelegates.Func<object, bool> designerCallback = this.CanRemoveInstance;
                // Reports CollectionEditor as the declaring type, plus the argument value. Enter
                // runs before the stub decides how to answer, and its return does not feed the
                // result returned here.
                hook.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), designerCallback, value);
            }
            // Copied to a local so the null test and the call use the same delegate even if the
            // field is reassigned in between.
            var ___CanRemoveInstanceObjectFunc = this.CanRemoveInstanceObject;
            if ((object)___CanRemoveInstanceObjectFunc != null)
            {
                // The delegate's result is returned as is. Once a delegate is set, the base member
                // is not consulted and CallBase is ignored.
                return ___CanRemoveInstanceObjectFunc(value);
            }
            if (this.___callBase)
            {
                // Real inherited logic, reached only when no delegate is set and CallBase is true.
                return base.CanRemoveInstance(value);
            }
            else
            {
                // The last fallback hands the stub and the member name to the behavior and expects
                // a bool back. The name string is how the behavior tells members apart.
                return ((IStub)this).InstanceBehavior.Result<StubGridFilterOperatorEditor, bool>(this, "CanRemoveInstance");
            }
        }

        /// <summary>Sets the stub of CollectionEditor.CanSelectMultipleInstances()</summary>
        protected override bool CanSelectMultipleInstances()
        {
            var hook = ((IStubObservable)this).InstanceObserver;
            if ((object)hook != (object)null)
            {
                FakesDelegates.Func<bool> designerCallback = this.CanSelectMultipleInstances;
                // The member takes no arguments, so only the declaring type and the callback reach
                // the observer.
                hook.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), designerCallback);
            }
            var ___CanSelectMultipleInstances01Func = this.CanSelectMultipleInstances01;
            if ((object)___CanSelectMultipleInstances01Func != null)
            {
                return ___CanSelectMultipleInstances01Func();
            }
            if (this.___callBase)
            {
                return base.CanSelectMultipleInstances();
            }
            else
            {
                // Same fallback as the other members, keyed by the name
                // CanSelectMultipleInstances.
                return ((IStub)this).InstanceBehavior.Result<StubGridFilterOperatorEditor, bool>(this, "CanSelectMultipleInstances");
            }
        }

        /// <summary>Sets the stub of CollectionEditor.CancelChanges()</summary>
        protected override void CancelChanges()
        {
            var hook = ((IStubObservable)this).InstanceObserver;
            if ((object)hook != (object)null)
            {
                FakesDelegates.Action designerCallback = this.CancelChanges;
                hook.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), designerCallback);
            }
            // Copied to a local before the null test, as in the value-returning members.
            var ___CancelChanges01Action = this.CancelChanges01;
            if ((object)___CancelChanges01Action != null)
            {
                ___CancelChanges01Action();
                // This return ends the void path. Without it, the call would also fall through to
                // the base member or to the behavior after the delegate ran.
                return;
            }
            if (this.___callBase)
            {
                // For a void member the base call is the whole effect. The else branch calls
                // VoidResult on the behavior instead of asking it for a value.
                base.CancelChanges();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubGridFilterOperatorEditor>(this, "CancelChanges");
            }
        }

        /// <summary>Sets the stub of CollectionEditor.CreateCollectionForm()</summary>
        protected override global::System.ComponentModel.Design.CollectionEditor.CollectionForm CreateCollectionForm()
        {
            var hook = ((IStubObservable)this).InstanceObserver;
            if ((object)hook != (object)null)
            {
                // Bound as a Func returning the nested CollectionForm type, matching this
                // override's signature.
                FakesDelegates.Func<global::System.ComponentModel.Design.CollectionEditor.CollectionForm> designerCallback = this.CreateCollectionForm;
                hook.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), designerCallback);
            }
            var ___CreateCollectionForm01Func = this.CreateCollectionForm01;
            if ((object)___CreateCollectionForm01Func != null)
            {
                // This delegate field is protected, unlike the others, so only a subclass of the
                // stub can set it. Code holding an instance from outside can steer form creation
                // only through CallBase or the behavior.
                return ___CreateCollectionForm01Func();
            }
            if (this.___callBase)
            {
                // The base implementation builds the real collection form.
                return base.CreateCollectionForm();
            }
            else
            {
                // The type argument names CollectionEditor.CollectionForm, so the behavior must
                // produce a value of that nested type or null.
                return ((IStub)this).InstanceBehavior.Result<StubGridFilterOperatorEditor, global::System.ComponentModel.Design.CollectionEditor.CollectionForm>(this, "CreateCollectionForm");
            }
        }

        /// <summary>Sets the stub of CollectionEditor.CreateCollectionItemType()</summary>
        protected override global::System.Type CreateCollectionItemType()
        {
            var hook = ((IStubObservable)this).InstanceObserver;
            if ((object)hook != (object)null)
            {
                // Reports CollectionEditor as the declaring type, like most members here.
                FakesDelegates.Func<global::System.Type> designerCallback = this.CreateCollectionItemType;
                hook.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), designerCallback);
            }
            var ___CreateCollectionItemType01Func = this.CreateCollectionItemType01;
            if ((object)___CreateCollectionItemType01Func != null)
            {
                // A Type returned here replaces the item type the base editor would compute.
                return ___CreateCollectionItemType01Func();
            }
            if (this.___callBase)
            {
                return base.CreateCollectionItemType();
            }
            else
            {
                // Fallback keyed by the name CreateCollectionItemType.
                return ((IStub)this).InstanceBehavior.Result<StubGridFilterOperatorEditor, global::System.Type>(this, "CreateCollectionItemType");
            }
        }

        /// <summary>Sets the stub of CollectionEditor.CreateNewItemTypes()</summary>
        protected override global::System.Type[] CreateNewItemTypes()
        {
            var hook = ((IStubObservable)this).InstanceObserver;
            if ((object)hook != (object)null)
            {
                FakesDelegates.Func<global::System.Type[]> designerCallback = this.CreateNewItemTypes;
                // Unlike the other CollectionEditor members, the observer is given
                // GridFilterOperatorEditor as the declaring type. A test that filters observed
                // calls by type must look for that type here.
                hook.Enter(typeof(global::VallaVan.GridFilterOperatorEditor), designerCallback);
            }
            var ___CreateNewItemTypes01Func = this.CreateNewItemTypes01;
            if ((object)___CreateNewItemTypes01Func != null)
            {
                // The delegate's array is returned as is; the stub neither copies nor checks it.
                return ___CreateNewItemTypes01Func();
            }
            if (this.___callBase)
            {
                // base here is GridFilterOperatorEditor, so this runs its CreateNewItemTypes or
                // whatever version it inherits.
                return base.CreateNewItemTypes();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubGridFilterOperatorEditor, global::System.Type[]>(this, "CreateNewItemTypes");
            }
        }

        /// <summary>Sets the stub of CollectionEditor.DestroyInstance(Object instance)</summary>
        protected override void DestroyInstance(object instance)
        {
            var hook = ((IStubObservable)this).InstanceObserver;
            if ((object)hook != (object)null)
            {
                // The instance argument is passed on too, so the observer can see which object was
                // to be destroyed.
                FakesDelegates.Action<object> designerCallback = this.DestroyInstance;
                hook.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), designerCallback, instance);
            }
            var ___DestroyInstanceObjectAction = this.DestroyInstanceObject;
            if ((object)___DestroyInstanceObjectAction != null)
            {
                // Receives the same instance the caller passed.
                ___DestroyInstanceObjectAction(instance);
                // Stops here so a handled call reaches neither the base member nor the behavior.
                return;
            }
            if (this.___callBase)
            {
                // Real destruction logic, run only when no delegate is set and CallBase is true.
                base.DestroyInstance(instance);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubGridFilterOperatorEditor>(this, "DestroyInstance");
            }
        }

        /// <summary>Sets the stub of UITypeEditor.EditValue(ITypeDescriptorContext context, IServiceProvider provider, Object value)</summary>
        public override object EditValue(global::System.ComponentModel.ITypeDescriptorContext context, global::System.IServiceProvider provider, object value)
        {
            var hook = ((IStubObservable)this).InstanceObserver;
            if ((object)hook != (object)null)
            {
                // A Func over the three EditValue parameters, bound to this override.
                FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.IServiceProvider, object, object> designerCallback = this.EditValue;
                // The summary names UITypeEditor, but the observer is given CollectionEditor as
                // the declaring type. All three arguments are passed along in order.
                hook.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), designerCallback, context, provider, value);
            }
            var ___EditValueITypeDescriptorContextIServiceProviderObjectFunc = this.EditValueITypeDescriptorContextIServiceProviderObject;
            if ((object)___EditValueITypeDescriptorContextIServiceProviderObjectFunc != null)
            {
                // All three arguments reach the delegate unchanged, and its return value becomes
                // the edited value handed back to the caller.
                return ___EditValueITypeDescriptorContextIServiceProviderObjectFunc(context, provider, value);
            }
            if (this.___callBase)
            {
                // Any virtual members the base code calls come back through this stub's overrides
                // and their own delegate chains.
                return base.EditValue(context, provider, value);
            }
            else
            {
                // Fallback keyed by the name EditValue, expecting an object.
                return ((IStub)this).InstanceBehavior.Result<StubGridFilterOperatorEditor, object>(this, "EditValue");
            }
        }

        /// <summary>Sets the stub of CollectionEditor.GetDisplayText(Object value)</summary>
        protected override string GetDisplayText(object value)
        {
            var hook = ((IStubObservable)this).InstanceObserver;
            if ((object)hook != (object)null)
            {
                // Bound to this override with its single value parameter.
                FakesDelegates.Func<object, string> designerCallback = this.GetDisplayText;
                hook.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), designerCallback, value);
            }
            var ___GetDisplayTextObjectFunc = this.GetDisplayTextObject;
            if ((object)___GetDisplayTextObjectFunc != null)
            {
                // The delegate's string becomes the display text for the given value, null
                // included.
                return ___GetDisplayTextObjectFunc(value);
            }
            if (this.___callBase)
            {
                return base.GetDisplayText(value);
            }
            else
            {
                // Fallback keyed by the name GetDisplayText.
                return ((IStub)this).InstanceBehavior.Result<StubGridFilterOperatorEditor, string>(this, "GetDisplayText");
            }
        }

        /// <summary>Sets the stub of UITypeEditor.GetEditStyle(ITypeDescriptorContext context)</summary>
        public override global::System.Drawing.Design.UITypeEditorEditStyle GetEditStyle(global::System.ComponentModel.ITypeDescriptorContext context)
        {
            var hook = ((IStubObservable)this).InstanceObserver;
            if ((object)hook != (object)null)
            {
                FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.Drawing.Design.UITypeEditorEditStyle> designerCallback = this.GetEditStyle;
                // As with EditValue, the observer is given CollectionEditor as the declaring type,
                // not the UITypeEditor named in the summary.
                hook.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), designerCallback, context);
            }
            var ___GetEditStyleITypeDescriptorContextFunc = this.GetEditStyleITypeDescriptorContext;
            if ((object)___GetEditStyleITypeDescriptorContextFunc != null)
            {
                // Whatever style the delegate returns is passed back unchanged, including values
                // the caller may not expect.
                return ___GetEditStyleITypeDescriptorContextFunc(context);
            }
            if (this.___callBase)
            {
                return base.GetEditStyle(context);
            }
            else
            {
                // The behavior must produce a UITypeEditorEditStyle value for the name
                // GetEditStyle.
                return ((IStub)this).InstanceBehavior.Result<StubGridFilterOperatorEditor, global::System.Drawing.Design.UITypeEditorEditStyle>(this, "GetEditStyle");
            }
        }

        /// <summary>Sets the stub of CollectionEditor.GetItems(Object editValue)</summary>
        protected override object[] GetItems(object editValue)
        {
            var hook = ((IStubObservable)this).InstanceObserver;
            if ((object)hook != (object)null)
            {
                FakesDelegates.Func<object, object[]> designerCallback = this.GetItems;
                // The editValue argument is forwarded to the observer before any answer is chosen.
                hook.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), designerCallback, editValue);
            }
            var ___GetItemsObjectFunc = this.GetItemsObject;
            if ((object)___GetItemsObjectFunc != null)
            {
                // The delegate's array becomes the item list returned for editValue.
                return ___GetItemsObjectFunc(editValue);
            }
            if (this.___callBase)
            {
                return base.GetItems(editValue);
            }
            else
            {
                // Fallback keyed by the name GetItems, expecting an object array.
                return ((IStub)this).InstanceBehavior.Result<StubGridFilterOperatorEditor, object[]>(this, "GetItems");
            }
        }

        /// <summary>Sets the stub of CollectionEditor.GetObjectsFromInstance(Object instance)</summary>
        protected override global::System.Collections.IList GetObjectsFromInstance(object instance)
        {
            var hook = ((IStubObservable)this).InstanceObserver;
            if ((object)hook != (object)null)
            {
                FakesDelegates.Func<object, global::System.Collections.IList> designerCallback = this.GetObjectsFromInstance;
                // Passes the instance argument to the observer.
                hook.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), designerCallback, instance);
            }
            var ___GetObjectsFromInstanceObjectFunc = this.GetObjectsFromInstanceObject;
            if ((object)___GetObjectsFromInstanceObjectFunc != null)
            {
                // An IList from the delegate is returned unchanged, null included.
                return ___GetObjectsFromInstanceObjectFunc(instance);
            }
            if (this.___callBase)
            {
                return base.GetObjectsFromInstance(instance);
            }
            else
            {
                // Fallback keyed by the name GetObjectsFromInstance.
                return ((IStub)this).InstanceBehavior.Result<StubGridFilterOperatorEditor, global::System.Collections.IList>(this, "GetObjectsFromInstance");
            }
        }

        /// <summary>Sets the stub of UITypeEditor.GetPaintValueSupported(ITypeDescriptorContext context)</summary>
        public override bool GetPaintValueSupported(global::System.ComponentModel.ITypeDescriptorContext context)
        {
            var hook = ((IStubObservable)this).InstanceObserver;
            if ((object)hook != (object)null)
            {
                FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, bool> designerCallback = this.GetPaintValueSupported;
                // For this member the observer is given UITypeEditor as the declaring type,
                // matching the summary and unlike EditValue and GetEditStyle.
                hook.Enter(typeof(global::System.Drawing.Design.UITypeEditor), designerCallback, context);
            }
            var ___GetPaintValueSupportedITypeDescriptorContextFunc = this.GetPaintValueSupportedITypeDescriptorContext;
            if ((object)___GetPaintValueSupportedITypeDescriptorContextFunc != null)
            {
                // A delegate result decides whether callers go on to PaintValue.
                return ___GetPaintValueSupportedITypeDescriptorContextFunc(context);
            }
            if (this.___callBase)
            {
                return base.GetPaintValueSupported(context);
            }
            else
            {
                // Fallback keyed by the name GetPaintValueSupported.
                return ((IStub)this).InstanceBehavior.Result<StubGridFilterOperatorEditor, bool>(this, "GetPaintValueSupported");
            }
        }

        /// <summary>Sets the stub of CollectionEditor.get_HelpTopic()</summary>
        protected override string HelpTopic
        {
            get
            {
                var hook = ((IStubObservable)this).InstanceObserver;
                if ((object)hook != (object)null)
                {
                    // A property getter has no method group to convert, so
                    // StubRuntime.BindProperty builds a Func<string> for the HelpTopic property
                    // declared on CollectionEditor.
                    FakesDelegates.Func<string> designerCallback = (FakesDelegates.Func<string>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.ComponentModel.Design.CollectionEditor), "HelpTopic", true, typeof(string));
                    hook.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), designerCallback);
                }
                var ___HelpTopicGetFunc = this.HelpTopicGet;
                if ((object)___HelpTopicGetFunc != null)
                {
                    // A delegate overrides the help topic string, null included.
                    return ___HelpTopicGetFunc();
                }
                if (this.___callBase)
                {
                    // The inherited HelpTopic getter.
                    return base.HelpTopic;
                }
                else
                {
                    // Property getters are keyed by the accessor name get_HelpTopic, not the
                    // property name.
                    return ((IStub)this).InstanceBehavior.Result<StubGridFilterOperatorEditor, string>(this, "get_HelpTopic");
                }
            }
        }

        /// <summary>Strongly typed initializer for this instance that makes it easy to set multiple related properties</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the behavior of this instance</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Substitutes the current default behavior while no instance behavior is assigned,
                // so the fallback branches use that default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null makes the getter fall back to the current default again.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the observer that can observe all calls to instances of this stub</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Substitutes the current default observer while none is assigned. This is the
                // value every override checks for null before reporting a call.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null returns this instance to the current default observer.
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of UITypeEditor.get_IsDropDownResizable()</summary>
        public override bool IsDropDownResizable
        {
            get
            {
                var hook = ((IStubObservable)this).InstanceObserver;
                if ((object)hook != (object)null)
                {
                    // Built with BindProperty for the same reason as HelpTopic: a property getter
                    // cannot be used as a method group.
                    FakesDelegates.Func<bool> designerCallback = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Drawing.Design.UITypeEditor), "IsDropDownResizable", true, typeof(bool));
                    // Reports UITypeEditor as the declaring type, where this property comes from.
                    hook.Enter(typeof(global::System.Drawing.Design.UITypeEditor), designerCallback);
                }
                var ___IsDropDownResizableGetFunc = this.IsDropDownResizableGet;
                if ((object)___IsDropDownResizableGetFunc != null)
                {
                    // A delegate result decides resizability regardless of CallBase.
                    return ___IsDropDownResizableGetFunc();
                }
                if (this.___callBase)
                {
                    return base.IsDropDownResizable;
                }
                else
                {
                    // Keyed as get_IsDropDownResizable, the accessor name.
                    return ((IStub)this).InstanceBehavior.Result<StubGridFilterOperatorEditor, bool>(this, "get_IsDropDownResizable");
                }
            }
        }

        /// <summary>Sets the stub of UITypeEditor.PaintValue(PaintValueEventArgs e)</summary>
        public override void PaintValue(global::System.Drawing.Design.PaintValueEventArgs e)
        {
            var hook = ((IStubObservable)this).InstanceObserver;
            if ((object)hook != (object)null)
            {
                FakesDelegates.Action<global::System.Drawing.Design.PaintValueEventArgs> designerCallback = this.PaintValue;
                // Reports UITypeEditor as the declaring type and passes the event arguments.
                hook.Enter(typeof(global::System.Drawing.Design.UITypeEditor), designerCallback, e);
            }
            var ___PaintValuePaintValueEventArgsAction = this.PaintValuePaintValueEventArgs;
            if ((object)___PaintValuePaintValueEventArgsAction != null)
            {
                // Receives the same PaintValueEventArgs, so a test can draw with or inspect it.
                ___PaintValuePaintValueEventArgsAction(e);
                return;
            }
            if (this.___callBase)
            {
                // Real painting, reached only when no delegate is set and CallBase is true.
                base.PaintValue(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubGridFilterOperatorEditor>(this, "PaintValue");
            }
        }

        /// <summary>Sets the stub of CollectionEditor.SetItems(Object editValue, Object[] value)</summary>
        protected override object SetItems(object editValue, object[] value)
        {
            var hook = ((IStubObservable)this).InstanceObserver;
            if ((object)hook != (object)null)
            {
                // Bound to this override with both parameters.
                FakesDelegates.Func<object, object[], object> designerCallback = this.SetItems;
                // Both arguments reach the observer in order, editValue then value.
                hook.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), designerCallback, editValue, value);
            }
            var ___SetItemsObjectObjectArrayFunc = this.SetItemsObjectObjectArray;
            if ((object)___SetItemsObjectObjectArrayFunc != null)
            {
                // The delegate's return value is what the caller receives as the resulting object.
                return ___SetItemsObjectObjectArrayFunc(editValue, value);
            }
            if (this.___callBase)
            {
                // Base SetItems gets the same editValue and array.
                return base.SetItems(editValue, value);
            }
            else
            {
                // Fallback keyed by the name SetItems, expecting an object.
                return ((IStub)this).InstanceBehavior.Result<StubGridFilterOperatorEditor, object>(this, "SetItems");
            }
        }

        /// <summary>Sets the stub of CollectionEditor.ShowHelp()</summary>
        protected override void ShowHelp()
        {
            var hook = ((IStubObservable)this).InstanceObserver;
            if ((object)hook != (object)null)
            {
                FakesDelegates.Action designerCallback = this.ShowHelp;
                // Reports CollectionEditor as the declaring type. No arguments are passed.
                hook.Enter(typeof(global::System.ComponentModel.Design.CollectionEditor), designerCallback);
            }
            var ___ShowHelp01Action = this.ShowHelp01;
            if ((object)___ShowHelp01Action != null)
            {
                // The delegate replaces showing help entirely.
                ___ShowHelp01Action();
                return;
            }
            if (this.___callBase)
            {
                // Real help display, run only when no delegate is set and CallBase is true.
                base.ShowHelp();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubGridFilterOperatorEditor>(this, "ShowHelp");
            }
        }
    }
}
