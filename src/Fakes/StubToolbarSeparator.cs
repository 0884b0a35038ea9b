/*
 * Provides a test double for VallaVan.ToolbarSeparator whose overridden methods and properties can
 * each be redirected per instance. All the overrides follow the same path: first they report the
 * call to the instance observer, if there is one. Next they run the matching public delegate field
 * if a test has set it, else they call the inherited member when CallBase is true, and otherwise
 * they leave the result or the void call to InstanceBehavior. For read-write properties, an
 * AttachBackingFieldTo method runs at the start of both accessors. When nothing else is configured
 * and the behavior offers a value, that method binds the getter and setter fields to one shared
 * value holder. The only per-instance state the overrides consult is the delegate fields,
 * CallBase, and the behavior and observer slots.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.Adapters;
using VallaVan;
using Newtonsoft.Json.Linq;
using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
namespace VallaVan.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.ToolbarSeparator
    /// </summary>
    [StubClass(typeof(global::VallaVan.ToolbarSeparator))]
    [DebuggerNonUserCode][DebuggerDisplay("Stub of ToolbarSeparator")]
    public class StubToolbarSeparator : global::VallaVan.ToolbarSeparator, IStub<global::VallaVan.ToolbarSeparator>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// The base-class constructor has already run when this body starts. Any overridden member
        /// that the base constructor touches is dispatched through these overrides while every hook
        /// is still null and CallBase is false, so such calls reach InstanceBehavior.
        /// </summary>
        public StubToolbarSeparator()
        {
            // InitializeStub has an empty body. After construction every hook field is null,
            // CallBase is false, and the behavior and observer slots are unset; configuration
            // happens only through the public members afterwards.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Sets the stub of Control.AddParsedSubObject(Object obj)
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            // Goes through IStubObservable, which maps to the public InstanceObserver property
            // below. When neither this instance nor the StubObservers fallback provides an
            // observer, the result is null and the notification step is skipped.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Casting the method group to Action<object> binds the delegate to this override
                // on this instance. An observer that invokes it re-enters this dispatch,
                // notification included, rather than calling the inherited method directly.
                var __d = (FakesDelegates.Action<object>)this.AddParsedSubObject;
                // Notification comes before every other step. The observer records the call with
                // Control as the declaring type and obj as the argument even when a hook, the base
                // method or the behavior handles it afterwards, and even if that later step
                // throws.
                observer.Enter(typeof(global::System.Web.UI.Control), __d, obj);
            }
            // Reading the field once into a local means the null test and the invocation use the
            // same delegate, even if the field is reassigned in between.
            var hook = this.AddParsedSubObjectObject;
            if (hook != null)
            {
                // When AddParsedSubObjectObject is set it is the whole implementation. The return
                // after it keeps both the inherited method and the behavior from running, and it
                // takes priority over CallBase.
                hook(obj);
                return;
            }

            // Only reached with no hook; CallBase then chooses between the inherited
            // implementation and the behavior.
            if (this.___callBase)
            {
                base.AddParsedSubObject(obj);
                // This return stops the behavior from being consulted after the base call. Without
                // it, a behavior that throws for unconfigured members would fail a call the base
                // already completed.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "AddParsedSubObject");
        }
        /// <summary>
        /// Sets the stub of Control.AddParsedSubObject(Object obj)
        /// </summary>
        public FakesDelegates.Action<object> AddParsedSubObjectObject;

        /// <summary>
        /// Sets the stub of Control.AddedControl(Control control, Int32 index)
        /// </summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            // Same observer-first order as the other overrides, so child additions are recorded
            // even when a test silences them with a hook.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<Control, int> binds to this two-parameter override. The observer receives
                // the child and its position, for example (child, 2) when a control is inserted as
                // the third entry of the collection.
                var __d = (FakesDelegates.Action<global::System.Web.UI.Control, int>)this.AddedControl;
                observer.Enter(typeof(global::System.Web.UI.Control), __d, control, index);
            }
            var hook = this.AddedControlControlInt32;
            if (hook != null)
            {
                // A hook here fully replaces the inherited AddedControl, so whatever that base
                // method does for a new child does not happen unless the hook does it.
                hook(control, index);
                return;
            }

            // With CallBase true and no hook, control and index pass unchanged to the inherited
            // AddedControl.
            if (this.___callBase)
            {
                base.AddedControl(control, index);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "AddedControl");
        }
        /// <summary>
        /// Sets the stub of Control.AddedControl(Control control, Int32 index)
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;

        /// <summary>
        /// Sets the stub of Control.ApplyStyleSheetSkin(Page page)
        /// </summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds to this ApplyStyleSheetSkin override; invoking it from the observer
                // repeats the whole dispatch for the same page.
                var __d = (FakesDelegates.Action<global::System.Web.UI.Page>)this.ApplyStyleSheetSkin;
                observer.Enter(typeof(global::System.Web.UI.Control), __d, page);
            }
            // A test can set ApplyStyleSheetSkinPage to inspect the page passed during skin
            // application. The hook receives page exactly as the caller supplied it, null
            // included.
            var hook = this.ApplyStyleSheetSkinPage;
            if (hook != null)
            {
                hook(page);
                return;
            }

            // Forwarding happens only when no hook is set, so a stub with both a hook and CallBase
            // still runs just the hook.
            if (this.___callBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "ApplyStyleSheetSkin");
        }
        /// <summary>
        /// Sets the stub of Control.ApplyStyleSheetSkin(Page page)
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;


        /// <summary>
        /// Sets the stub of ControlBase.get_Attributes()
        /// </summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // The attach step comes first so the hook read below already sees delegates
                // created on this call. On the first read with a value-supplying behavior,
                // AttributesGet is bound here and returns the held JObject in the same call.
                AttachBackingFieldToAttributes();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // C# cannot form a delegate from a property, so StubRuntime.BindProperty
                    // builds a Func<JObject> for the Attributes accessor declared on ControlBase;
                    // true selects the getter. The observer receives this delegate where the
                    // methods pass a method group.
                    var __d = (FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>),
                                                                                                     this,
                                                                                                     typeof(global::VallaVan.ControlBase),
                                                                                                     "Attributes",
                                                                                                     true,
                                                                                                     typeof(global::Newtonsoft.Json.Linq.JObject));
                    observer.Enter(typeof(global::VallaVan.ControlBase), __d);
                }
                // After attachment this may be the holder's getter rather than a delegate a test
                // assigned; from here on both are treated the same.
                var hook = this.AttributesGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    // base.Attributes calls the inherited getter directly and bypasses this
                    // override, so no second notification happens.
                    return base.Attributes;
                }
                else
                {
                    // The behavior receives the accessor name get_Attributes, not the bare
                    // property name, so a behavior that distinguishes members by name sees it in
                    // that form.
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
                }
            }
            set
            {
                // The setter attaches too. A test whose first access is a write still gets the
                // holder wired, and the value then flows into it through AttributesSetJObject.
                AttachBackingFieldToAttributes();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false selects the setter, so the delegate is an Action<JObject> over
                    // set_Attributes; the observer is given value as its argument below.
                    var __d = (FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>),
                                                                                                     this,
                                                                                                     typeof(global::VallaVan.ControlBase),
                                                                                                     "Attributes",
                                                                                                     false,
                                                                                                     typeof(global::Newtonsoft.Json.Linq.JObject));
                    observer.Enter(typeof(global::VallaVan.ControlBase), __d, value);
                }
                var hook = this.AttributesSetJObject;
                if (hook != null)
                {
                    // A setter hook receives the value and nothing is stored anywhere else. If
                    // only AttributesSetJObject is set and AttributesGet is not, attachment is
                    // blocked, so reads fall through to CallBase or the behavior and do not see
                    // the written JObject.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase true the value reaches the inherited setter, and reads go to
                    // the inherited getter, so the pair behaves like the real property.
                    base.Attributes = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "set_Attributes");
                }
            }
        }
        /// <summary>
        /// Makes Attributes behave like a stored property when a test has configured nothing for
        /// it. Four checks must all pass: no getter hook, no setter hook, CallBase false, and
        /// TryGetValue on the current behavior yielding a value. Only then are both hooks assigned.
        /// Since that leaves both non-null, later calls skip the block, so binding happens at most
        /// once unless a test sets both fields back to null.
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            // Resolved through InstanceBehavior on each call, so the instance's own behavior if
            // set, otherwise the fallback, decides whether a value is available.
            var behavior = ((IStub)this).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject attributesValue;
            // The && chain short-circuits. TryGetValue is not called at all when either hook is
            // present or CallBase is true, so a delegate a test assigned is never overwritten and
            // a partial stub never gets a holder.
            if (this.AttributesGet == null && this.AttributesSetJObject == null &&
                !this.___callBase && behavior.TryGetValue<global::Newtonsoft.Json.Linq.JObject>(this, out attributesValue))
            {
                // Both delegates come from this single holder, seeded with the behavior's value,
                // so a write through the setter is what the next read returns. Example: the
                // behavior yields JObject A; reading gives A, setting Attributes to B stores B,
                // and the following read returns B.
                var stubValueHolder = new StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(attributesValue);
                this.AttributesGet = stubValueHolder.GetGetter();
                this.AttributesSetJObject = stubValueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.get_Attributes()
        /// </summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        /// <summary>
        /// Sets the stub of ControlBase.set_Attributes(JObject value)
        /// </summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;

        /// <summary>
        /// Sets the stub of ControlBase.get_ClientID()
        /// </summary>
        public override string ClientID
        {
            get
            {
                // ClientID is only overridden for reading and never attaches a backing field.
                // Without ClientIDGet or CallBase, every read asks the behavior afresh.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the getter of ClientID as declared on ControlBase, so the observer
                    // records it against ControlBase rather than Control.
                    var __d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>),
                                                                                                     this,
                                                                                                     typeof(global::VallaVan.ControlBase),
                                                                                                     "ClientID",
                                                                                                     true,
                                                                                                     typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), __d);
                }
                // A test fixes the client id by assigning ClientIDGet, for example () => "sep1".
                // Every read then returns "sep1" no matter what ID or any other stubbed member
                // holds.
                var hook = this.ClientIDGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    // CallBase true hands the id computation to the inherited property.
                    return base.ClientID;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, string>(this, "get_ClientID");
                }
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.get_ClientID()
        /// </summary>
        public FakesDelegates.Func<string> ClientIDGet;

        /// <summary>
        /// Sets the stub of Control.get_ClientIDMode()
        /// </summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                // ClientIDMode is declared on Control but, being read-write here, gets the same
                // backing-field treatment as the ControlBase properties. Attaching first lets this
                // first read return the held value.
                AttachBackingFieldToClientIDMode();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The delegate targets the Control.ClientIDMode getter, matching the declaring
                    // type passed to Enter.
                    var __d = (FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ClientIDMode>),
                                                                                                     this,
                                                                                                     typeof(global::System.Web.UI.Control),
                                                                                                     "ClientIDMode",
                                                                                                     true,
                                                                                                     typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), __d);
                }
                // Either a test-assigned delegate or the holder getter bound by the attach call
                // above.
                var hook = this.ClientIDModeGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ClientIDMode;
                }
                else
                {
                    // Reached only when no getter hook exists after attaching. That means the
                    // behavior declined TryGetValue, or a setter hook alone blocked attachment,
                    // with CallBase false in both cases.
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
                }
            }
            set
            {
                // Writes attach first as well, so assigning ClientIDMode before ever reading it
                // still creates the holder and stores the assignment in it.
                AttachBackingFieldToClientIDMode();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.ClientIDMode>),
                                                                                                     this,
                                                                                                     typeof(global::System.Web.UI.Control),
                                                                                                     "ClientIDMode",
                                                                                                     false,
                                                                                                     typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), __d, value);
                }
                var hook = this.ClientIDModeSetClientIDMode;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Forwards the mode to the inherited setter when CallBase is on and no setter
                    // hook intercepts it.
                    base.ClientIDMode = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "set_ClientIDMode");
                }
            }
        }
        /// <summary>
        /// Follows the same rule as the Attributes version, for an enum-typed property. Only when
        /// no hook is set, CallBase is false and the behavior provides a value does ClientIDMode
        /// become a stored property.
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ClientIDMode clientIDModeValue;
            if (this.ClientIDModeGet == null && this.ClientIDModeSetClientIDMode == null &&
                !this.___callBase && behavior.TryGetValue<global::System.Web.UI.ClientIDMode>(this, out clientIDModeValue))
            {
                // Example: the behavior yields some mode M, so the first read returns M. Setting
                // ClientIDMode.Static stores Static in the holder, and every later read returns
                // Static until a test replaces the hooks.
                var stubValueHolder = new StubValueHolder<global::System.Web.UI.ClientIDMode>(clientIDModeValue);
                this.ClientIDModeGet = stubValueHolder.GetGetter();
                this.ClientIDModeSetClientIDMode = stubValueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of Control.get_ClientIDMode()
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        /// <summary>
        /// Sets the stub of Control.set_ClientIDMode(ClientIDMode value)
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;

        /// <summary>
        /// Sets the stub of Control.get_Context()
        /// </summary>
        protected override global::System.Web.HttpContext Context
        {
            get
            {
                // Context is protected and read-only, so only code inside the class hierarchy
                // reads it. ContextGet lets a test decide which HttpContext that code sees.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Func<HttpContext> over the Control.Context getter; true again selects get.
                    var __d = (FakesDelegates.Func<global::System.Web.HttpContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.HttpContext>),
                                                                                                     this,
                                                                                                     typeof(global::System.Web.UI.Control),
                                                                                                     "Context",
                                                                                                     true,
                                                                                                     typeof(global::System.Web.HttpContext));
                    observer.Enter(typeof(global::System.Web.UI.Control), __d);
                }
                var hook = this.ContextGet;
                if (hook != null)
                {
                    // The hook result is returned directly, so a test can supply a prepared
                    // HttpContext or null. Whatever it returns reaches the reading code unchecked.
                    return hook();
                }
                if (this.___callBase)
                {
                    // The inherited getter is used only with CallBase true and no hook.
                    return base.Context;
                }
                else
                {
                    // Context has no backing field. Each read without a hook or CallBase consults
                    // the behavior, so repeated reads see whatever the behavior yields each time.
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, global::System.Web.HttpContext>(this, "get_Context");
                }
            }
        }
        /// <summary>
        /// Sets the stub of Control.get_Context()
        /// </summary>
        public FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;

        /// <summary>
        /// Sets the stub of Control.get_Controls()
        /// </summary>
        public override global::System.Web.UI.ControlCollection Controls
        {
            get
            {
                // Read-only with no attach step, so the child collection can be replaced only
                // through ControlsGet, CallBase or the behavior.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Func<global::System.Web.UI.ControlCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ControlCollection>),
                                                                                                     this,
                                                                                                     typeof(global::System.Web.UI.Control),
                                                                                                     "Controls",
                                                                                                     true,
                                                                                                     typeof(global::System.Web.UI.ControlCollection));
                    observer.Enter(typeof(global::System.Web.UI.Control), __d);
                }
                // A hook returning a prepared ControlCollection lets a test control what the
                // separator exposes as children without calling the inherited getter.
                var hook = this.ControlsGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Controls;
                }
                else
                {
                    // Without a hook or CallBase the behavior supplies the collection, and callers
                    // that enumerate Controls see whatever it yields, null included if it returns
                    // null.
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, global::System.Web.UI.ControlCollection>(this, "get_Controls");
                }
            }
        }
        /// <summary>
        /// Sets the stub of Control.get_Controls()
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;

        /// <summary>
        /// Sets the stub of Control.CreateChildControls()
        /// </summary>
        protected override void CreateChildControls()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The non-generic FakesDelegates.Action matches this parameterless method and is
                // bound to the override.
                var __d = (FakesDelegates.Action)this.CreateChildControls;
                observer.Enter(typeof(global::System.Web.UI.Control), __d);
            }
            // CreateChildControls01 is the hook for this method; when it is set, the inherited
            // child creation does not run.
            var hook = this.CreateChildControls01;
            if (hook != null)
            {
                hook();
                return;
            }

            // CallBase true runs the inherited child creation.
            if (this.___callBase)
            {
                base.CreateChildControls();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "CreateChildControls");
        }
        /// <summary>
        /// Sets the stub of Control.CreateChildControls()
        /// </summary>
        public FakesDelegates.Action CreateChildControls01;

        /// <summary>
        /// Sets the stub of Control.CreateControlCollection()
        /// </summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<ControlCollection> binds this protected factory method for the observer.
                var __d = (FakesDelegates.Func<global::System.Web.UI.ControlCollection>)this.CreateControlCollection;
                observer.Enter(typeof(global::System.Web.UI.Control), __d);
            }
            var hook = this.CreateControlCollection01;
            if (hook != null)
            {
                // Unlike the void overrides, a hook here produces a value that is passed straight
                // back to the caller.
                return hook();
            }

            if (this.___callBase)
            {
                // With CallBase the inherited factory's collection is returned.
                return base.CreateControlCollection();
            }
            // The fallback returns the behavior's ControlCollection for the member name
            // CreateControlCollection.
            return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        /// <summary>
        /// Sets the stub of Control.CreateControlCollection()
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;

        /// <summary>
        /// Sets the stub of Component.get_CssClass()
        /// </summary>
        public override string CssClass
        {
            get
            {
                // Attaching before the hook read makes CssClass act like a plain string property
                // when the behavior supplies values. The first read binds the holder and returns
                // its value in the same call.
                AttachBackingFieldToCssClass();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Func<string> over the CssClass getter as declared on VallaVan.Component, not
                    // ControlBase, and Enter is given that same type.
                    var __d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>),
                                                                                                     this,
                                                                                                     typeof(global::VallaVan.Component),
                                                                                                     "CssClass",
                                                                                                     true,
                                                                                                     typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), __d);
                }
                // Once bound, the holder getter returns the last string written through
                // CssClassSetString, null and the empty string included, without change.
                var hook = this.CssClassGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    // CallBase true returns the inherited CssClass.
                    return base.CssClass;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, string>(this, "get_CssClass");
                }
            }
            set
            {
                // Writes attach too, so stub.CssClass = "sep" as the first access both creates the
                // holder and stores "sep".
                AttachBackingFieldToCssClass();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>),
                                                                                                     this,
                                                                                                     typeof(global::VallaVan.Component),
                                                                                                     "CssClass",
                                                                                                     false,
                                                                                                     typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), __d, value);
                }
                var hook = this.CssClassSetString;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The value passes unchanged to the inherited setter.
                    base.CssClass = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "set_CssClass");
                }
            }
        }
        /// <summary>
        /// Binds CssClassGet and CssClassSetString to one StubValueHolder&lt;string&gt;, under the
        /// same four conditions as the other AttachBackingFieldTo methods.
        /// </summary>
        public void AttachBackingFieldToCssClass()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string cssClassValue;
            if (this.CssClassGet == null && this.CssClassSetString == null &&
                !this.___callBase && behavior.TryGetValue<string>(this, out cssClassValue))
            {
                // Example: the behavior yields a string s, so CssClass reads s, and after setting
                // CssClass to "a b" the next read is "a b". Setting both hooks to null lets the
                // next access attach a fresh holder seeded from the behavior again.
                var stubValueHolder = new StubValueHolder<string>(cssClassValue);
                this.CssClassGet = stubValueHolder.GetGetter();
                this.CssClassSetString = stubValueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of Component.get_CssClass()
        /// </summary>
        public FakesDelegates.Func<string> CssClassGet;
        /// <summary>
        /// Sets the stub of Component.set_CssClass(String value)
        /// </summary>
        public FakesDelegates.Action<string> CssClassSetString;

        /// <summary>
        /// Sets the stub of Component.get_CssStyle()
        /// </summary>
        public override string CssStyle
        {
            get
            {
                // Same ordering as CssClass. The attach call must come before reading CssStyleGet;
                // otherwise the first read would miss the holder and fall through to the
                // behavior's Result.
                AttachBackingFieldToCssStyle();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter of CssStyle as declared on VallaVan.Component.
                    var __d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>),
                                                                                                     this,
                                                                                                     typeof(global::VallaVan.Component),
                                                                                                     "CssStyle",
                                                                                                     true,
                                                                                                     typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), __d);
                }
                var hook = this.CssStyleGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.CssStyle;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, string>(this, "get_CssStyle");
                }
            }
            set
            {
                // A write attaches before storing, so when nothing else is configured the string
                // lands in the holder created here.
                AttachBackingFieldToCssStyle();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Action<string> over the CssStyle setter; value is passed to Enter so the
                    // observer sees the style text being assigned.
                    var __d = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>),
                                                                                                     this,
                                                                                                     typeof(global::VallaVan.Component),
                                                                                                     "CssStyle",
                                                                                                     false,
                                                                                                     typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), __d, value);
                }
                var hook = this.CssStyleSetString;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.CssStyle = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "set_CssStyle");
                }
            }
        }
        /// <summary>
        /// Runs its body only when neither CssStyle hook exists, CallBase is false and the behavior
        /// gives a value.
        /// </summary>
        public void AttachBackingFieldToCssStyle()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string cssStyleValue;
            if (this.CssStyleGet == null && this.CssStyleSetString == null &&
                !this.___callBase && behavior.TryGetValue<string>(this, out cssStyleValue))
            {
                // Example: the behavior yields s, so reading CssStyle gives s. Assigning
                // "color:red" stores it, and later reads return "color:red".
                var stubValueHolder = new StubValueHolder<string>(cssStyleValue);
                this.CssStyleGet = stubValueHolder.GetGetter();
                this.CssStyleSetString = stubValueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of Component.get_CssStyle()
        /// </summary>
        public FakesDelegates.Func<string> CssStyleGet;
        /// <summary>
        /// Sets the stub of Component.set_CssStyle(String value)
        /// </summary>
        public FakesDelegates.Action<string> CssStyleSetString;

        /// <summary>
        /// Sets the stub of Control.DataBind()
        /// </summary>
        public override void DataBind()
        {
            // DataBind() is public, so tests often call it directly; the observer still sees the
            // call before any hook.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // DataBind has two overloads. The cast to the parameterless Action picks
                // DataBind() here, while the protected override below casts to Action<bool>.
                var __d = (FakesDelegates.Action)this.DataBind;
                observer.Enter(typeof(global::System.Web.UI.Control), __d);
            }
            // DataBind01 replaces only the public parameterless overload; the bool overload has
            // its own hook, DataBindBoolean.
            var hook = this.DataBind01;
            if (hook != null)
            {
                hook();
                return;
            }

            if (this.___callBase)
            {
                // With CallBase the inherited DataBind() runs. Any call it makes to the
                // overridable DataBind(bool) on this instance goes through the override below.
                base.DataBind();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "DataBind");
        }
        /// <summary>
        /// Sets the stub of Control.DataBind()
        /// </summary>
        public FakesDelegates.Action DataBind01;

        /// <summary>
        /// Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<bool> selects this overload out of the DataBind method group.
                var __d = (FakesDelegates.Action<bool>)this.DataBind;
                // raiseOnDataBinding is passed to the observer, so the observer can tell the two
                // overloads apart by argument count.
                observer.Enter(typeof(global::System.Web.UI.Control), __d, raiseOnDataBinding);
            }
            var hook = this.DataBindBoolean;
            if (hook != null)
            {
                // The hook receives the flag exactly as given, true or false.
                hook(raiseOnDataBinding);
                return;
            }

            // The behavior call after this block uses the same name, DataBind, as the
            // parameterless overload, so that string alone does not tell the behavior which
            // overload ran.
            if (this.___callBase)
            {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "DataBind");
        }
        /// <summary>
        /// Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)
        /// </summary>
        public FakesDelegates.Action<bool> DataBindBoolean;

        /// <summary>
        /// Sets the stub of Control.DataBindChildren()
        /// </summary>
        protected override void DataBindChildren()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Parameterless Action over this protected override.
                var __d = (FakesDelegates.Action)this.DataBindChildren;
                observer.Enter(typeof(global::System.Web.UI.Control), __d);
            }
            // When DataBindChildren01 is set, the inherited method does not bind the children. A
            // test can use this to observe or suppress propagation to them.
            var hook = this.DataBindChildren01;
            if (hook != null)
            {
                hook();
                return;
            }

            if (this.___callBase)
            {
                // The inherited child binding runs only on this branch.
                base.DataBindChildren();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "DataBindChildren");
        }
        /// <summary>
        /// Sets the stub of Control.DataBindChildren()
        /// </summary>
        public FakesDelegates.Action DataBindChildren01;

        /// <summary>
        /// Sets the stub of Control.Dispose()
        /// </summary>
        public override void Dispose()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds the public Dispose override for the observer.
                var __d = (FakesDelegates.Action)this.Dispose;
                observer.Enter(typeof(global::System.Web.UI.Control), __d);
            }
            // A Dispose01 hook fully replaces disposal, so the inherited Dispose does not run for
            // this instance.
            var hook = this.Dispose01;
            if (hook != null)
            {
                hook();
                return;
            }

            if (this.___callBase)
            {
                // CallBase true is needed for the inherited Dispose to run; otherwise disposal is
                // left entirely to the behavior.
                base.Dispose();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "Dispose");
        }
        /// <summary>
        /// Sets the stub of Control.Dispose()
        /// </summary>
        public FakesDelegates.Action Dispose01;

        /// <summary>
        /// Sets the stub of ControlBase.get_EnableAjax()
        /// </summary>
        public override bool EnableAjax
        {
            get
            {
                // EnableAjax is read-write on ControlBase, so reads attach a holder first when
                // nothing is configured.
                AttachBackingFieldToEnableAjax();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Func<bool> over the ControlBase.EnableAjax getter.
                    var __d = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>),
                                                                                                     this,
                                                                                                     typeof(global::VallaVan.ControlBase),
                                                                                                     "EnableAjax",
                                                                                                     true,
                                                                                                     typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), __d);
                }
                var hook = this.EnableAjaxGet;
                if (hook != null)
                {
                    // Once attached, this returns the bool stored by the last write, starting from
                    // the behavior's value.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.EnableAjax;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, bool>(this, "get_EnableAjax");
                }
            }
            set
            {
                // Writes attach too, keeping reads and writes of EnableAjax on the same holder.
                AttachBackingFieldToEnableAjax();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>),
                                                                                                     this,
                                                                                                     typeof(global::VallaVan.ControlBase),
                                                                                                     "EnableAjax",
                                                                                                     false,
                                                                                                     typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), __d, value);
                }
                var hook = this.EnableAjaxSetBoolean;
                if (hook != null)
                {
                    // The setter hook receives the new flag. With only a setter hook, reads bypass
                    // it and come from CallBase or the behavior.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableAjax = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "set_EnableAjax");
                }
            }
        }
        /// <summary>
        /// Boolean version of the backing-field binding for EnableAjax.
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            bool enableAjaxValue;
            if (this.EnableAjaxGet == null && this.EnableAjaxSetBoolean == null &&
                !this.___callBase && behavior.TryGetValue<bool>(this, out enableAjaxValue))
            {
                // Example: the behavior yields false, so EnableAjax reads false; after setting it
                // to true, later reads return true.
                var stubValueHolder = new StubValueHolder<bool>(enableAjaxValue);
                this.EnableAjaxGet = stubValueHolder.GetGetter();
                this.EnableAjaxSetBoolean = stubValueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.get_EnableAjax()
        /// </summary>
        public FakesDelegates.Func<bool> EnableAjaxGet;
        /// <summary>
        /// Sets the stub of ControlBase.set_EnableAjax(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> EnableAjaxSetBoolean;

        /// <summary>
        /// Sets the stub of Control.get_EnableTheming()
        /// </summary>
        public override bool EnableTheming
        {
            get
            {
                // EnableTheming, a Control property, is attached like the ControlBase properties
                // before the hook is read.
                AttachBackingFieldToEnableTheming();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>),
                                                                                                     this,
                                                                                                     typeof(global::System.Web.UI.Control),
                                                                                                     "EnableTheming",
                                                                                                     true,
                                                                                                     typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), __d);
                }
                var hook = this.EnableThemingGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    // The inherited getter runs only with CallBase and no hook.
                    return base.EnableTheming;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, bool>(this, "get_EnableTheming");
                }
            }
            set
            {
                AttachBackingFieldToEnableTheming();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>),
                                                                                                     this,
                                                                                                     typeof(global::System.Web.UI.Control),
                                                                                                     "EnableTheming",
                                                                                                     false,
                                                                                                     typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), __d, value);
                }
                var hook = this.EnableThemingSetBoolean;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableTheming = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "set_EnableTheming");
                }
            }
        }
        public void AttachBackingFieldToEnableTheming()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            bool enableThemingValue;
            // The same four-part condition applies; if any part fails, EnableTheming is left
            // without a holder.
            if (this.EnableThemingGet == null && this.EnableThemingSetBoolean == null &&
                !this.___callBase && behavior.TryGetValue<bool>(this, out enableThemingValue))
            {
                // Example: with a holder seeded true, setting EnableTheming to false stores false
                // for subsequent reads.
                var stubValueHolder = new StubValueHolder<bool>(enableThemingValue);
                this.EnableThemingGet = stubValueHolder.GetGetter();
                this.EnableThemingSetBoolean = stubValueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of Control.get_EnableTheming()
        /// </summary>
        public FakesDelegates.Func<bool> EnableThemingGet;
        /// <summary>
        /// Sets the stub of Control.set_EnableTheming(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> EnableThemingSetBoolean;

        /// <summary>
        /// Sets the stub of ControlBase.get_EnableViewState()
        /// </summary>
        public override bool EnableViewState
        {
            get
            {
                                // EnableViewState is only overridden for reading and has no attach
                                // step. On this stub only EnableViewStateGet, CallBase or the
                                // behavior determine the value read.
                                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter bound as declared on ControlBase.
                    var __d = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>),
                                                                                                     this,
                                                                                                     typeof(global::VallaVan.ControlBase),
                                                                                                     "EnableViewState",
                                                                                                     true,
                                                                                                     typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), __d);
                }
                var hook = this.EnableViewStateGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.EnableViewState;
                }
                else
                {
                    // There is no holder, so every unhooked read asks the behavior for
                    // get_EnableViewState.
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, bool>(this, "get_EnableViewState");
                }
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.get_EnableViewState()
        /// </summary>
        public FakesDelegates.Func<bool> EnableViewStateGet;

        /// <summary>
        /// Sets the stub of ControlBase.get_Enabled()
        /// </summary>
        public override bool Enabled
        {
            get
            {
                // Enabled attaches first on read, like the other read-write properties.
                AttachBackingFieldToEnabled();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>),
                                                                                                     this,
                                                                                                     typeof(global::VallaVan.ControlBase),
                                                                                                     "Enabled",
                                                                                                     true,
                                                                                                     typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), __d);
                }
                var hook = this.EnabledGet;
                if (hook != null)
                {
                    // After attachment the holder supplies the last Enabled value written.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Enabled;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, bool>(this, "get_Enabled");
                }
            }
            set
            {
                // The write attaches as well, so an assignment made before any read is kept.
                AttachBackingFieldToEnabled();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>),
                                                                                                     this,
                                                                                                     typeof(global::VallaVan.ControlBase),
                                                                                                     "Enabled",
                                                                                                     false,
                                                                                                     typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), __d, value);
                }
                var hook = this.EnabledSetBoolean;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // CallBase true passes the flag to the inherited Enabled setter.
                    base.Enabled = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "set_Enabled");
                }
            }
        }
        /// <summary>
        /// Enabled version of the binding: EnabledGet and EnabledSetBoolean are set together or not
        /// at all.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            bool enabledValue;
            // A single hook set by a test, getter or setter, blocks attachment, so the other
            // direction stays unbound.
            if (this.EnabledGet == null && this.EnabledSetBoolean == null &&
                !this.___callBase && behavior.TryGetValue<bool>(this, out enabledValue))
            {
                // Example: the behavior yields false, so Enabled reads false; Enabled = true
                // stores true, and later reads return true.
                var stubValueHolder = new StubValueHolder<bool>(enabledValue);
                this.EnabledGet = stubValueHolder.GetGetter();
                this.EnabledSetBoolean = stubValueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.get_Enabled()
        /// </summary>
        public FakesDelegates.Func<bool> EnabledGet;
        /// <summary>
        /// Sets the stub of ControlBase.set_Enabled(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> EnabledSetBoolean;

        /// <summary>
        /// Sets the stub of Control.EnsureChildControls()
        /// </summary>
        protected override void EnsureChildControls()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action binding for the protected EnsureChildControls.
                var __d = (FakesDelegates.Action)this.EnsureChildControls;
                observer.Enter(typeof(global::System.Web.UI.Control), __d);
            }
            // With EnsureChildControls01 set, the inherited method does not run, so it makes no
            // call to CreateChildControls on this path.
            var hook = this.EnsureChildControls01;
            if (hook != null)
            {
                hook();
                return;
            }

            if (this.___callBase)
            {
                // The inherited EnsureChildControls runs with CallBase, and any
                // CreateChildControls call it makes lands in the override above.
                base.EnsureChildControls();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "EnsureChildControls");
        }
        /// <summary>
        /// Sets the stub of Control.EnsureChildControls()
        /// </summary>
        public FakesDelegates.Action EnsureChildControls01;

        /// <summary>
        /// Sets the stub of Control.FindControl(String id)
        /// </summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<string, Control> picks the public one-argument FindControl; the protected
                // two-argument overload is bound with Func<string, int, Control> below.
                var __d = (FakesDelegates.Func<string, global::System.Web.UI.Control>)this.FindControl;
                observer.Enter(typeof(global::System.Web.UI.Control), __d, id);
            }
            var hook = this.FindControlString;
            if (hook != null)
            {
                // A hook returns the lookup result directly, for example a prepared control for
                // "btn" and null for any other id.
                return hook(id);
            }

            if (this.___callBase)
            {
                // With CallBase the inherited search runs. Any call it makes to the protected
                // two-argument overload on this instance passes through the override below.
                return base.FindControl(id);
            }
            // Both FindControl overloads report the same name, FindControl, to the behavior.
            return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, global::System.Web.UI.Control>(this, "FindControl");
        }
        /// <summary>
        /// Sets the stub of Control.FindControl(String id)
        /// </summary>
        public FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;

        /// <summary>
        /// Sets the stub of Control.FindControl(String id, Int32 pathOffset)
        /// </summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<string, int, Control> selects this overload out of the FindControl group.
                var __d = (FakesDelegates.Func<string, int, global::System.Web.UI.Control>)this.FindControl;
                // Both id and pathOffset are recorded by the observer.
                observer.Enter(typeof(global::System.Web.UI.Control), __d, id, pathOffset);
            }
            var hook = this.FindControlStringInt32;
            if (hook != null)
            {
                return hook(id, pathOffset);
            }

            if (this.___callBase)
            {
                // CallBase forwards both arguments unchanged.
                return base.FindControl(id, pathOffset);
            }
            return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, global::System.Web.UI.Control>(this, "FindControl");
        }
        /// <summary>
        /// Sets the stub of Control.FindControl(String id, Int32 pathOffset)
        /// </summary>
        public FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;

        /// <summary>
        /// Sets the stub of Control.Focus()
        /// </summary>
        public override void Focus()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds the public Focus override.
                var __d = (FakesDelegates.Action)this.Focus;
                observer.Enter(typeof(global::System.Web.UI.Control), __d);
            }
            // Focus01, when set, replaces the inherited Focus.
            var hook = this.Focus01;
            if (hook != null)
            {
                hook();
                return;
            }

            if (this.___callBase)
            {
                base.Focus();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "Focus");
        }
        /// <summary>
        /// Sets the stub of Control.Focus()
        /// </summary>
        public FakesDelegates.Action Focus01;

        /// <summary>
        /// Sets the stub of Component.get_FocusOnPageLoad()
        /// </summary>
        public override bool FocusOnPageLoad
        {
            get
            {
                // FocusOnPageLoad, declared on Component, is read-write and attaches first.
                AttachBackingFieldToFocusOnPageLoad();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>),
                                                                                                     this,
                                                                                                     typeof(global::VallaVan.Component),
                                                                                                     "FocusOnPageLoad",
                                                                                                     true,
                                                                                                     typeof(bool));
                    observer.Enter(typeof(global::VallaVan.Component), __d);
                }
                var hook = this.FocusOnPageLoadGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.FocusOnPageLoad;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, bool>(this, "get_FocusOnPageLoad");
                }
            }
            set
            {
                AttachBackingFieldToFocusOnPageLoad();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>),
                                                                                                     this,
                                                                                                     typeof(global::VallaVan.Component),
                                                                                                     "FocusOnPageLoad",
                                                                                                     false,
                                                                                                     typeof(bool));
                    observer.Enter(typeof(global::VallaVan.Component), __d, value);
                }
                var hook = this.FocusOnPageLoadSetBoolean;
                if (hook != null)
                {
                    // A setter hook on its own stores nothing that FocusOnPageLoadGet or the
                    // holder could read back.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.FocusOnPageLoad = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "set_FocusOnPageLoad");
                }
            }
        }
        /// <summary>
        /// Binds both FocusOnPageLoad hooks to one bool holder under the usual four conditions.
        /// </summary>
        public void AttachBackingFieldToFocusOnPageLoad()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            bool focusOnPageLoadValue;
            if (this.FocusOnPageLoadGet == null && this.FocusOnPageLoadSetBoolean == null &&
                !this.___callBase && behavior.TryGetValue<bool>(this, out focusOnPageLoadValue))
            {
                // Example: the holder starts with the behavior's value; setting true makes later
                // reads return true.
                var stubValueHolder = new StubValueHolder<bool>(focusOnPageLoadValue);
                this.FocusOnPageLoadGet = stubValueHolder.GetGetter();
                this.FocusOnPageLoadSetBoolean = stubValueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of Component.get_FocusOnPageLoad()
        /// </summary>
        public FakesDelegates.Func<bool> FocusOnPageLoadGet;
        /// <summary>
        /// Sets the stub of Component.set_FocusOnPageLoad(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;

        /// <summary>
        /// Sets the stub of ControlBase.GetAttributesPropertyChangedScript()
        /// </summary>
        public FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;

        /// <summary>
        /// Sets the stub of Control.GetDesignModeState()
        /// </summary>
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<IDictionary> over this protected override.
                var __d = (FakesDelegates.Func<global::System.Collections.IDictionary>)this.GetDesignModeState;
                observer.Enter(typeof(global::System.Web.UI.Control), __d);
            }
            var hook = this.GetDesignModeState01;
            if (hook != null)
            {
                // The hook result is returned as the design-mode state, null allowed.
                return hook();
            }

            if (this.___callBase)
            {
                return base.GetDesignModeState();
            }
            // Without a hook or CallBase, the behavior result for the name GetDesignModeState is
            // returned.
            return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        /// <summary>
        /// Sets the stub of Control.GetDesignModeState()
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;

        /// <summary>
        /// Sets the stub of ControlBase.GetEnabledPropertyChangedScript()
        /// </summary>
        public FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;

        /// <summary>
        /// Sets the stub of ControlBase.GetHiddenPropertyChangedScript()
        /// </summary>
        public FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;

        /// <summary>
        /// Sets the stub of Control.HasControls()
        /// </summary>
        public override bool HasControls()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<bool> bound to HasControls.
                var __d = (FakesDelegates.Func<bool>)this.HasControls;
                observer.Enter(typeof(global::System.Web.UI.Control), __d);
            }
            var hook = this.HasControls01;
            if (hook != null)
            {
                // A hook such as () => true makes the separator report children even if Controls
                // yields an empty collection, since the two members are stubbed independently.
                return hook();
            }

            if (this.___callBase)
            {
                return base.HasControls();
            }
            return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, bool>(this, "HasControls");
        }
        /// <summary>
        /// Sets the stub of Control.HasControls()
        /// </summary>
        public FakesDelegates.Func<bool> HasControls01;

        /// <summary>
        /// Sets the stub of ControlBase.get_Hidden()
        /// </summary>
        public override bool Hidden
        {
            get
            {
                // Hidden attaches before HiddenGet is read.
                AttachBackingFieldToHidden();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>),
                                                                                                     this,
                                                                                                     typeof(global::VallaVan.ControlBase),
                                                                                                     "Hidden",
                                                                                                     true,
                                                                                                     typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), __d);
                }
                var hook = this.HiddenGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Hidden;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, bool>(this, "get_Hidden");
                }
            }
            set
            {
                // Writes attach first, then store through the holder setter.
                AttachBackingFieldToHidden();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>),
                                                                                                     this,
                                                                                                     typeof(global::VallaVan.ControlBase),
                                                                                                     "Hidden",
                                                                                                     false,
                                                                                                     typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), __d, value);
                }
                var hook = this.HiddenSetBoolean;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The inherited setter receives the flag with CallBase on.
                    base.Hidden = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "set_Hidden");
                }
            }
        }
        /// <summary>
        /// Hidden version of the backing-field binding.
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            bool hiddenValue;
            if (this.HiddenGet == null && this.HiddenSetBoolean == null &&
                !this.___callBase && behavior.TryGetValue<bool>(this, out hiddenValue))
            {
                // Example: the holder is seeded with the behavior's bool; after Hidden = true,
                // reads return true.
                var stubValueHolder = new StubValueHolder<bool>(hiddenValue);
                this.HiddenGet = stubValueHolder.GetGetter();
                this.HiddenSetBoolean = stubValueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.get_Hidden()
        /// </summary>
        public FakesDelegates.Func<bool> HiddenGet;
        /// <summary>
        /// Sets the stub of ControlBase.set_Hidden(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> HiddenSetBoolean;

        /// <summary>
        /// Sets the stub of ControlBase.get_HideMode()
        /// </summary>
        public override global::VallaVan.HideMode HideMode
        {
            get
            {
                // HideMode is an enum from this library; the attach step gives it stored-value
                // semantics.
                AttachBackingFieldToHideMode();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter of HideMode as declared on ControlBase.
                    var __d = (FakesDelegates.Func<global::VallaVan.HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::VallaVan.HideMode>),
                                                                                                     this,
                                                                                                     typeof(global::VallaVan.ControlBase),
                                                                                                     "HideMode",
                                                                                                     true,
                                                                                                     typeof(global::VallaVan.HideMode));
                    observer.Enter(typeof(global::VallaVan.ControlBase), __d);
                }
                var hook = this.HideModeGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.HideMode;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, global::VallaVan.HideMode>(this, "get_HideMode");
                }
            }
            set
            {
                // Assignments attach first, then go to the holder setter.
                AttachBackingFieldToHideMode();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Action<global::VallaVan.HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::VallaVan.HideMode>),
                                                                                                     this,
                                                                                                     typeof(global::VallaVan.ControlBase),
                                                                                                     "HideMode",
                                                                                                     false,
                                                                                                     typeof(global::VallaVan.HideMode));
                    observer.Enter(typeof(global::VallaVan.ControlBase), __d, value);
                }
                var hook = this.HideModeSetHideMode;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.HideMode = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "set_HideMode");
                }
            }
        }
        /// <summary>
        /// Binds HideModeGet and HideModeSetHideMode to a holder seeded from the behavior, only
        /// under the four conditions.
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            global::VallaVan.HideMode hideModeValue;
            if (this.HideModeGet == null && this.HideModeSetHideMode == null &&
                !this.___callBase && behavior.TryGetValue<global::VallaVan.HideMode>(this, out hideModeValue))
            {
                // A value written through the setter is what the next read returns.
                var stubValueHolder = new StubValueHolder<global::VallaVan.HideMode>(hideModeValue);
                this.HideModeGet = stubValueHolder.GetGetter();
                this.HideModeSetHideMode = stubValueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.get_HideMode()
        /// </summary>
        public FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        /// <summary>
        /// Sets the stub of ControlBase.set_HideMode(HideMode value)
        /// </summary>
        public FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;

        /// <summary>
        /// Sets the stub of ControlBase.get_ID()
        /// </summary>
        public override string ID
        {
            get
            {
                // ID attaches on read. With a value-supplying behavior, an ID a test assigns is
                // read back.
                AttachBackingFieldToID();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter of ID as declared on ControlBase.
                    var __d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>),
                                                                                                     this,
                                                                                                     typeof(global::VallaVan.ControlBase),
                                                                                                     "ID",
                                                                                                     true,
                                                                                                     typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), __d);
                }
                var hook = this.IDGet;
                if (hook != null)
                {
                    // Once bound, this returns the last ID written, starting from the behavior's
                    // value.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ID;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, string>(this, "get_ID");
                }
            }
            set
            {
                // A write attaches first, so setting ID before reading it still creates the
                // holder.
                AttachBackingFieldToID();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>),
                                                                                                     this,
                                                                                                     typeof(global::VallaVan.ControlBase),
                                                                                                     "ID",
                                                                                                     false,
                                                                                                     typeof(string));
                    // value is what the observer records for the assignment.
                    observer.Enter(typeof(global::VallaVan.ControlBase), __d, value);
                }
                var hook = this.IDSetString;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase true the id goes to the inherited setter, and reads return the
                    // inherited ID.
                    base.ID = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "set_ID");
                }
            }
        }
        /// <summary>
        /// ID version of the binding: IDGet and IDSetString both come from one holder, or neither
        /// is set here.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string idValue;
            if (this.IDGet == null && this.IDSetString == null &&
                !this.___callBase && behavior.TryGetValue<string>(this, out idValue))
            {
                // Example: stub.ID = "sep1" as the first access attaches a holder and stores
                // "sep1", and stub.ID then returns "sep1". ClientID and UniqueID are stubbed
                // separately and do not read this holder.
                var stubValueHolder = new StubValueHolder<string>(idValue);
                this.IDGet = stubValueHolder.GetGetter();
                this.IDSetString = stubValueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.get_ID()
        /// </summary>
        public FakesDelegates.Func<string> IDGet;
        /// <summary>
        /// Sets the stub of ControlBase.set_ID(String value)
        /// </summary>
        public FakesDelegates.Action<string> IDSetString;

        /// <summary>
        /// Implements IStub.InstanceBehavior. The overrides consult it as their last step, and the
        /// AttachBackingFieldTo methods consult it for TryGetValue.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // Reads through StubBehaviors.GetValueOrCurrent on every access, so a null field
            // yields the library's current behavior at the moment of the call, not at
            // construction.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            // Assigning null returns this instance to the current fallback behavior.
            set { this.___instanceBehavior = value; }
        }

        /// <summary>
        /// Null by default; null is the normal state because the getter supplies a fallback.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Implements IStubObservable.InstanceObserver, which every override reads before doing
        /// anything else.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // Uses the same fallback pattern as InstanceBehavior, through
            // StubObservers.GetValueOrCurrent.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        /// <summary>
        /// Null until a test assigns an observer to this instance.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Sets the stub of ControlBase.get_Listeners()
        /// </summary>
        public override ListenerCollection Listeners
        {
            get
            {
                                // Listeners is read-only here with no attach step; ListenersGet,
                                // CallBase or the behavior supplies the collection.
                                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter bound as declared on ControlBase.
                    var __d = (FakesDelegates.Func<ListenerCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ListenerCollection>),
                                                                                                     this,
                                                                                                     typeof(global::VallaVan.ControlBase),
                                                                                                     "Listeners",
                                                                                                     true,
                                                                                                     typeof(ListenerCollection));
                    observer.Enter(typeof(global::VallaVan.ControlBase), __d);
                }
                var hook = this.ListenersGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Listeners;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, ListenerCollection>(this, "get_Listeners");
                }
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.get_Listeners()
        /// </summary>
        public FakesDelegates.Func<ListenerCollection> ListenersGet;

        /// <summary>
        /// Sets the stub of Control.LoadControlState(Object savedState)
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<object> over the protected LoadControlState.
                var __d = (FakesDelegates.Action<object>)this.LoadControlState;
                observer.Enter(typeof(global::System.Web.UI.Control), __d, savedState);
            }
            var hook = this.LoadControlStateObject;
            if (hook != null)
            {
                // The hook receives savedState as restored, possibly null, and replaces the
                // inherited restore.
                hook(savedState);
                return;
            }

            if (this.___callBase)
            {
                base.LoadControlState(savedState);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "LoadControlState");
        }
        /// <summary>
        /// Sets the stub of Control.LoadControlState(Object savedState)
        /// </summary>
        public FakesDelegates.Action<object> LoadControlStateObject;

        /// <summary>
        /// Sets the stub of Control.LoadViewState(Object savedState)
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<object> over LoadViewState.
                var __d = (FakesDelegates.Action<object>)this.LoadViewState;
                observer.Enter(typeof(global::System.Web.UI.Control), __d, savedState);
            }
            var hook = this.LoadViewStateObject;
            if (hook != null)
            {
                // savedState reaches the hook unchanged, and the inherited state restoration is
                // skipped.
                hook(savedState);
                return;
            }

            if (this.___callBase)
            {
                // Only on this branch does the inherited LoadViewState apply savedState.
                base.LoadViewState(savedState);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "LoadViewState");
        }
        /// <summary>
        /// Sets the stub of Control.LoadViewState(Object savedState)
        /// </summary>
        public FakesDelegates.Action<object> LoadViewStateObject;

        /// <summary>
        /// Sets the stub of Control.get_NamingContainer()
        /// </summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            get
            {
                                // Read-only with no attach step.
                                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Func<global::System.Web.UI.Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Control>),
                                                                                                     this,
                                                                                                     typeof(global::System.Web.UI.Control),
                                                                                                     "NamingContainer",
                                                                                                     true,
                                                                                                     typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(global::System.Web.UI.Control), __d);
                }
                var hook = this.NamingContainerGet;
                if (hook != null)
                {
                    // A hook decides which control is reported as the naming container. It is
                    // independent of Parent, which has its own hook.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.NamingContainer;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, global::System.Web.UI.Control>(this, "get_NamingContainer");
                }
            }
        }
        /// <summary>
        /// Sets the stub of Control.get_NamingContainer()
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;

        /// <summary>
        /// Sets the stub of ControlBase.OnAjaxPreRender()
        /// </summary>
        public FakesDelegates.Action OnAjaxPreRender01;

        /// <summary>
        /// Sets the stub of ControlBase.OnBothPreRender()
        /// </summary>
        public FakesDelegates.Action OnBothPreRender01;

        /// <summary>
        /// Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)
        /// </summary>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<object, EventArgs, bool> binds this override.
                var __d = (FakesDelegates.Func<object, global::System.EventArgs, bool>)this.OnBubbleEvent;
                observer.Enter(typeof(global::System.Web.UI.Control), __d, source, args);
            }
            var hook = this.OnBubbleEventObjectEventArgs;
            if (hook != null)
            {
                // The hook's bool is returned as is. In System.Web, true means the event was
                // handled and bubbling stops at this control.
                return hook(source, args);
            }

            if (this.___callBase)
            {
                return base.OnBubbleEvent(source, args);
            }
            // With neither a hook nor CallBase, the behavior decides, under the name
            // OnBubbleEvent, what is returned and so whether bubbling continues.
            return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, bool>(this, "OnBubbleEvent");
        }
        /// <summary>
        /// Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)
        /// </summary>
        public FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;

        /// <summary>
        /// Sets the stub of Control.OnDataBinding(EventArgs e)
        /// </summary>
        protected override void OnDataBinding(global::System.EventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<EventArgs> over OnDataBinding.
                var __d = (FakesDelegates.Action<global::System.EventArgs>)this.OnDataBinding;
                observer.Enter(typeof(global::System.Web.UI.Control), __d, e);
            }
            var hook = this.OnDataBindingEventArgs;
            if (hook != null)
            {
                // Because the inherited handler is skipped, whether the DataBinding event is
                // raised depends on what the hook does.
                hook(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnDataBinding(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "OnDataBinding");
        }
        /// <summary>
        /// Sets the stub of Control.OnDataBinding(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;

        /// <summary>
        /// Sets the stub of ControlBase.OnFirstPreRender()
        /// </summary>
        public FakesDelegates.Action OnFirstPreRender01;

        /// <summary>
        /// Sets the stub of Control.OnInit(EventArgs e)
        /// </summary>
        protected override void OnInit(global::System.EventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<EventArgs> over OnInit.
                var __d = (FakesDelegates.Action<global::System.EventArgs>)this.OnInit;
                // The declaring type reported to the observer for OnInit is VallaVan.ControlBase.
                observer.Enter(typeof(global::VallaVan.ControlBase), __d, e);
            }
            var hook = this.OnInitEventArgs;
            if (hook != null)
            {
                // OnInitEventArgs replaces the inherited OnInit entirely.
                hook(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnInit(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "OnInit");
        }
        /// <summary>
        /// Sets the stub of ControlBase.OnInitControl()
        /// </summary>
        public FakesDelegates.Action OnInitControl01;
        /// <summary>
        /// Sets the stub of Control.OnInit(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;

        /// <summary>
        /// Sets the stub of Control.OnLoad(EventArgs e)
        /// </summary>
        protected override void OnLoad(global::System.EventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<EventArgs> over OnLoad.
                var __d = (FakesDelegates.Action<global::System.EventArgs>)this.OnLoad;
                observer.Enter(typeof(global::System.Web.UI.Control), __d, e);
            }
            var hook = this.OnLoadEventArgs;
            if (hook != null)
            {
                // The hook replaces the inherited OnLoad, so the Load event is raised only if the
                // hook raises it.
                hook(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnLoad(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "OnLoad");
        }
        /// <summary>
        /// Sets the stub of Control.OnLoad(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;

        /// <summary>
        /// Sets the stub of Control.OnPreRender(EventArgs e)
        /// </summary>
        protected override void OnPreRender(global::System.EventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<EventArgs> over OnPreRender, reported against ControlBase.
                var __d = (FakesDelegates.Action<global::System.EventArgs>)this.OnPreRender;
                observer.Enter(typeof(global::VallaVan.ControlBase), __d, e);
            }
            var hook = this.OnPreRenderEventArgs;
            if (hook != null)
            {
                // The hook replaces the inherited pre-render step completely.
                hook(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnPreRender(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "OnPreRender");
        }
        /// <summary>
        /// Sets the stub of Control.OnPreRender(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;

        /// <summary>
        /// Sets the stub of Control.OnUnload(EventArgs e)
        /// </summary>
        protected override void OnUnload(global::System.EventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<EventArgs> over OnUnload.
                var __d = (FakesDelegates.Action<global::System.EventArgs>)this.OnUnload;
                observer.Enter(typeof(global::System.Web.UI.Control), __d, e);
            }
            var hook = this.OnUnloadEventArgs;
            if (hook != null)
            {
                // The hook replaces the inherited unload step.
                hook(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnUnload(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "OnUnload");
        }
        /// <summary>
        /// Sets the stub of Control.OnUnload(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;


        /// <summary>
        /// Sets the stub of Control.get_Page()
        /// </summary>
        public override global::System.Web.UI.Page Page
        {
            get
            {
                // Page is read-write here and attaches first, so a Page object assigned in a test
                // is returned by later reads.
                AttachBackingFieldToPage();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Func<global::System.Web.UI.Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Page>),
                                                                                                     this,
                                                                                                     typeof(global::System.Web.UI.Control),
                                                                                                     "Page",
                                                                                                     true,
                                                                                                     typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(global::System.Web.UI.Control), __d);
                }
                var hook = this.PageGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Page;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, global::System.Web.UI.Page>(this, "get_Page");
                }
            }
            set
            {
                // Writes attach before storing.
                AttachBackingFieldToPage();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Action<global::System.Web.UI.Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.Page>),
                                                                                                     this,
                                                                                                     typeof(global::System.Web.UI.Control),
                                                                                                     "Page",
                                                                                                     false,
                                                                                                     typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(global::System.Web.UI.Control), __d, value);
                }
                var hook = this.PageSetPage;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Page = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "set_Page");
                }
            }
        }
        /// <summary>
        /// Page version of the holder binding.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.Page pageValue;
            if (this.PageGet == null && this.PageSetPage == null &&
                !this.___callBase && behavior.TryGetValue<global::System.Web.UI.Page>(this, out pageValue))
            {
                // Example: the holder is seeded with the behavior's Page; after stub.Page = p,
                // reads return p.
                var stubValueHolder = new StubValueHolder<global::System.Web.UI.Page>(pageValue);
                this.PageGet = stubValueHolder.GetGetter();
                this.PageSetPage = stubValueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of Control.get_Page()
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        /// <summary>
        /// Sets the stub of Control.set_Page(Page value)
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;

        /// <summary>
        /// Sets the stub of Control.get_Parent()
        /// </summary>
        public override global::System.Web.UI.Control Parent
        {
            get
            {
                                // Read-only with no attach step.
                                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Func<global::System.Web.UI.Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Control>),
                                                                                                     this,
                                                                                                     typeof(global::System.Web.UI.Control),
                                                                                                     "Parent",
                                                                                                     true,
                                                                                                     typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(global::System.Web.UI.Control), __d);
                }
                var hook = this.ParentGet;
                if (hook != null)
                {
                    // ParentGet decides the reported parent regardless of which collection holds
                    // this control.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Parent;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, global::System.Web.UI.Control>(this, "get_Parent");
                }
            }
        }
        /// <summary>
        /// Sets the stub of Control.get_Parent()
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;

        /// <summary>
        /// Sets the stub of ControlBase.get_ProductVersion()
        /// </summary>
        public override string ProductVersion
        {
            get
            {
                                // Read-only; ProductVersion is never stored in a holder.
                                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>),
                                                                                                     this,
                                                                                                     typeof(global::VallaVan.ControlBase),
                                                                                                     "ProductVersion",
                                                                                                     true,
                                                                                                     typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), __d);
                }
                var hook = this.ProductVersionGet;
                if (hook != null)
                {
                    // A hook fixes the reported version string for the test.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ProductVersion;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, string>(this, "get_ProductVersion");
                }
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.get_ProductVersion()
        /// </summary>
        public FakesDelegates.Func<string> ProductVersionGet;

        /// <summary>
        /// Sets the stub of Control.RemovedControl(Control control)
        /// </summary>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<Control> over RemovedControl.
                var __d = (FakesDelegates.Action<global::System.Web.UI.Control>)this.RemovedControl;
                observer.Enter(typeof(global::System.Web.UI.Control), __d, control);
            }
            var hook = this.RemovedControlControl;
            if (hook != null)
            {
                // The hook receives the removed child and replaces the inherited cleanup.
                hook(control);
                return;
            }

            if (this.___callBase)
            {
                base.RemovedControl(control);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "RemovedControl");
        }
        /// <summary>
        /// Sets the stub of Control.RemovedControl(Control control)
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;

        /// <summary>
        /// Sets the stub of Control.Render(HtmlTextWriter writer)
        /// </summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<HtmlTextWriter> over the protected Render.
                var __d = (FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>)this.Render;
                observer.Enter(typeof(global::System.Web.UI.Control), __d, writer);
            }
            var hook = this.RenderHtmlTextWriter;
            if (hook != null)
            {
                // With a hook the writer receives only what the hook writes, since the inherited
                // Render is skipped.
                hook(writer);
                return;
            }

            if (this.___callBase)
            {
                // CallBase lets the inherited Render write the markup.
                base.Render(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "Render");
        }
        /// <summary>
        /// Sets the stub of Control.Render(HtmlTextWriter writer)
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;

        /// <summary>
        /// Sets the stub of ControlBase.RenderBeginTag(HtmlTextWriter writer)
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;

        /// <summary>
        /// Sets the stub of ControlBase.RenderEndTag(HtmlTextWriter writer)
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;

        /// <summary>
        /// Sets the stub of Control.RenderChildren(HtmlTextWriter writer)
        /// </summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<HtmlTextWriter> over RenderChildren.
                var __d = (FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>)this.RenderChildren;
                observer.Enter(typeof(global::System.Web.UI.Control), __d, writer);
            }
            var hook = this.RenderChildrenHtmlTextWriter;
            if (hook != null)
            {
                // The hook replaces rendering of the children.
                hook(writer);
                return;
            }

            if (this.___callBase)
            {
                base.RenderChildren(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "RenderChildren");
        }
        /// <summary>
        /// Sets the stub of Control.RenderChildren(HtmlTextWriter writer)
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;

        /// <summary>
        /// Sets the stub of Control.RenderControl(HtmlTextWriter writer)
        /// </summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast to Control only selects the method group through that type.
                // RenderControl is virtual, so the delegate still targets this override.
                var __d = (FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>)((global::System.Web.UI.Control)this).RenderControl;
                // The declaring type reported for RenderControl is VallaVan.ControlBase.
                observer.Enter(typeof(global::VallaVan.ControlBase), __d, writer);
            }
            var hook = this.RenderControlHtmlTextWriter;
            if (hook != null)
            {
                // The hook replaces the whole RenderControl call, so Render and RenderChildren are
                // not reached through it.
                hook(writer);
                return;
            }

            if (this.___callBase)
            {
                // The inherited RenderControl runs with CallBase, and any Render or RenderChildren
                // call it makes goes through the overrides above.
                base.RenderControl(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "RenderControl");
        }
        /// <summary>
        /// Sets the stub of Control.RenderControl(HtmlTextWriter writer)
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;

        /// <summary>
        /// Sets the stub of Control.get_RenderingCompatibility()
        /// </summary>
        public override global::System.Version RenderingCompatibility
        {
            get
            {
                // RenderingCompatibility attaches first so that an assigned Version is read back.
                AttachBackingFieldToRenderingCompatibility();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Func<Version> over the Control.RenderingCompatibility getter.
                    var __d = (FakesDelegates.Func<global::System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Version>),
                                                                                                     this,
                                                                                                     typeof(global::System.Web.UI.Control),
                                                                                                     "RenderingCompatibility",
                                                                                                     true,
                                                                                                     typeof(global::System.Version));
                    observer.Enter(typeof(global::System.Web.UI.Control), __d);
                }
                var hook = this.RenderingCompatibilityGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.RenderingCompatibility;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, global::System.Version>(this, "get_RenderingCompatibility");
                }
            }
            set
            {
                // Writes attach first as well.
                AttachBackingFieldToRenderingCompatibility();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Action<global::System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Version>),
                                                                                                     this,
                                                                                                     typeof(global::System.Web.UI.Control),
                                                                                                     "RenderingCompatibility",
                                                                                                     false,
                                                                                                     typeof(global::System.Version));
                    observer.Enter(typeof(global::System.Web.UI.Control), __d, value);
                }
                var hook = this.RenderingCompatibilitySetVersion;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.RenderingCompatibility = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "set_RenderingCompatibility");
                }
            }
        }
        /// <summary>
        /// Version version of the holder binding, under the same four conditions.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            global::System.Version renderingCompatibilityValue;
            if (this.RenderingCompatibilityGet == null && this.RenderingCompatibilitySetVersion == null &&
                !this.___callBase && behavior.TryGetValue<global::System.Version>(this, out renderingCompatibilityValue))
            {
                // Example: the holder starts with the behavior's Version; after a test assigns new
                // Version(4, 0), reads return that object.
                var stubValueHolder = new StubValueHolder<global::System.Version>(renderingCompatibilityValue);
                this.RenderingCompatibilityGet = stubValueHolder.GetGetter();
                this.RenderingCompatibilitySetVersion = stubValueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of Control.get_RenderingCompatibility()
        /// </summary>
        public FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        /// <summary>
        /// Sets the stub of Control.set_RenderingCompatibility(Version value)
        /// </summary>
        public FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;

        /// <summary>
        /// Sets the stub of Control.ResolveAdapter()
        /// </summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<ControlAdapter> over ResolveAdapter.
                var __d = (FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>)this.ResolveAdapter;
                observer.Enter(typeof(global::System.Web.UI.Control), __d);
            }
            var hook = this.ResolveAdapter01;
            if (hook != null)
            {
                // The hook's adapter, or null, is returned as the resolved adapter.
                return hook();
            }

            if (this.___callBase)
            {
                return base.ResolveAdapter();
            }
            return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        /// <summary>
        /// Sets the stub of Control.ResolveAdapter()
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;

        /// <summary>
        /// Sets the stub of Control.SaveControlState()
        /// </summary>
        protected override object SaveControlState()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<object> over SaveControlState.
                var __d = (FakesDelegates.Func<object>)this.SaveControlState;
                observer.Enter(typeof(global::System.Web.UI.Control), __d);
            }
            var hook = this.SaveControlState01;
            if (hook != null)
            {
                // Whatever object the hook returns is what gets saved as control state.
                return hook();
            }

            if (this.___callBase)
            {
                return base.SaveControlState();
            }
            return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, object>(this, "SaveControlState");
        }
        /// <summary>
        /// Sets the stub of Control.SaveControlState()
        /// </summary>
        public FakesDelegates.Func<object> SaveControlState01;

        /// <summary>
        /// Sets the stub of Control.SaveViewState()
        /// </summary>
        protected override object SaveViewState()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<object> over SaveViewState.
                var __d = (FakesDelegates.Func<object>)this.SaveViewState;
                observer.Enter(typeof(global::System.Web.UI.Control), __d);
            }
            var hook = this.SaveViewState01;
            if (hook != null)
            {
                // The hook's object is returned as the saved view state, null included.
                return hook();
            }

            if (this.___callBase)
            {
                return base.SaveViewState();
            }
            return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, object>(this, "SaveViewState");
        }
        /// <summary>
        /// Sets the stub of Control.SaveViewState()
        /// </summary>
        public FakesDelegates.Func<object> SaveViewState01;

        /// <summary>
        /// Sets the stub of Control.SetDesignModeState(IDictionary data)
        /// </summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<IDictionary> over SetDesignModeState.
                var __d = (FakesDelegates.Action<global::System.Collections.IDictionary>)this.SetDesignModeState;
                observer.Enter(typeof(global::System.Web.UI.Control), __d, data);
            }
            var hook = this.SetDesignModeStateIDictionary;
            if (hook != null)
            {
                // The hook receives data and replaces the inherited handling.
                hook(data);
                return;
            }

            if (this.___callBase)
            {
                base.SetDesignModeState(data);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "SetDesignModeState");
        }
        /// <summary>
        /// Sets the stub of Control.SetDesignModeState(IDictionary data)
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;

        /// <summary>
        /// Sets the stub of Control.get_SkinID()
        /// </summary>
        public override string SkinID
        {
            get
            {
                // SkinID attaches first so that an assigned skin id is read back.
                AttachBackingFieldToSkinID();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>),
                                                                                                     this,
                                                                                                     typeof(global::System.Web.UI.Control),
                                                                                                     "SkinID",
                                                                                                     true,
                                                                                                     typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), __d);
                }
                var hook = this.SkinIDGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.SkinID;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, string>(this, "get_SkinID");
                }
            }
            set
            {
                // Writes attach first, then store through the holder.
                AttachBackingFieldToSkinID();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>),
                                                                                                     this,
                                                                                                     typeof(global::System.Web.UI.Control),
                                                                                                     "SkinID",
                                                                                                     false,
                                                                                                     typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), __d, value);
                }
                var hook = this.SkinIDSetString;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.SkinID = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "set_SkinID");
                }
            }
        }
        /// <summary>
        /// SkinID version of the holder binding.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string skinIDValue;
            if (this.SkinIDGet == null && this.SkinIDSetString == null &&
                !this.___callBase && behavior.TryGetValue<string>(this, out skinIDValue))
            {
                // Example: the behavior yields s, so SkinID reads s; after SkinID = "dark", reads
                // return "dark".
                var stubValueHolder = new StubValueHolder<string>(skinIDValue);
                this.SkinIDGet = stubValueHolder.GetGetter();
                this.SkinIDSetString = stubValueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of Control.get_SkinID()
        /// </summary>
        public FakesDelegates.Func<string> SkinIDGet;
        /// <summary>
        /// Sets the stub of Control.set_SkinID(String value)
        /// </summary>
        public FakesDelegates.Action<string> SkinIDSetString;

        /// <summary>
        /// Sets the stub of Control.get_TemplateSourceDirectory()
        /// </summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                                // Read-only with no attach step.
                                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>),
                                                                                                     this,
                                                                                                     typeof(global::System.Web.UI.Control),
                                                                                                     "TemplateSourceDirectory",
                                                                                                     true,
                                                                                                     typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), __d);
                }
                var hook = this.TemplateSourceDirectoryGet;
                if (hook != null)
                {
                    // The hook fixes the reported directory string for the test.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.TemplateSourceDirectory;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, string>(this, "get_TemplateSourceDirectory");
                }
            }
        }
        /// <summary>
        /// Sets the stub of Control.get_TemplateSourceDirectory()
        /// </summary>
        public FakesDelegates.Func<string> TemplateSourceDirectoryGet;

        /// <summary>
        /// Sets the stub of Control.TrackViewState()
        /// </summary>
        protected override void TrackViewState()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action over TrackViewState.
                var __d = (FakesDelegates.Action)this.TrackViewState;
                observer.Enter(typeof(global::System.Web.UI.Control), __d);
            }
            var hook = this.TrackViewState01;
            if (hook != null)
            {
                // The hook replaces the inherited start of view-state tracking.
                hook();
                return;
            }

            if (this.___callBase)
            {
                base.TrackViewState();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "TrackViewState");
        }
        /// <summary>
        /// Sets the stub of Control.TrackViewState()
        /// </summary>
        public FakesDelegates.Action TrackViewState01;

        /// <summary>
        /// Sets the stub of Control.get_UniqueID()
        /// </summary>
        public override string UniqueID
        {
            get
            {
                                // Read-only and separate from ID, so assigning ID does not change
                                // what UniqueID returns without CallBase.
                                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>),
                                                                                                     this,
                                                                                                     typeof(global::System.Web.UI.Control),
                                                                                                     "UniqueID",
                                                                                                     true,
                                                                                                     typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), __d);
                }
                var hook = this.UniqueIDGet;
                if (hook != null)
                {
                    // A hook fixes the unique id, for example () => "tb$sep1".
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.UniqueID;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, string>(this, "get_UniqueID");
                }
            }
        }
        /// <summary>
        /// Sets the stub of Control.get_UniqueID()
        /// </summary>
        public FakesDelegates.Func<string> UniqueIDGet;

        /// <summary>
        /// Sets the stub of Control.get_ValidateRequestMode()
        /// </summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                // ValidateRequestMode attaches first.
                AttachBackingFieldToValidateRequestMode();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>),
                                                                                                     this,
                                                                                                     typeof(global::System.Web.UI.Control),
                                                                                                     "ValidateRequestMode",
                                                                                                     true,
                                                                                                     typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), __d);
                }
                var hook = this.ValidateRequestModeGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ValidateRequestMode;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
                }
            }
            set
            {
                // Writes attach first.
                AttachBackingFieldToValidateRequestMode();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>),
                                                                                                     this,
                                                                                                     typeof(global::System.Web.UI.Control),
                                                                                                     "ValidateRequestMode",
                                                                                                     false,
                                                                                                     typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), __d, value);
                }
                var hook = this.ValidateRequestModeSetValidateRequestMode;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ValidateRequestMode = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "set_ValidateRequestMode");
                }
            }
        }
        /// <summary>
        /// ValidateRequestMode version of the holder binding.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode validateRequestModeValue;
            if (this.ValidateRequestModeGet == null && this.ValidateRequestModeSetValidateRequestMode == null &&
                !this.___callBase && behavior.TryGetValue<global::System.Web.UI.ValidateRequestMode>(this, out validateRequestModeValue))
            {
                // Example: after setting ValidateRequestMode.Disabled, later reads return Disabled
                // from the holder.
                var stubValueHolder = new StubValueHolder<global::System.Web.UI.ValidateRequestMode>(validateRequestModeValue);
                this.ValidateRequestModeGet = stubValueHolder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = stubValueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of Control.get_ValidateRequestMode()
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        /// <summary>
        /// Sets the stub of Control.set_ValidateRequestMode(ValidateRequestMode value)
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;

        /// <summary>
        /// Sets the stub of Control.get_ViewState()
        /// </summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            get
            {
                                // Read-only with no attach step.
                                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Func<global::System.Web.UI.StateBag>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.StateBag>),
                                                                                                     this,
                                                                                                     typeof(global::System.Web.UI.Control),
                                                                                                     "ViewState",
                                                                                                     true,
                                                                                                     typeof(global::System.Web.UI.StateBag));
                    observer.Enter(typeof(global::System.Web.UI.Control), __d);
                }
                var hook = this.ViewStateGet;
                if (hook != null)
                {
                    // A hook can supply a prepared StateBag, which is then what code inside the
                    // hierarchy sees as ViewState.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ViewState;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, global::System.Web.UI.StateBag>(this, "get_ViewState");
                }
            }
        }
        /// <summary>
        /// Sets the stub of Control.get_ViewState()
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;

        /// <summary>
        /// Sets the stub of Control.get_ViewStateIgnoresCase()
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                                // Read-only with no attach step.
                                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>),
                                                                                                     this,
                                                                                                     typeof(global::System.Web.UI.Control),
                                                                                                     "ViewStateIgnoresCase",
                                                                                                     true,
                                                                                                     typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), __d);
                }
                var hook = this.ViewStateIgnoresCaseGet;
                if (hook != null)
                {
                    // The hook's bool is returned directly.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ViewStateIgnoresCase;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, bool>(this, "get_ViewStateIgnoresCase");
                }
            }
        }
        /// <summary>
        /// Sets the stub of Control.get_ViewStateIgnoresCase()
        /// </summary>
        public FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;

        /// <summary>
        /// Sets the stub of Control.get_ViewStateMode()
        /// </summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                // ViewStateMode attaches first.
                AttachBackingFieldToViewStateMode();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ViewStateMode>),
                                                                                                     this,
                                                                                                     typeof(global::System.Web.UI.Control),
                                                                                                     "ViewStateMode",
                                                                                                     true,
                                                                                                     typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), __d);
                }
                var hook = this.ViewStateModeGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ViewStateMode;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
                }
            }
            set
            {
                // Writes attach first.
                AttachBackingFieldToViewStateMode();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.ViewStateMode>),
                                                                                                     this,
                                                                                                     typeof(global::System.Web.UI.Control),
                                                                                                     "ViewStateMode",
                                                                                                     false,
                                                                                                     typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), __d, value);
                }
                var hook = this.ViewStateModeSetViewStateMode;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ViewStateMode = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparator>(this, "set_ViewStateMode");
                }
            }
        }
        /// <summary>
        /// ViewStateMode version of the holder binding.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ViewStateMode viewStateModeValue;
            if (this.ViewStateModeGet == null && this.ViewStateModeSetViewStateMode == null &&
                !this.___callBase && behavior.TryGetValue<global::System.Web.UI.ViewStateMode>(this, out viewStateModeValue))
            {
                // Example: after setting ViewStateMode.Disabled, reads return Disabled.
                var stubValueHolder = new StubValueHolder<global::System.Web.UI.ViewStateMode>(viewStateModeValue);
                this.ViewStateModeGet = stubValueHolder.GetGetter();
                this.ViewStateModeSetViewStateMode = stubValueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of Control.get_ViewStateMode()
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        /// <summary>
        /// Sets the stub of Control.set_ViewStateMode(ViewStateMode value)
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;

        /// <summary>
        /// Sets the stub of ControlBase.get_Visible()
        /// </summary>
        public override bool Visible
        {
            get
            {
                                // Visible is only overridden for reading and has no attach step,
                                // so without VisibleGet or CallBase each read asks the behavior.
                                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __d = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>),
                                                                                                     this,
                                                                                                     typeof(global::VallaVan.ControlBase),
                                                                                                     "Visible",
                                                                                                     true,
                                                                                                     typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), __d);
                }
                var hook = this.VisibleGet;
                if (hook != null)
                {
                    // A hook fixes visibility independently of Hidden, which has its own hooks.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Visible;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubToolbarSeparator, bool>(this, "get_Visible");
                }
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.get_Visible()
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet;

        /// <summary>
        /// Exposes ___callBase. Setting it to true makes every override without a hook forward to
        /// the inherited member, turning the stub into a partial one. It also stops the
        /// AttachBackingFieldTo methods from binding a holder, so property reads with CallBase true
        /// use the real base storage.
        /// </summary>
        public bool CallBase
        {
            // Reads the same field that every override checks after its hook.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>
        /// False by default, so until a test sets CallBase, unhooked members go to the behavior
        /// instead of the base.
        /// </summary>
        private bool ___callBase;
    }
}
