/*
 * Stands in for VallaVan.TextField in unit tests, letting a test decide per member what the
 * control does. Every override first reports the call to the instance observer, if one is set. It
 * then runs the matching public delegate field if that is set, otherwise the real base member when
 * CallBase is true, and otherwise leaves the outcome to the instance behavior. Each override that
 * has a setter also runs an attach step on every access: when no delegate is set and CallBase is
 * off, it may take a starting value from the behavior and keep it in a holder shared by both
 * accessors. All of this state lives on the instance: the delegate fields, the CallBase flag, and
 * the behavior and observer slots.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.Adapters;
using System.Web.UI.HtmlControls;


namespace VallaVan.Fakes
{
    /// <summary>Stub type of VallaVan.TextField</summary>
    [StubClass(typeof(VallaVan.TextField))]
    [DebuggerDisplay("Stub of TextField")]
    [DebuggerNonUserCode]
    public class StubTextField : VallaVan.TextField, IStub<VallaVan.TextField>, IStub, IStubObservable, IPartialStub
    {
        #region Constructors
        
        /// <summary>Initializes a new instance of type StubTextField</summary>
        public StubTextField()
        {
            // The stub does no setup of its own. Every delegate field starts null, CallBase starts
            // false, and the behavior and observer slots start empty. Until a test changes any of
            // these, each member resolves through the instance behavior.
            this.InitializeStub();
        }
        #endregion
        
        #region .ctor and Initialization
        /// <summary>
        /// The body is empty, so constructing the stub adds nothing beyond the base constructor and
        /// the field defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
        #endregion
        
        #region Behavior and observer management
        /// <summary>Gets or set the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // The stored slot is not returned directly. It is passed through
            // StubBehaviors.GetValueOrCurrent on every read, so that helper decides what comes
            // back.
            get
            {
                // Every fallback branch below reads the behavior through the IStub interface. What
                // this getter resolves is therefore what each unconfigured member ends up calling.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // The value is only stored in the slot. It affects later calls but changes no
                // delegate that an attach step has already installed.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or set the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // The observer is resolved the same way as the behavior: the stored slot goes through
            // StubObservers.GetValueOrCurrent on each read. Each override calls this getter once,
            // at its start.
            get
            {
                // Each override checks this result for null before notifying. When it resolves to
                // null, no observer step runs and no delegate for the observer is built.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Assigning here affects only calls made afterwards. Calls already past their
                // observer check are not reported.
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// This is the raw slot behind InstanceBehavior and is never read directly by the
        /// overrides. It is null until a test sets it.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// This is the raw slot behind InstanceObserver, and it is likewise null until set.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #endregion

        #region AddParsedSubObject
 
        /// <summary>
        /// This first method shows the dispatch order that every override in this class repeats.
        /// The observer is told first, then the delegate field is tried, then the base member when
        /// CallBase is true, and finally the behavior. Each branch returns, so at most one of
        /// delegate, base and behavior runs per call. For example, with CallBase true and
        /// AddParsedSubObjectObject set, only the delegate runs and base.AddParsedSubObject is
        /// skipped.
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            // The observer is read once into a local. The null check and the Enter call then use
            // the same object even if InstanceObserver is reassigned in between.
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                // The observer receives a delegate to this override itself, so it can identify
                // which member was entered. Invoking it would re-enter this same dispatch.
                FakesDelegates.Action<object> addr = this.AddParsedSubObject;
                // The type passed to Enter is System.Web.UI.Control, not StubTextField. Any
                // arguments follow in declaration order.
                observer.Enter(typeof(System.Web.UI.Control), addr, obj);
            }
            // The field is copied to a local before the null check. A concurrent reset of
            // AddParsedSubObjectObject therefore cannot make the call go through a null delegate.
            FakesDelegates.Action<object> attr = AddParsedSubObjectObject;
            // A non-null delegate takes priority over both CallBase and the behavior. Setting it
            // is enough to replace the method for this instance.
            if(attr != null)
            {
                attr(obj);
                return;
            }
            // This branch is reached only when no delegate is set. With CallBase false, control
            // falls to the behavior's VoidResult, which receives the method name as a string.
            if(___callBase)
            {
                base.AddParsedSubObject(obj);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "AddParsedSubObject");
        }

        /// <summary>
        /// Assigning this field replaces AddParsedSubObject for this instance. Null restores the
        /// CallBase or behavior path.
        /// </summary>
        public FakesDelegates.Action<System.Object> AddParsedSubObjectObject;
        #endregion

        #region AddedControl
 
        /// <summary>
        /// The control and its index are forwarded unchanged to the observer, the delegate or the
        /// base, in that order of preference. Nothing here checks the index range.
        /// </summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<global::System.Web.UI.Control, int> addr = this.AddedControl;
                observer.Enter(typeof(System.Web.UI.Control), addr, control, index);
            }
            FakesDelegates.Action<global::System.Web.UI.Control, int> attr = AddedControlControlInt32;
            if(attr != null)
            {
                attr(control, index);
                return;
            }
            if(___callBase)
            {
                base.AddedControl(control, index);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "AddedControl");
        }

        /// <summary>
        /// The delegate receives the same two arguments the override was called with. A test can
        /// record them or check them against expected values.
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.Control, System.Int32> AddedControlControlInt32;
        #endregion

        #region ApplyStyleSheetSkin
 
        /// <summary>
        /// This override is public, unlike most overridden methods here. The observer is still told
        /// the declaring type is System.Web.UI.Control, and the page argument passes through
        /// without a null check.
        /// </summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<global::System.Web.UI.Page> addr = this.ApplyStyleSheetSkin;
                observer.Enter(typeof(System.Web.UI.Control), addr, page);
            }
            FakesDelegates.Action<global::System.Web.UI.Page> attr = ApplyStyleSheetSkinPage;
            if(attr != null)
            {
                attr(page);
                return;
            }
            if(___callBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "ApplyStyleSheetSkin");
        }

        /// <summary>
        /// Setting this replaces ApplyStyleSheetSkin entirely. The base skin logic then runs only
        /// if the test's delegate calls into it some other way.
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        #endregion

        #region Attributes
 
        /// <summary>
        /// This is the first settable property, and it shows the accessor pattern. The attach step
        /// runs first, then the observer, delegate, base and behavior chain. The getter and setter
        /// each run that chain separately, with their own delegate field.
        /// </summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // The attach step runs before the observer and before the delegate check. A holder
                // installed on this very access already serves it: the same get returns the
                // behavior's stored value instead of calling Result.
                AttachBackingFieldToAttributes();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    // Properties cannot be turned into method groups, so StubRuntime.BindProperty
                    // builds the delegate handed to the observer. The true argument selects the
                    // getter, and the declaring type passed is VallaVan.ControlBase.
                    FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> addr = (FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(VallaVan.ControlBase),  "Attributes", true, typeof(Newtonsoft.Json.Linq.JObject));
                    observer.Enter(typeof(VallaVan.ControlBase), addr);
                }
                FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> attr = AttributesGet;
                if(attr != null)
                {
                    // The result comes from AttributesGet, which may be a test's delegate or the
                    // holder getter installed by the attach step. This path cannot tell the two
                    // apart.
                    return (Newtonsoft.Json.Linq.JObject)attr();
                }
                if(___callBase)
                {
                    return base.Attributes;
                }
                // The behavior receives the accessor name get_Attributes, not the property name.
                // The setter below uses set_Attributes in the same way.
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set
            {
                // The setter calls the attach step too. Whichever accessor is touched first fixes
                // the holder's initial value.
                AttachBackingFieldToAttributes();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    // The false argument makes BindProperty produce a setter delegate, and the new
                    // value is passed to Enter after it.
                    FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> addr = (FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(VallaVan.ControlBase),  "Attributes", false, typeof(Newtonsoft.Json.Linq.JObject));
                    observer.Enter(typeof(VallaVan.ControlBase), addr, value);
                }
                // Once a holder is attached, this field is the holder's setter. A later get then
                // returns exactly what was stored here.
                FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> attr = AttributesSetJObject;
                if(attr != null)
                {
                    attr(value);
                    return;
                }
                if(___callBase)
                {
                    // This path is reached only when CallBase is true and no setter delegate is
                    // set. Because the attach step never installs a holder while CallBase is true,
                    // the base property then keeps the value.
                    base.Attributes = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "set_Attributes");
            }
        }

        /// <summary>
        /// Turns Attributes into a field-like property on first use. It acts only when both
        /// AttributesGet and AttributesSetJObject are null, CallBase is false, and the behavior's
        /// TryGetValue yields a value. For example, if TryGetValue yields object J, then the first
        /// get returns J; after setting Attributes to K, the next get returns K. Because both
        /// delegates are then non-null, later calls skip this method.
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            // The conditions are checked left to right, so TryGetValue is consulted only after
            // both delegate checks and the CallBase check pass. If the behavior declines, nothing
            // is installed and the next access asks again.
            if(AttributesGet == null && AttributesSetJObject == null && !___callBase && behavior.TryGetValue(this, out JObject value))
            {
                // One holder backs both delegates, which is what keeps the getter and setter in
                // step.
                StubValueHolder<Newtonsoft.Json.Linq.JObject> holder = new StubValueHolder<Newtonsoft.Json.Linq.JObject>(value);
                // After these two assignments, setting CallBase to true no longer reaches
                // base.Attributes. The delegate branch comes first, so a test must null these
                // fields to restore base behavior.
                this.AttributesGet = holder.GetGetter();
                this.AttributesSetJObject = holder.GetSetter();
            }
        }

        /// <summary>
        /// A test can set this itself to fix what Attributes returns. The attach step then stays
        /// inactive for this property, because one delegate is already non-null.
        /// </summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        /// <summary>
        /// Setting only this field, and not AttributesGet, also blocks the attach step. Gets then
        /// fall to CallBase or the behavior while sets go to this delegate.
        /// </summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        #endregion

        #region CallBase
        /// <summary>Gets or sets a value indicating whether the base method should be called for virtual/interface methods.</summary>
        public bool CallBase
        {
            // This is a plain read of the private flag. No other member writes it.
            get
            {
                return ___callBase;
            }
            set
            {
                // The flag is consulted on every call after the delegate check, so changing it
                // takes effect at once for members with no delegate set. It does not remove
                // holders that an attach step has already installed.
                ___callBase = value;
            }
        }

        /// <summary>
        /// The flag defaults to false. Until it is set, members without a delegate go to the
        /// behavior rather than the real TextField code.
        /// </summary>
        private bool ___callBase;
        #endregion

        #region ClientID
 
        /// <summary>
        /// This override is get-only and has no attach step. Each read goes through the observer,
        /// ClientIDGet, the base, or the behavior afresh, so a value from the behavior is not kept
        /// between reads.
        /// </summary>
        public override global::System.String ClientID
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.String> addr = (FakesDelegates.Func<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(VallaVan.ControlBase),  "ClientID", true, typeof(System.String));
                    observer.Enter(typeof(VallaVan.ControlBase), addr);
                }
                FakesDelegates.Func<global::System.String> attr = ClientIDGet;
                if(attr != null)
                {
                    return (String)attr();
                }
                if(___callBase)
                {
                    return base.ClientID;
                }
                // With no delegate and CallBase off, the string returned here is whatever the
                // behavior's Result produces for get_ClientID.
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.String>(this, "get_ClientID");
            }
        }

        public FakesDelegates.Func<global::System.String> ClientIDGet;
        #endregion

        #region ClientIDMode
 
        /// <summary>
        /// This property is settable and its declaring type is System.Web.UI.Control. The attach
        /// step and the observer therefore report Control, not a VallaVan type.
        /// </summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                AttachBackingFieldToClientIDMode();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.Web.UI.ClientIDMode> addr = (FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control),  "ClientIDMode", true, typeof(System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), addr);
                }
                FakesDelegates.Func<global::System.Web.UI.ClientIDMode> attr = ClientIDModeGet;
                if(attr != null)
                {
                    return (System.Web.UI.ClientIDMode)attr();
                }
                if(___callBase)
                {
                    return base.ClientIDMode;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                AttachBackingFieldToClientIDMode();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<global::System.Web.UI.ClientIDMode> addr = (FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control),  "ClientIDMode", false, typeof(System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), addr, value);
                }
                FakesDelegates.Action<global::System.Web.UI.ClientIDMode> attr = ClientIDModeSetClientIDMode;
                if(attr != null)
                {
                    attr(value);
                    return;
                }
                if(___callBase)
                {
                    base.ClientIDMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "set_ClientIDMode");
            }
        }

        /// <summary>
        /// This works like the Attributes attach step but holds a ClientIDMode value. As an enum,
        /// that value is a value type, so gets always return the holder's last stored value,
        /// starting with the behavior's one.
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            if(ClientIDModeGet == null && ClientIDModeSetClientIDMode == null && !___callBase && behavior.TryGetValue(this, out System.Web.UI.ClientIDMode value))
            {
                StubValueHolder<System.Web.UI.ClientIDMode> holder = new StubValueHolder<System.Web.UI.ClientIDMode>(value);
                this.ClientIDModeGet = holder.GetGetter();
                this.ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }

        public FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        public FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        #endregion

        #region Context
 
        /// <summary>
        /// This protected getter has no setter and no attach step. The value is resolved on every
        /// read, so a ContextGet delegate can return a different context each time it is called.
        /// </summary>
        protected override global::System.Web.HttpContext Context
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.Web.HttpContext> addr = (FakesDelegates.Func<global::System.Web.HttpContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control),  "Context", true, typeof(System.Web.HttpContext));
                    observer.Enter(typeof(global::System.Web.UI.Control), addr);
                }
                FakesDelegates.Func<global::System.Web.HttpContext> attr = ContextGet;
                if(attr != null)
                {
                    return (System.Web.HttpContext)attr();
                }
                if(___callBase)
                {
                    return base.Context;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Web.HttpContext>(this, "get_Context");
            }
        }

        public FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        #endregion

        #region Controls
 
        /// <summary>
        /// Base code that reads Controls reaches this override through virtual dispatch. With
        /// CallBase off and no ControlsGet set, that code sees whatever the behavior returns.
        /// </summary>
        public override global::System.Web.UI.ControlCollection Controls
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.Web.UI.ControlCollection> addr = (FakesDelegates.Func<global::System.Web.UI.ControlCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control),  "Controls", true, typeof(System.Web.UI.ControlCollection));
                    observer.Enter(typeof(global::System.Web.UI.Control), addr);
                }
                FakesDelegates.Func<global::System.Web.UI.ControlCollection> attr = ControlsGet;
                if(attr != null)
                {
                    return (System.Web.UI.ControlCollection)attr();
                }
                if(___callBase)
                {
                    return base.Controls;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }

        public FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        #endregion

        #region CreateChildControls
 
        /// <summary>
        /// This takes no arguments, so the observer gets only the declaring type and the delegate.
        /// Setting CreateChildControls01 lets a test build or skip the child tree.
        /// </summary>
        protected override void CreateChildControls()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action addr = this.CreateChildControls;
                observer.Enter(typeof(System.Web.UI.Control), addr);
            }
            FakesDelegates.Action attr = CreateChildControls01;
            if(attr != null)
            {
                attr();
                return;
            }
            if(___callBase)
            {
                base.CreateChildControls();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "CreateChildControls");
        }

        public FakesDelegates.Action CreateChildControls01;
        #endregion

        #region CreateControlCollection
 
        /// <summary>
        /// This returns a collection, so the behavior fallback uses Result rather than VoidResult,
        /// with the method name as the key string.
        /// </summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Func<global::System.Web.UI.ControlCollection> addr = this.CreateControlCollection;
                observer.Enter(typeof(System.Web.UI.Control), addr);
            }
            FakesDelegates.Func<global::System.Web.UI.ControlCollection> attr = CreateControlCollection01;
            if(attr != null)
            {
                return (System.Web.UI.ControlCollection)attr();
            }
            if(___callBase)
            {
                return base.CreateControlCollection();
            }
            return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }

        public FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        #endregion

        #region CssClass
 
        /// <summary>
        /// CssClass is declared on VallaVan.Component, which is the type the observer is told. As
        /// an example of the holder path: with no delegates, CallBase false, and a behavior whose
        /// TryGetValue yields "a", the first get returns "a". Setting "b" then makes the next get
        /// return "b".
        /// </summary>
        public override global::System.String CssClass
        {
            get
            {
                AttachBackingFieldToCssClass();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.String> addr = (FakesDelegates.Func<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(VallaVan.Component),  "CssClass", true, typeof(System.String));
                    observer.Enter(typeof(VallaVan.Component), addr);
                }
                FakesDelegates.Func<global::System.String> attr = CssClassGet;
                if(attr != null)
                {
                    return (String)attr();
                }
                if(___callBase)
                {
                    return base.CssClass;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.String>(this, "get_CssClass");
            }
            set
            {
                AttachBackingFieldToCssClass();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<global::System.String> addr = (FakesDelegates.Action<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.String>), this, typeof(VallaVan.Component),  "CssClass", false, typeof(System.String));
                    observer.Enter(typeof(VallaVan.Component), addr, value);
                }
                FakesDelegates.Action<global::System.String> attr = CssClassSetString;
                if(attr != null)
                {
                    attr(value);
                    return;
                }
                if(___callBase)
                {
                    base.CssClass = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "set_CssClass");
            }
        }

        /// <summary>
        /// This has the same rule as the other attach steps, for a string. A null string from
        /// TryGetValue is stored as is, and the holder still counts as attached.
        /// </summary>
        public void AttachBackingFieldToCssClass()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            if(CssClassGet == null && CssClassSetString == null && !___callBase && behavior.TryGetValue(this, out string value))
            {
                StubValueHolder<System.String> holder = new StubValueHolder<System.String>(value);
                this.CssClassGet = holder.GetGetter();
                this.CssClassSetString = holder.GetSetter();
            }
        }

        public FakesDelegates.Func<global::System.String> CssClassGet;
        public FakesDelegates.Action<global::System.String> CssClassSetString;
        #endregion

        #region CssStyle
 
        /// <summary>
        /// CssStyle is another Component-declared string property. Its getter and setter both call
        /// the attach step before notifying the observer.
        /// </summary>
        public override global::System.String CssStyle
        {
            get
            {
                AttachBackingFieldToCssStyle();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.String> addr = (FakesDelegates.Func<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(VallaVan.Component),  "CssStyle", true, typeof(System.String));
                    observer.Enter(typeof(VallaVan.Component), addr);
                }
                FakesDelegates.Func<global::System.String> attr = CssStyleGet;
                if(attr != null)
                {
                    return (String)attr();
                }
                if(___callBase)
                {
                    return base.CssStyle;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.String>(this, "get_CssStyle");
            }
            set
            {
                AttachBackingFieldToCssStyle();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<global::System.String> addr = (FakesDelegates.Action<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.String>), this, typeof(VallaVan.Component),  "CssStyle", false, typeof(System.String));
                    observer.Enter(typeof(VallaVan.Component), addr, value);
                }
                FakesDelegates.Action<global::System.String> attr = CssStyleSetString;
                if(attr != null)
                {
                    attr(value);
                    return;
                }
                if(___callBase)
                {
                    base.CssStyle = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "set_CssStyle");
            }
        }

        /// <summary>
        /// Installs a shared string holder for CssStyle under the same four conditions as the other
        /// attach steps. It is public, so a test can call it before first use to fix the value
        /// early.
        /// </summary>
        public void AttachBackingFieldToCssStyle()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            if(CssStyleGet == null && CssStyleSetString == null && !___callBase && behavior.TryGetValue(this, out string value))
            {
                StubValueHolder<System.String> holder = new StubValueHolder<System.String>(value);
                this.CssStyleGet = holder.GetGetter();
                this.CssStyleSetString = holder.GetSetter();
            }
        }

        public FakesDelegates.Func<global::System.String> CssStyleGet;
        public FakesDelegates.Action<global::System.String> CssStyleSetString;
        #endregion

        #region DataBind
 
        /// <summary>
        /// The parameterless overload is public. It reports System.Web.UI.Control to the observer
        /// and uses DataBind01 as its replacement delegate.
        /// </summary>
        public override void DataBind()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action addr = this.DataBind;
                observer.Enter(typeof(System.Web.UI.Control), addr);
            }
            FakesDelegates.Action attr = DataBind01;
            if(attr != null)
            {
                attr();
                return;
            }
            if(___callBase)
            {
                base.DataBind();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "DataBind");
        }

        public FakesDelegates.Action DataBind01;
        #endregion

        #region DataBindBoolean
 
        /// <summary>
        /// The Boolean overload passes the same name, "DataBind", to VoidResult as the
        /// parameterless one. A behavior keyed only on that string sees both overloads alike, while
        /// the delegate fields stay separate.
        /// </summary>
        protected override void DataBind(global::System.Boolean raiseOnDataBinding)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                // The method group is resolved by the target delegate type Action<bool>. That
                // picks this overload, not the parameterless one.
                FakesDelegates.Action<global::System.Boolean> addr = this.DataBind;
                observer.Enter(typeof(System.Web.UI.Control), addr, raiseOnDataBinding);
            }
            FakesDelegates.Action<global::System.Boolean> attr = DataBindBoolean;
            if(attr != null)
            {
                attr(raiseOnDataBinding);
                return;
            }
            if(___callBase)
            {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "DataBind");
        }

        public FakesDelegates.Action<System.Boolean> DataBindBoolean;
        #endregion

        #region DataBindChildren
 
        /// <summary>
        /// When no delegate is set and CallBase is off, child data binding does not happen through
        /// this override. The call ends at the behavior's VoidResult.
        /// </summary>
        protected override void DataBindChildren()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action addr = this.DataBindChildren;
                observer.Enter(typeof(System.Web.UI.Control), addr);
            }
            FakesDelegates.Action attr = DataBindChildren01;
            if(attr != null)
            {
                attr();
                return;
            }
            if(___callBase)
            {
                base.DataBindChildren();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "DataBindChildren");
        }

        public FakesDelegates.Action DataBindChildren01;
        #endregion

        #region Dispose
 
        /// <summary>
        /// Dispose follows the same chain as the other overrides. Without CallBase or Dispose01,
        /// the base cleanup is not run for this instance.
        /// </summary>
        public override void Dispose()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action addr = this.Dispose;
                observer.Enter(typeof(System.Web.UI.Control), addr);
            }
            FakesDelegates.Action attr = Dispose01;
            if(attr != null)
            {
                attr();
                return;
            }
            if(___callBase)
            {
                base.Dispose();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "Dispose");
        }

        public FakesDelegates.Action Dispose01;
        #endregion

        #region EnableAjax
 
        /// <summary>
        /// EnableAjax is declared on VallaVan.ControlBase. As a bool, its held value after attach
        /// is either the behavior's TryGetValue result or the last value set.
        /// </summary>
        public override global::System.Boolean EnableAjax
        {
            get
            {
                AttachBackingFieldToEnableAjax();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.Boolean> addr = (FakesDelegates.Func<global::System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Boolean>), this, typeof(VallaVan.ControlBase),  "EnableAjax", true, typeof(System.Boolean));
                    observer.Enter(typeof(VallaVan.ControlBase), addr);
                }
                FakesDelegates.Func<global::System.Boolean> attr = EnableAjaxGet;
                if(attr != null)
                {
                    return (Boolean)attr();
                }
                if(___callBase)
                {
                    return base.EnableAjax;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Boolean>(this, "get_EnableAjax");
            }
            set
            {
                AttachBackingFieldToEnableAjax();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<global::System.Boolean> addr = (FakesDelegates.Action<global::System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Boolean>), this, typeof(VallaVan.ControlBase),  "EnableAjax", false, typeof(System.Boolean));
                    observer.Enter(typeof(VallaVan.ControlBase), addr, value);
                }
                FakesDelegates.Action<global::System.Boolean> attr = EnableAjaxSetBoolean;
                if(attr != null)
                {
                    attr(value);
                    return;
                }
                if(___callBase)
                {
                    base.EnableAjax = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "set_EnableAjax");
            }
        }

        /// <summary>
        /// This installs a bool holder for EnableAjax under the same conditions as the other attach
        /// steps. A later get returns false only if that was the behavior's value or was set since.
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            if(EnableAjaxGet == null && EnableAjaxSetBoolean == null && !___callBase && behavior.TryGetValue(this, out bool value))
            {
                StubValueHolder<System.Boolean> holder = new StubValueHolder<System.Boolean>(value);
                this.EnableAjaxGet = holder.GetGetter();
                this.EnableAjaxSetBoolean = holder.GetSetter();
            }
        }

        public FakesDelegates.Func<global::System.Boolean> EnableAjaxGet;
        public FakesDelegates.Action<global::System.Boolean> EnableAjaxSetBoolean;
        #endregion

        #region EnableTheming
 
        /// <summary>
        /// Declared on Control, so the observer is told System.Web.UI.Control rather than a
        /// VallaVan type.
        /// </summary>
        public override global::System.Boolean EnableTheming
        {
            // The getter runs the attach step before telling the observer, so an observer sees the
            // call even when the holder supplies the value.
            get
            {
                AttachBackingFieldToEnableTheming();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.Boolean> addr = (FakesDelegates.Func<global::System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Web.UI.Control),  "EnableTheming", true, typeof(System.Boolean));
                    observer.Enter(typeof(global::System.Web.UI.Control), addr);
                }
                FakesDelegates.Func<global::System.Boolean> attr = EnableThemingGet;
                if(attr != null)
                {
                    return (Boolean)attr();
                }
                if(___callBase)
                {
                    return base.EnableTheming;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Boolean>(this, "get_EnableTheming");
            }
            set
            {
                AttachBackingFieldToEnableTheming();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<global::System.Boolean> addr = (FakesDelegates.Action<global::System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Boolean>), this, typeof(global::System.Web.UI.Control),  "EnableTheming", false, typeof(System.Boolean));
                    observer.Enter(typeof(global::System.Web.UI.Control), addr, value);
                }
                FakesDelegates.Action<global::System.Boolean> attr = EnableThemingSetBoolean;
                if(attr != null)
                {
                    attr(value);
                    return;
                }
                if(___callBase)
                {
                    base.EnableTheming = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "set_EnableTheming");
            }
        }

        /// <summary>
        /// This uses the same attach rule for EnableTheming. Once installed, the holder keeps the
        /// value only inside the stub, and the base property is not written.
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            if(EnableThemingGet == null && EnableThemingSetBoolean == null && !___callBase && behavior.TryGetValue(this, out bool value))
            {
                StubValueHolder<System.Boolean> holder = new StubValueHolder<System.Boolean>(value);
                this.EnableThemingGet = holder.GetGetter();
                this.EnableThemingSetBoolean = holder.GetSetter();
            }
        }

        public FakesDelegates.Func<global::System.Boolean> EnableThemingGet;
        public FakesDelegates.Action<global::System.Boolean> EnableThemingSetBoolean;
        #endregion

        #region EnableViewState
 
        /// <summary>
        /// This getter has no setter override and no attach step. Each read resolves through
        /// EnableViewStateGet, the base when CallBase is true, or the behavior's Result for
        /// get_EnableViewState.
        /// </summary>
        public override global::System.Boolean EnableViewState
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.Boolean> addr = (FakesDelegates.Func<global::System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Boolean>), this, typeof(VallaVan.ControlBase),  "EnableViewState", true, typeof(System.Boolean));
                    observer.Enter(typeof(VallaVan.ControlBase), addr);
                }
                FakesDelegates.Func<global::System.Boolean> attr = EnableViewStateGet;
                if(attr != null)
                {
                    return (Boolean)attr();
                }
                if(___callBase)
                {
                    return base.EnableViewState;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Boolean>(this, "get_EnableViewState");
            }
        }

        public FakesDelegates.Func<global::System.Boolean> EnableViewStateGet;
        #endregion

        #region Enabled
 
        /// <summary>
        /// Enabled is declared on VallaVan.ControlBase, and both of its accessors run the attach
        /// step. Once a holder exists, base Enabled logic is bypassed even if CallBase is later set
        /// to true.
        /// </summary>
        public override global::System.Boolean Enabled
        {
            get
            {
                AttachBackingFieldToEnabled();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.Boolean> addr = (FakesDelegates.Func<global::System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Boolean>), this, typeof(VallaVan.ControlBase),  "Enabled", true, typeof(System.Boolean));
                    observer.Enter(typeof(VallaVan.ControlBase), addr);
                }
                FakesDelegates.Func<global::System.Boolean> attr = EnabledGet;
                if(attr != null)
                {
                    return (Boolean)attr();
                }
                if(___callBase)
                {
                    return base.Enabled;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Boolean>(this, "get_Enabled");
            }
            set
            {
                AttachBackingFieldToEnabled();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<global::System.Boolean> addr = (FakesDelegates.Action<global::System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Boolean>), this, typeof(VallaVan.ControlBase),  "Enabled", false, typeof(System.Boolean));
                    observer.Enter(typeof(VallaVan.ControlBase), addr, value);
                }
                FakesDelegates.Action<global::System.Boolean> attr = EnabledSetBoolean;
                if(attr != null)
                {
                    attr(value);
                    return;
                }
                if(___callBase)
                {
                    base.Enabled = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "set_Enabled");
            }
        }

        /// <summary>
        /// This installs a bool holder for Enabled. If either EnabledGet or EnabledSetBoolean was
        /// assigned by a test first, this does nothing.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            if(EnabledGet == null && EnabledSetBoolean == null && !___callBase && behavior.TryGetValue(this, out bool value))
            {
                StubValueHolder<System.Boolean> holder = new StubValueHolder<System.Boolean>(value);
                this.EnabledGet = holder.GetGetter();
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }

        public FakesDelegates.Func<global::System.Boolean> EnabledGet;
        public FakesDelegates.Action<global::System.Boolean> EnabledSetBoolean;
        #endregion

        #region EnsureChildControls
 
        /// <summary>
        /// Base code that calls EnsureChildControls reaches this override. With CallBase off and no
        /// delegate, CreateChildControls is not triggered through the base path from here.
        /// </summary>
        protected override void EnsureChildControls()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action addr = this.EnsureChildControls;
                observer.Enter(typeof(System.Web.UI.Control), addr);
            }
            FakesDelegates.Action attr = EnsureChildControls01;
            if(attr != null)
            {
                attr();
                return;
            }
            if(___callBase)
            {
                base.EnsureChildControls();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "EnsureChildControls");
        }

        public FakesDelegates.Action EnsureChildControls01;
        #endregion

        #region FindControlString
 
        /// <summary>
        /// The public one-argument overload. Its id is handed unchanged to the observer, then to
        /// FindControlString, the base, or the behavior.
        /// </summary>
        public override global::System.Web.UI.Control FindControl(global::System.String id)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Func<global::System.String, global::System.Web.UI.Control> addr = this.FindControl;
                observer.Enter(typeof(System.Web.UI.Control), addr, id);
            }
            FakesDelegates.Func<global::System.String, global::System.Web.UI.Control> attr = FindControlString;
            if(attr != null)
            {
                // Whatever the delegate returns, null included, is passed straight back. The cast
                // adds no check beyond the delegate's own return type.
                return (System.Web.UI.Control)attr(id);
            }
            if(___callBase)
            {
                return base.FindControl(id);
            }
            return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Web.UI.Control>(this, "FindControl");
        }

        public FakesDelegates.Func<System.String, global::System.Web.UI.Control> FindControlString;
        #endregion

        #region FindControlStringInt32
 
        /// <summary>
        /// The protected overload with a path offset shares the behavior key "FindControl" with the
        /// public one. Only the delegate fields, FindControlString and FindControlStringInt32, tell
        /// them apart.
        /// </summary>
        protected override global::System.Web.UI.Control FindControl(global::System.String id, global::System.Int32 pathOffset)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                // The target delegate type with two parameters selects this overload from the
                // method group.
                FakesDelegates.Func<global::System.String, global::System.Int32, global::System.Web.UI.Control> addr = this.FindControl;
                observer.Enter(typeof(System.Web.UI.Control), addr, id, pathOffset);
            }
            FakesDelegates.Func<global::System.String, global::System.Int32, global::System.Web.UI.Control> attr = FindControlStringInt32;
            if(attr != null)
            {
                return (System.Web.UI.Control)attr(id, pathOffset);
            }
            if(___callBase)
            {
                return base.FindControl(id, pathOffset);
            }
            return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Web.UI.Control>(this, "FindControl");
        }

        public FakesDelegates.Func<System.String, System.Int32, global::System.Web.UI.Control> FindControlStringInt32;
        #endregion

        #region FocusOnPageLoad
 
        /// <summary>
        /// FocusOnPageLoad is declared on VallaVan.Component. It has a getter and setter that both
        /// run the attach step first.
        /// </summary>
        public override global::System.Boolean FocusOnPageLoad
        {
            get
            {
                AttachBackingFieldToFocusOnPageLoad();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.Boolean> addr = (FakesDelegates.Func<global::System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Boolean>), this, typeof(VallaVan.Component),  "FocusOnPageLoad", true, typeof(System.Boolean));
                    observer.Enter(typeof(VallaVan.Component), addr);
                }
                FakesDelegates.Func<global::System.Boolean> attr = FocusOnPageLoadGet;
                if(attr != null)
                {
                    return (Boolean)attr();
                }
                if(___callBase)
                {
                    return base.FocusOnPageLoad;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Boolean>(this, "get_FocusOnPageLoad");
            }
            set
            {
                AttachBackingFieldToFocusOnPageLoad();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<global::System.Boolean> addr = (FakesDelegates.Action<global::System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Boolean>), this, typeof(VallaVan.Component),  "FocusOnPageLoad", false, typeof(System.Boolean));
                    observer.Enter(typeof(VallaVan.Component), addr, value);
                }
                FakesDelegates.Action<global::System.Boolean> attr = FocusOnPageLoadSetBoolean;
                if(attr != null)
                {
                    attr(value);
                    return;
                }
                if(___callBase)
                {
                    base.FocusOnPageLoad = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "set_FocusOnPageLoad");
            }
        }

        /// <summary>
        /// This installs a shared bool holder for FocusOnPageLoad under the usual four conditions.
        /// </summary>
        public void AttachBackingFieldToFocusOnPageLoad()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            if(FocusOnPageLoadGet == null && FocusOnPageLoadSetBoolean == null && !___callBase && behavior.TryGetValue(this, out bool value))
            {
                StubValueHolder<System.Boolean> holder = new StubValueHolder<System.Boolean>(value);
                this.FocusOnPageLoadGet = holder.GetGetter();
                this.FocusOnPageLoadSetBoolean = holder.GetSetter();
            }
        }

        public FakesDelegates.Func<global::System.Boolean> FocusOnPageLoadGet;
        public FakesDelegates.Action<global::System.Boolean> FocusOnPageLoadSetBoolean;
        #endregion

        #region GetAttributesPropertyChangedScript

        public FakesDelegates.Func<global::System.String> GetAttributesPropertyChangedScript01;
        #endregion

        #region GetDesignModeState
 
        /// <summary>
        /// The dictionary is returned as produced by the delegate, the base, or the behavior. No
        /// copy is made here.
        /// </summary>
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Func<global::System.Collections.IDictionary> addr = this.GetDesignModeState;
                observer.Enter(typeof(System.Web.UI.Control), addr);
            }
            FakesDelegates.Func<global::System.Collections.IDictionary> attr = GetDesignModeState01;
            if(attr != null)
            {
                return (System.Collections.IDictionary)attr();
            }
            if(___callBase)
            {
                return base.GetDesignModeState();
            }
            return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }

        public FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        #endregion

        #region GetEnabledPropertyChangedScript

        public FakesDelegates.Func<global::System.String> GetEnabledPropertyChangedScript01;
        #endregion

        #region GetHiddenPropertyChangedScript

        public FakesDelegates.Func<global::System.String> GetHiddenPropertyChangedScript01;
        #endregion

        #region GetResetReference

        public FakesDelegates.Func<global::System.String> GetResetReference01;
        #endregion

        #region GetValueReference

        public FakesDelegates.Func<global::System.String> GetValueReference01;
        #endregion

        #region HasControls
 
        /// <summary>
        /// With HasControls01 set, a test can report children regardless of what the Controls
        /// property returns. The two are resolved independently.
        /// </summary>
        public override global::System.Boolean HasControls()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Func<global::System.Boolean> addr = this.HasControls;
                observer.Enter(typeof(System.Web.UI.Control), addr);
            }
            FakesDelegates.Func<global::System.Boolean> attr = HasControls01;
            if(attr != null)
            {
                return (Boolean)attr();
            }
            if(___callBase)
            {
                return base.HasControls();
            }
            return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Boolean>(this, "HasControls");
        }

        public FakesDelegates.Func<global::System.Boolean> HasControls01;
        #endregion

        #region Hidden
 
        /// <summary>
        /// Hidden is declared on VallaVan.ControlBase, and its getter and setter both run the
        /// attach step first.
        /// </summary>
        public override global::System.Boolean Hidden
        {
            get
            {
                AttachBackingFieldToHidden();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.Boolean> addr = (FakesDelegates.Func<global::System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Boolean>), this, typeof(VallaVan.ControlBase),  "Hidden", true, typeof(System.Boolean));
                    observer.Enter(typeof(VallaVan.ControlBase), addr);
                }
                FakesDelegates.Func<global::System.Boolean> attr = HiddenGet;
                if(attr != null)
                {
                    return (Boolean)attr();
                }
                if(___callBase)
                {
                    return base.Hidden;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Boolean>(this, "get_Hidden");
            }
            set
            {
                AttachBackingFieldToHidden();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<global::System.Boolean> addr = (FakesDelegates.Action<global::System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Boolean>), this, typeof(VallaVan.ControlBase),  "Hidden", false, typeof(System.Boolean));
                    observer.Enter(typeof(VallaVan.ControlBase), addr, value);
                }
                FakesDelegates.Action<global::System.Boolean> attr = HiddenSetBoolean;
                if(attr != null)
                {
                    attr(value);
                    return;
                }
                if(___callBase)
                {
                    base.Hidden = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "set_Hidden");
            }
        }

        /// <summary>
        /// This installs a bool holder for Hidden. After that, a set followed by a get round-trips
        /// the value without touching the base.
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            if(HiddenGet == null && HiddenSetBoolean == null && !___callBase && behavior.TryGetValue(this, out bool value))
            {
                StubValueHolder<System.Boolean> holder = new StubValueHolder<System.Boolean>(value);
                this.HiddenGet = holder.GetGetter();
                this.HiddenSetBoolean = holder.GetSetter();
            }
        }

        public FakesDelegates.Func<global::System.Boolean> HiddenGet;
        public FakesDelegates.Action<global::System.Boolean> HiddenSetBoolean;
        #endregion

        #region HideMode
 
        /// <summary>
        /// A VallaVan enum property; the held value is whatever the behavior yields, with no range
        /// check.
        /// </summary>
        public override HideMode HideMode
        {
            // The getter runs the attach step before the observer. The observer is told
            // VallaVan.ControlBase, where HideMode is declared.
            get
            {
                AttachBackingFieldToHideMode();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<VallaVan.HideMode> addr = (FakesDelegates.Func<VallaVan.HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<VallaVan.HideMode>), this, typeof(VallaVan.ControlBase),  "HideMode", true, typeof(VallaVan.HideMode));
                    observer.Enter(typeof(VallaVan.ControlBase), addr);
                }
                FakesDelegates.Func<VallaVan.HideMode> attr = HideModeGet;
                if(attr != null)
                {
                    return (VallaVan.HideMode)attr();
                }
                if(___callBase)
                {
                    return base.HideMode;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            set
            {
                AttachBackingFieldToHideMode();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<VallaVan.HideMode> addr = (FakesDelegates.Action<VallaVan.HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<VallaVan.HideMode>), this, typeof(VallaVan.ControlBase),  "HideMode", false, typeof(VallaVan.HideMode));
                    observer.Enter(typeof(VallaVan.ControlBase), addr, value);
                }
                FakesDelegates.Action<VallaVan.HideMode> attr = HideModeSetHideMode;
                if(attr != null)
                {
                    attr(value);
                    return;
                }
                if(___callBase)
                {
                    base.HideMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "set_HideMode");
            }
        }

        /// <summary>
        /// This installs a HideMode holder under the usual conditions, holding whatever TryGetValue
        /// produced.
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            if(HideModeGet == null && HideModeSetHideMode == null && !___callBase && behavior.TryGetValue(this, out VallaVan.HideMode value))
            {
                StubValueHolder<VallaVan.HideMode> holder = new StubValueHolder<VallaVan.HideMode>(value);
                this.HideModeGet = holder.GetGetter();
                this.HideModeSetHideMode = holder.GetSetter();
            }
        }

        public FakesDelegates.Func<VallaVan.HideMode> HideModeGet;
        public FakesDelegates.Action<VallaVan.HideMode> HideModeSetHideMode;
        #endregion

        #region ID
 
        /// <summary>
        /// ID is declared on VallaVan.ControlBase, and both accessors run the attach step. Members
        /// like ClientID and UniqueID resolve on their own, so setting ID here does not change what
        /// they return unless CallBase routes to base code that reads it.
        /// </summary>
        public override global::System.String ID
        {
            get
            {
                AttachBackingFieldToID();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.String> addr = (FakesDelegates.Func<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(VallaVan.ControlBase),  "ID", true, typeof(System.String));
                    observer.Enter(typeof(VallaVan.ControlBase), addr);
                }
                FakesDelegates.Func<global::System.String> attr = IDGet;
                if(attr != null)
                {
                    return (String)attr();
                }
                if(___callBase)
                {
                    return base.ID;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.String>(this, "get_ID");
            }
            set
            {
                AttachBackingFieldToID();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<global::System.String> addr = (FakesDelegates.Action<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.String>), this, typeof(VallaVan.ControlBase),  "ID", false, typeof(System.String));
                    observer.Enter(typeof(VallaVan.ControlBase), addr, value);
                }
                FakesDelegates.Action<global::System.String> attr = IDSetString;
                if(attr != null)
                {
                    attr(value);
                    return;
                }
                if(___callBase)
                {
                    base.ID = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "set_ID");
            }
        }

        /// <summary>
        /// This installs a string holder for ID. Before the holder exists, a set with CallBase off
        /// and no delegate goes to VoidResult, and the value is not kept.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            if(IDGet == null && IDSetString == null && !___callBase && behavior.TryGetValue(this, out string value))
            {
                StubValueHolder<System.String> holder = new StubValueHolder<System.String>(value);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }

        public FakesDelegates.Func<global::System.String> IDGet;
        public FakesDelegates.Action<global::System.String> IDSetString;
        #endregion

        #region Listeners
 
        /// <summary>
        /// This is a get-only override for the VallaVan.ListenerCollection. It has no attach step,
        /// so each read reaches the delegate, base or behavior again.
        /// </summary>
        public override ListenerCollection Listeners
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<VallaVan.ListenerCollection> addr = (FakesDelegates.Func<VallaVan.ListenerCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<VallaVan.ListenerCollection>), this, typeof(VallaVan.ControlBase),  "Listeners", true, typeof(VallaVan.ListenerCollection));
                    observer.Enter(typeof(VallaVan.ControlBase), addr);
                }
                FakesDelegates.Func<VallaVan.ListenerCollection> attr = ListenersGet;
                if(attr != null)
                {
                    return (VallaVan.ListenerCollection)attr();
                }
                if(___callBase)
                {
                    return base.Listeners;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }

        public FakesDelegates.Func<VallaVan.ListenerCollection> ListenersGet;
        #endregion

        #region LoadControlState
 
        /// <summary>
        /// The saved state object passes through unchanged. With CallBase off and no delegate,
        /// control state is not restored through this override.
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<object> addr = this.LoadControlState;
                observer.Enter(typeof(System.Web.UI.Control), addr, savedState);
            }
            FakesDelegates.Action<object> attr = LoadControlStateObject;
            if(attr != null)
            {
                attr(savedState);
                return;
            }
            if(___callBase)
            {
                base.LoadControlState(savedState);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "LoadControlState");
        }

        public FakesDelegates.Action<System.Object> LoadControlStateObject;
        #endregion

        #region LoadViewState
 
        /// <summary>
        /// The view state is handled in the same way as LoadControlState, with LoadViewStateObject
        /// as the replacement delegate.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<object> addr = this.LoadViewState;
                observer.Enter(typeof(System.Web.UI.Control), addr, savedState);
            }
            FakesDelegates.Action<object> attr = LoadViewStateObject;
            if(attr != null)
            {
                attr(savedState);
                return;
            }
            if(___callBase)
            {
                base.LoadViewState(savedState);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "LoadViewState");
        }

        public FakesDelegates.Action<System.Object> LoadViewStateObject;
        #endregion

        #region NamingContainer
 
        /// <summary>
        /// This is a get-only override, resolved on every read, and it has no holder. Setting
        /// NamingContainerGet is the only way here to fix a container without CallBase.
        /// </summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.Web.UI.Control> addr = (FakesDelegates.Func<global::System.Web.UI.Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control),  "NamingContainer", true, typeof(System.Web.UI.Control));
                    observer.Enter(typeof(global::System.Web.UI.Control), addr);
                }
                FakesDelegates.Func<global::System.Web.UI.Control> attr = NamingContainerGet;
                if(attr != null)
                {
                    return (System.Web.UI.Control)attr();
                }
                if(___callBase)
                {
                    return base.NamingContainer;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }

        public FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        #endregion

        #region NextClickControl
 
        /// <summary>
        /// NextClickControl is declared on VallaVan.TextField itself, and that is the type the
        /// observer is told. Both accessors run the attach step first.
        /// </summary>
        public override global::System.String NextClickControl
        {
            get
            {
                AttachBackingFieldToNextClickControl();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    // BindProperty is given VallaVan.TextField as the declaring type, which
                    // matches the Enter call below.
                    FakesDelegates.Func<global::System.String> addr = (FakesDelegates.Func<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(VallaVan.TextField),  "NextClickControl", true, typeof(System.String));
                    observer.Enter(typeof(VallaVan.TextField), addr);
                }
                FakesDelegates.Func<global::System.String> attr = NextClickControlGet;
                if(attr != null)
                {
                    return (String)attr();
                }
                if(___callBase)
                {
                    return base.NextClickControl;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.String>(this, "get_NextClickControl");
            }
            set
            {
                AttachBackingFieldToNextClickControl();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<global::System.String> addr = (FakesDelegates.Action<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.String>), this, typeof(VallaVan.TextField),  "NextClickControl", false, typeof(System.String));
                    observer.Enter(typeof(VallaVan.TextField), addr, value);
                }
                FakesDelegates.Action<global::System.String> attr = NextClickControlSetString;
                if(attr != null)
                {
                    attr(value);
                    return;
                }
                if(___callBase)
                {
                    base.NextClickControl = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "set_NextClickControl");
            }
        }

        /// <summary>
        /// This installs a string holder for NextClickControl under the usual four conditions.
        /// </summary>
        public void AttachBackingFieldToNextClickControl()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            if(NextClickControlGet == null && NextClickControlSetString == null && !___callBase && behavior.TryGetValue(this, out string value))
            {
                StubValueHolder<System.String> holder = new StubValueHolder<System.String>(value);
                this.NextClickControlGet = holder.GetGetter();
                this.NextClickControlSetString = holder.GetSetter();
            }
        }

        public FakesDelegates.Func<global::System.String> NextClickControlGet;
        public FakesDelegates.Action<global::System.String> NextClickControlSetString;
        #endregion

        #region NextFocusControl
 
        /// <summary>
        /// NextFocusControl is also declared on VallaVan.TextField, and its accessors follow the
        /// same attach-then-dispatch order.
        /// </summary>
        public override global::System.String NextFocusControl
        {
            get
            {
                AttachBackingFieldToNextFocusControl();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.String> addr = (FakesDelegates.Func<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(VallaVan.TextField),  "NextFocusControl", true, typeof(System.String));
                    observer.Enter(typeof(VallaVan.TextField), addr);
                }
                FakesDelegates.Func<global::System.String> attr = NextFocusControlGet;
                if(attr != null)
                {
                    return (String)attr();
                }
                if(___callBase)
                {
                    return base.NextFocusControl;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.String>(this, "get_NextFocusControl");
            }
            set
            {
                AttachBackingFieldToNextFocusControl();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<global::System.String> addr = (FakesDelegates.Action<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.String>), this, typeof(VallaVan.TextField),  "NextFocusControl", false, typeof(System.String));
                    observer.Enter(typeof(VallaVan.TextField), addr, value);
                }
                FakesDelegates.Action<global::System.String> attr = NextFocusControlSetString;
                if(attr != null)
                {
                    attr(value);
                    return;
                }
                if(___callBase)
                {
                    base.NextFocusControl = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "set_NextFocusControl");
            }
        }

        /// <summary>
        /// This installs a string holder for NextFocusControl. It is shared by NextFocusControlGet
        /// and NextFocusControlSetString.
        /// </summary>
        public void AttachBackingFieldToNextFocusControl()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            if(NextFocusControlGet == null && NextFocusControlSetString == null && !___callBase && behavior.TryGetValue(this, out string value))
            {
                StubValueHolder<System.String> holder = new StubValueHolder<System.String>(value);
                this.NextFocusControlGet = holder.GetGetter();
                this.NextFocusControlSetString = holder.GetSetter();
            }
        }

        public FakesDelegates.Func<global::System.String> NextFocusControlGet;
        public FakesDelegates.Action<global::System.String> NextFocusControlSetString;
        #endregion

        #region OnAjaxPreRender

        public FakesDelegates.Action OnAjaxPreRender01;
        #endregion

        #region OnBothPreRender

        public FakesDelegates.Action OnBothPreRender01;
        #endregion

        #region OnBubbleEventObjectEventArgs
 
        /// <summary>
        /// Returns the bubble result as a bool. Without a delegate or CallBase, the answer comes
        /// from the behavior's Result for "OnBubbleEvent", so event bubbling depends on that value.
        /// </summary>
        protected override global::System.Boolean OnBubbleEvent(object source, global::System.EventArgs args)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Func<object, global::System.EventArgs, global::System.Boolean> addr = this.OnBubbleEvent;
                observer.Enter(typeof(System.Web.UI.Control), addr, source, args);
            }
            FakesDelegates.Func<object, global::System.EventArgs, global::System.Boolean> attr = OnBubbleEventObjectEventArgs;
            if(attr != null)
            {
                return (Boolean)attr(source, args);
            }
            if(___callBase)
            {
                return base.OnBubbleEvent(source, args);
            }
            return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Boolean>(this, "OnBubbleEvent");
        }

        public FakesDelegates.Func<System.Object, global::System.EventArgs, global::System.Boolean> OnBubbleEventObjectEventArgs;
        #endregion

        #region OnDataBindingEventArgs
 
        /// <summary>
        /// The event args pass through unchanged. Without a delegate or CallBase, the DataBinding
        /// event is not raised through the base from here.
        /// </summary>
        protected override void OnDataBinding(global::System.EventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> addr = this.OnDataBinding;
                observer.Enter(typeof(global::System.Web.UI.Control), addr, e);
            }
            FakesDelegates.Action<global::System.EventArgs> attr = OnDataBindingEventArgs;
            if(attr != null)
            {
                attr(e);
                return;
            }
            if(___callBase)
            {
                base.OnDataBinding(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "OnDataBinding");
        }

        public FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        #endregion

        #region OnFirstPreRender

        public FakesDelegates.Action OnFirstPreRender01;
        #endregion

        #region OnInitControl

        public FakesDelegates.Action OnInitControl01;
        #endregion

        #region OnInitEventArgs
 
        /// <summary>
        /// Unlike OnLoad and OnUnload, this override reports VallaVan.ControlBase as the declaring
        /// type to the observer.
        /// </summary>
        protected override void OnInit(global::System.EventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> addr = this.OnInit;
                observer.Enter(typeof(VallaVan.ControlBase), addr, e);
            }
            FakesDelegates.Action<global::System.EventArgs> attr = OnInitEventArgs;
            if(attr != null)
            {
                attr(e);
                return;
            }
            if(___callBase)
            {
                base.OnInit(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "OnInit");
        }

        public FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        #endregion

        #region OnLoadEventArgs
 
        /// <summary>
        /// OnLoad reports System.Web.UI.Control to the observer and uses OnLoadEventArgs as its
        /// replacement delegate.
        /// </summary>
        protected override void OnLoad(global::System.EventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> addr = this.OnLoad;
                observer.Enter(typeof(System.Web.UI.Control), addr, e);
            }
            FakesDelegates.Action<global::System.EventArgs> attr = OnLoadEventArgs;
            if(attr != null)
            {
                attr(e);
                return;
            }
            if(___callBase)
            {
                base.OnLoad(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "OnLoad");
        }

        public FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        #endregion

        #region OnPreRenderEventArgs
 
        /// <summary>
        /// OnPreRender reports VallaVan.ControlBase to the observer, as OnInit does.
        /// </summary>
        protected override void OnPreRender(global::System.EventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> addr = this.OnPreRender;
                observer.Enter(typeof(VallaVan.ControlBase), addr, e);
            }
            FakesDelegates.Action<global::System.EventArgs> attr = OnPreRenderEventArgs;
            if(attr != null)
            {
                attr(e);
                return;
            }
            if(___callBase)
            {
                base.OnPreRender(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "OnPreRender");
        }

        public FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        #endregion

        #region OnUnloadEventArgs
 
        /// <summary>
        /// OnUnload reports System.Web.UI.Control. With CallBase off and no delegate, the base
        /// unload handling is skipped.
        /// </summary>
        protected override void OnUnload(global::System.EventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> addr = this.OnUnload;
                observer.Enter(typeof(System.Web.UI.Control), addr, e);
            }
            FakesDelegates.Action<global::System.EventArgs> attr = OnUnloadEventArgs;
            if(attr != null)
            {
                attr(e);
                return;
            }
            if(___callBase)
            {
                base.OnUnload(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "OnUnload");
        }

        public FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        #endregion

        #region Page
 
        /// <summary>
        /// Page is declared on System.Web.UI.Control, and here it has both a getter and a setter
        /// with the attach step. Base code that reads Page through this override sees the holder's
        /// or delegate's page, not the base's.
        /// </summary>
        public override global::System.Web.UI.Page Page
        {
            get
            {
                AttachBackingFieldToPage();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.Web.UI.Page> addr = (FakesDelegates.Func<global::System.Web.UI.Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control),  "Page", true, typeof(System.Web.UI.Page));
                    observer.Enter(typeof(global::System.Web.UI.Control), addr);
                }
                FakesDelegates.Func<global::System.Web.UI.Page> attr = PageGet;
                if(attr != null)
                {
                    return (System.Web.UI.Page)attr();
                }
                if(___callBase)
                {
                    return base.Page;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
                AttachBackingFieldToPage();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<global::System.Web.UI.Page> addr = (FakesDelegates.Action<global::System.Web.UI.Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control),  "Page", false, typeof(System.Web.UI.Page));
                    observer.Enter(typeof(global::System.Web.UI.Control), addr, value);
                }
                FakesDelegates.Action<global::System.Web.UI.Page> attr = PageSetPage;
                if(attr != null)
                {
                    attr(value);
                    return;
                }
                if(___callBase)
                {
                    base.Page = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "set_Page");
            }
        }

        /// <summary>
        /// This installs a Page holder under the usual conditions. The same page instance that
        /// TryGetValue produced is returned until a set replaces it.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            if(PageGet == null && PageSetPage == null && !___callBase && behavior.TryGetValue(this, out global::System.Web.UI.Page value))
            {
                StubValueHolder<System.Web.UI.Page> holder = new StubValueHolder<System.Web.UI.Page>(value);
                this.PageGet = holder.GetGetter();
                this.PageSetPage = holder.GetSetter();
            }
        }

        public FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        public FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        #endregion

        #region Parent
 
        /// <summary>
        /// This is a get-only override without a holder. Each read goes to ParentGet, the base, or
        /// the behavior.
        /// </summary>
        public override global::System.Web.UI.Control Parent
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.Web.UI.Control> addr = (FakesDelegates.Func<global::System.Web.UI.Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control),  "Parent", true, typeof(System.Web.UI.Control));
                    observer.Enter(typeof(global::System.Web.UI.Control), addr);
                }
                FakesDelegates.Func<global::System.Web.UI.Control> attr = ParentGet;
                if(attr != null)
                {
                    return (System.Web.UI.Control)attr();
                }
                if(___callBase)
                {
                    return base.Parent;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }

        public FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        #endregion

        #region ProductVersion
 
        /// <summary>
        /// This is a get-only override for the VallaVan.ControlBase string. It has no attach step,
        /// so a behavior that yields different values per call is seen directly.
        /// </summary>
        public override global::System.String ProductVersion
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.String> addr = (FakesDelegates.Func<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(VallaVan.ControlBase),  "ProductVersion", true, typeof(System.String));
                    observer.Enter(typeof(VallaVan.ControlBase), addr);
                }
                FakesDelegates.Func<global::System.String> attr = ProductVersionGet;
                if(attr != null)
                {
                    return (String)attr();
                }
                if(___callBase)
                {
                    return base.ProductVersion;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.String>(this, "get_ProductVersion");
            }
        }

        public FakesDelegates.Func<global::System.String> ProductVersionGet;
        #endregion

        #region Readonly
 
        /// <summary>
        /// Readonly is declared on VallaVan.Field, which is the type both BindProperty and the
        /// observer are given.
        /// </summary>
        public override global::System.Boolean Readonly
        {
            get
            {
                AttachBackingFieldToReadonly();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.Boolean> addr = (FakesDelegates.Func<global::System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Boolean>), this, typeof(VallaVan.Field),  "Readonly", true, typeof(System.Boolean));
                    observer.Enter(typeof(VallaVan.Field), addr);
                }
                FakesDelegates.Func<global::System.Boolean> attr = ReadonlyGet;
                if(attr != null)
                {
                    return (Boolean)attr();
                }
                if(___callBase)
                {
                    return base.Readonly;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Boolean>(this, "get_Readonly");
            }
            set
            {
                AttachBackingFieldToReadonly();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<global::System.Boolean> addr = (FakesDelegates.Action<global::System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Boolean>), this, typeof(VallaVan.Field),  "Readonly", false, typeof(System.Boolean));
                    observer.Enter(typeof(VallaVan.Field), addr, value);
                }
                FakesDelegates.Action<global::System.Boolean> attr = ReadonlySetBoolean;
                if(attr != null)
                {
                    attr(value);
                    return;
                }
                if(___callBase)
                {
                    base.Readonly = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "set_Readonly");
            }
        }

        /// <summary>
        /// This installs a bool holder for Readonly under the usual four conditions.
        /// </summary>
        public void AttachBackingFieldToReadonly()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            if(ReadonlyGet == null && ReadonlySetBoolean == null && !___callBase && behavior.TryGetValue(this, out bool value))
            {
                StubValueHolder<System.Boolean> holder = new StubValueHolder<System.Boolean>(value);
                this.ReadonlyGet = holder.GetGetter();
                this.ReadonlySetBoolean = holder.GetSetter();
            }
        }

        public FakesDelegates.Func<global::System.Boolean> ReadonlyGet;
        public FakesDelegates.Action<global::System.Boolean> ReadonlySetBoolean;
        #endregion

        #region RemovedControl
 
        /// <summary>
        /// The removed control passes through unchanged to the observer, RemovedControlControl, or
        /// the base.
        /// </summary>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<global::System.Web.UI.Control> addr = this.RemovedControl;
                observer.Enter(typeof(System.Web.UI.Control), addr, control);
            }
            FakesDelegates.Action<global::System.Web.UI.Control> attr = RemovedControlControl;
            if(attr != null)
            {
                attr(control);
                return;
            }
            if(___callBase)
            {
                base.RemovedControl(control);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "RemovedControl");
        }

        public FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        #endregion

        #region RenderHtmlTextWriter
 
        /// <summary>
        /// Render writes output only through the base or a delegate. With CallBase off and no
        /// RenderHtmlTextWriter set, nothing is written by this override.
        /// </summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> addr = this.Render;
                observer.Enter(typeof(System.Web.UI.Control), addr, writer);
            }
            FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> attr = RenderHtmlTextWriter;
            if(attr != null)
            {
                attr(writer);
                return;
            }
            if(___callBase)
            {
                base.Render(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "Render");
        }

        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        #endregion

        #region RenderBeginTagHtmlTextWriter

        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        #endregion

        #region RenderChildrenHtmlTextWriter
 
        /// <summary>
        /// RenderChildren follows the same chain as Render, with its own delegate field.
        /// </summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> addr = this.RenderChildren;
                observer.Enter(typeof(System.Web.UI.Control), addr, writer);
            }
            FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> attr = RenderChildrenHtmlTextWriter;
            if(attr != null)
            {
                attr(writer);
                return;
            }
            if(___callBase)
            {
                base.RenderChildren(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "RenderChildren");
        }

        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        #endregion

        #region RenderControlHtmlTextWriter
 
        /// <summary>
        /// RenderControl is public and reports VallaVan.ControlBase to the observer, while Render
        /// and RenderChildren report System.Web.UI.Control.
        /// </summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                // The cast to Control only selects the method group. Delegate creation on a
                // virtual method still binds to the most derived override, so the delegate calls
                // this method.
                FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> addr = ((global::System.Web.UI.Control)this).RenderControl;
                observer.Enter(typeof(VallaVan.ControlBase), addr, writer);
            }
            FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> attr = RenderControlHtmlTextWriter;
            if(attr != null)
            {
                attr(writer);
                return;
            }
            if(___callBase)
            {
                base.RenderControl(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "RenderControl");
        }

        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        #endregion

        #region RenderEndTagHtmlTextWriter

        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        #endregion

        #region RenderingCompatibility
 
        /// <summary>
        /// RenderingCompatibility is settable and declared on System.Web.UI.Control. The attach
        /// step runs on both its accessors.
        /// </summary>
        public override global::System.Version RenderingCompatibility
        {
            get
            {
                AttachBackingFieldToRenderingCompatibility();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.Version> addr = (FakesDelegates.Func<global::System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control),  "RenderingCompatibility", true, typeof(System.Version));
                    observer.Enter(typeof(global::System.Web.UI.Control), addr);
                }
                FakesDelegates.Func<global::System.Version> attr = RenderingCompatibilityGet;
                if(attr != null)
                {
                    return (Version)attr();
                }
                if(___callBase)
                {
                    return base.RenderingCompatibility;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                AttachBackingFieldToRenderingCompatibility();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<global::System.Version> addr = (FakesDelegates.Action<global::System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control),  "RenderingCompatibility", false, typeof(System.Version));
                    observer.Enter(typeof(global::System.Web.UI.Control), addr, value);
                }
                FakesDelegates.Action<global::System.Version> attr = RenderingCompatibilitySetVersion;
                if(attr != null)
                {
                    attr(value);
                    return;
                }
                if(___callBase)
                {
                    base.RenderingCompatibility = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "set_RenderingCompatibility");
            }
        }

        /// <summary>
        /// This installs a Version holder under the usual conditions. The holder keeps the object
        /// reference that TryGetValue produced.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            if(RenderingCompatibilityGet == null && RenderingCompatibilitySetVersion == null && !___callBase && behavior.TryGetValue(this, out System.Version value))
            {
                StubValueHolder<System.Version> holder = new StubValueHolder<System.Version>(value);
                this.RenderingCompatibilityGet = holder.GetGetter();
                this.RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }

        public FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        public FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        #endregion

        #region ResolveAdapter
 
        /// <summary>
        /// The adapter comes from ResolveAdapter01, the base, or the behavior. A null result is
        /// passed back as is.
        /// </summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> addr = this.ResolveAdapter;
                observer.Enter(typeof(System.Web.UI.Control), addr);
            }
            FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> attr = ResolveAdapter01;
            if(attr != null)
            {
                return (System.Web.UI.Adapters.ControlAdapter)attr();
            }
            if(___callBase)
            {
                return base.ResolveAdapter();
            }
            return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }

        public FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        #endregion

        #region SaveControlState
 
        /// <summary>
        /// The saved object is returned untouched. Pairing this with LoadControlStateObject lets a
        /// test round-trip control state without base code.
        /// </summary>
        protected override object SaveControlState()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Func<object> addr = this.SaveControlState;
                observer.Enter(typeof(System.Web.UI.Control), addr);
            }
            FakesDelegates.Func<object> attr = SaveControlState01;
            if(attr != null)
            {
                return (Object)attr();
            }
            if(___callBase)
            {
                return base.SaveControlState();
            }
            return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Object>(this, "SaveControlState");
        }

        public FakesDelegates.Func<global::System.Object> SaveControlState01;
        #endregion

        #region SaveViewState
 
        /// <summary>
        /// This mirrors SaveControlState for view state, using SaveViewState01 as the replacement.
        /// </summary>
        protected override object SaveViewState()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Func<object> addr = this.SaveViewState;
                observer.Enter(typeof(System.Web.UI.Control), addr);
            }
            FakesDelegates.Func<object> attr = SaveViewState01;
            if(attr != null)
            {
                return (Object)attr();
            }
            if(___callBase)
            {
                return base.SaveViewState();
            }
            return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Object>(this, "SaveViewState");
        }

        public FakesDelegates.Func<global::System.Object> SaveViewState01;
        #endregion

        #region SetDesignModeStateIDictionary
 
        /// <summary>
        /// The dictionary is forwarded to the observer and then to SetDesignModeStateIDictionary or
        /// the base. Nothing here reads it.
        /// </summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<global::System.Collections.IDictionary> addr = this.SetDesignModeState;
                observer.Enter(typeof(System.Web.UI.Control), addr, data);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> attr = SetDesignModeStateIDictionary;
            if(attr != null)
            {
                attr(data);
                return;
            }
            if(___callBase)
            {
                base.SetDesignModeState(data);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "SetDesignModeState");
        }

        public FakesDelegates.Action<System.Collections.IDictionary> SetDesignModeStateIDictionary;
        #endregion

        #region SkinID
 
        /// <summary>
        /// SkinID is a settable string declared on System.Web.UI.Control, and both accessors run
        /// the attach step.
        /// </summary>
        public override global::System.String SkinID
        {
            get
            {
                AttachBackingFieldToSkinID();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.String> addr = (FakesDelegates.Func<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(global::System.Web.UI.Control),  "SkinID", true, typeof(System.String));
                    observer.Enter(typeof(global::System.Web.UI.Control), addr);
                }
                FakesDelegates.Func<global::System.String> attr = SkinIDGet;
                if(attr != null)
                {
                    return (String)attr();
                }
                if(___callBase)
                {
                    return base.SkinID;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.String>(this, "get_SkinID");
            }
            set
            {
                AttachBackingFieldToSkinID();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<global::System.String> addr = (FakesDelegates.Action<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.String>), this, typeof(global::System.Web.UI.Control),  "SkinID", false, typeof(System.String));
                    observer.Enter(typeof(global::System.Web.UI.Control), addr, value);
                }
                FakesDelegates.Action<global::System.String> attr = SkinIDSetString;
                if(attr != null)
                {
                    attr(value);
                    return;
                }
                if(___callBase)
                {
                    base.SkinID = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "set_SkinID");
            }
        }

        /// <summary>
        /// This installs a string holder for SkinID under the usual four conditions.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            if(SkinIDGet == null && SkinIDSetString == null && !___callBase && behavior.TryGetValue(this, out string value))
            {
                StubValueHolder<System.String> holder = new StubValueHolder<System.String>(value);
                this.SkinIDGet = holder.GetGetter();
                this.SkinIDSetString = holder.GetSetter();
            }
        }

        public FakesDelegates.Func<global::System.String> SkinIDGet;
        public FakesDelegates.Action<global::System.String> SkinIDSetString;
        #endregion

        #region TabIndex
 
        /// <summary>
        /// TabIndex is a nullable short declared on VallaVan.Field. Null is a valid value on every
        /// path, including the holder.
        /// </summary>
        public override global::System.Nullable<System.Int16> TabIndex
        {
            get
            {
                AttachBackingFieldToTabIndex();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.Nullable<System.Int16>> addr = (FakesDelegates.Func<global::System.Nullable<System.Int16>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Nullable<System.Int16>>), this, typeof(VallaVan.Field),  "TabIndex", true, typeof(System.Nullable<System.Int16>));
                    observer.Enter(typeof(VallaVan.Field), addr);
                }
                FakesDelegates.Func<global::System.Nullable<System.Int16>> attr = TabIndexGet;
                if(attr != null)
                {
                    return (Nullable<Int16>)attr();
                }
                if(___callBase)
                {
                    return base.TabIndex;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Nullable<System.Int16>>(this, "get_TabIndex");
            }
            set
            {
                AttachBackingFieldToTabIndex();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<global::System.Nullable<System.Int16>> addr = (FakesDelegates.Action<global::System.Nullable<System.Int16>>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Nullable<System.Int16>>), this, typeof(VallaVan.Field),  "TabIndex", false, typeof(System.Nullable<System.Int16>));
                    observer.Enter(typeof(VallaVan.Field), addr, value);
                }
                FakesDelegates.Action<global::System.Nullable<System.Int16>> attr = TabIndexSetNullableOfInt16;
                if(attr != null)
                {
                    attr(value);
                    return;
                }
                if(___callBase)
                {
                    base.TabIndex = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "set_TabIndex");
            }
        }

        /// <summary>
        /// The holder type is Nullable&lt;short&gt;, so a null from TryGetValue is kept and
        /// returned by later gets. For example, if TryGetValue yields 3 and a test then sets null,
        /// the next get returns null.
        /// </summary>
        public void AttachBackingFieldToTabIndex()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            if(TabIndexGet == null && TabIndexSetNullableOfInt16 == null && !___callBase && behavior.TryGetValue(this, out System.Nullable<short> value))
            {
                StubValueHolder<System.Nullable<System.Int16>> holder = new StubValueHolder<System.Nullable<System.Int16>>(value);
                this.TabIndexGet = holder.GetGetter();
                this.TabIndexSetNullableOfInt16 = holder.GetSetter();
            }
        }

        public FakesDelegates.Func<global::System.Nullable<System.Int16>> TabIndexGet;
        public FakesDelegates.Action<global::System.Nullable<System.Int16>> TabIndexSetNullableOfInt16;
        #endregion

        #region TemplateSourceDirectory
 
        /// <summary>
        /// This is a get-only override without a holder, resolved on every read.
        /// </summary>
        public override global::System.String TemplateSourceDirectory
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.String> addr = (FakesDelegates.Func<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(global::System.Web.UI.Control),  "TemplateSourceDirectory", true, typeof(System.String));
                    observer.Enter(typeof(global::System.Web.UI.Control), addr);
                }
                FakesDelegates.Func<global::System.String> attr = TemplateSourceDirectoryGet;
                if(attr != null)
                {
                    return (String)attr();
                }
                if(___callBase)
                {
                    return base.TemplateSourceDirectory;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.String>(this, "get_TemplateSourceDirectory");
            }
        }

        public FakesDelegates.Func<global::System.String> TemplateSourceDirectoryGet;
        #endregion

        #region TrackViewState
 
        /// <summary>
        /// This takes no arguments. Without a delegate or CallBase, view state tracking is not
        /// started through the base from here.
        /// </summary>
        protected override void TrackViewState()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action addr = this.TrackViewState;
                observer.Enter(typeof(global::System.Web.UI.Control), addr);
            }
            FakesDelegates.Action attr = TrackViewState01;
            if(attr != null)
            {
                attr();
                return;
            }
            if(___callBase)
            {
                base.TrackViewState();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "TrackViewState");
        }

        public FakesDelegates.Action TrackViewState01;
        #endregion

        #region UniqueID
 
        /// <summary>
        /// This is a get-only override for UniqueID. It is resolved independently of ID, so
        /// changing ID through a holder does not change what this returns.
        /// </summary>
        public override global::System.String UniqueID
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.String> addr = (FakesDelegates.Func<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(global::System.Web.UI.Control),  "UniqueID", true, typeof(System.String));
                    observer.Enter(typeof(global::System.Web.UI.Control), addr);
                }
                FakesDelegates.Func<global::System.String> attr = UniqueIDGet;
                if(attr != null)
                {
                    return (String)attr();
                }
                if(___callBase)
                {
                    return base.UniqueID;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.String>(this, "get_UniqueID");
            }
        }

        public FakesDelegates.Func<global::System.String> UniqueIDGet;
        #endregion

        #region ValidateRequestMode
 
        /// <summary>
        /// ValidateRequestMode is a settable enum property declared on System.Web.UI.Control, and
        /// both of its accessors run the attach step.
        /// </summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                AttachBackingFieldToValidateRequestMode();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> addr = (FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control),  "ValidateRequestMode", true, typeof(System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), addr);
                }
                FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> attr = ValidateRequestModeGet;
                if(attr != null)
                {
                    return (System.Web.UI.ValidateRequestMode)attr();
                }
                if(___callBase)
                {
                    return base.ValidateRequestMode;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                AttachBackingFieldToValidateRequestMode();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> addr = (FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control),  "ValidateRequestMode", false, typeof(System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), addr, value);
                }
                FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> attr = ValidateRequestModeSetValidateRequestMode;
                if(attr != null)
                {
                    attr(value);
                    return;
                }
                if(___callBase)
                {
                    base.ValidateRequestMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "set_ValidateRequestMode");
            }
        }

        /// <summary>
        /// This installs a ValidateRequestMode holder under the usual conditions.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            if(ValidateRequestModeGet == null && ValidateRequestModeSetValidateRequestMode == null && !___callBase && behavior.TryGetValue(this, out System.Web.UI.ValidateRequestMode value))
            {
                StubValueHolder<System.Web.UI.ValidateRequestMode> holder = new StubValueHolder<System.Web.UI.ValidateRequestMode>(value);
                this.ValidateRequestModeGet = holder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }

        public FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        public FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        #endregion

        #region ViewState
 
        /// <summary>
        /// This is a protected get-only override for the StateBag. Base code that reads ViewState
        /// through this override gets the delegate's, base's, or behavior's bag, so with CallBase
        /// off it may not be the base's own.
        /// </summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.Web.UI.StateBag> addr = (FakesDelegates.Func<global::System.Web.UI.StateBag>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control),  "ViewState", true, typeof(System.Web.UI.StateBag));
                    observer.Enter(typeof(global::System.Web.UI.Control), addr);
                }
                FakesDelegates.Func<global::System.Web.UI.StateBag> attr = ViewStateGet;
                if(attr != null)
                {
                    return (System.Web.UI.StateBag)attr();
                }
                if(___callBase)
                {
                    return base.ViewState;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }

        public FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        #endregion

        #region ViewStateIgnoresCase
 
        /// <summary>
        /// This is a get-only override for the Boolean, resolved on every read without a holder.
        /// </summary>
        protected override global::System.Boolean ViewStateIgnoresCase
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.Boolean> addr = (FakesDelegates.Func<global::System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Web.UI.Control),  "ViewStateIgnoresCase", true, typeof(System.Boolean));
                    observer.Enter(typeof(global::System.Web.UI.Control), addr);
                }
                FakesDelegates.Func<global::System.Boolean> attr = ViewStateIgnoresCaseGet;
                if(attr != null)
                {
                    return (Boolean)attr();
                }
                if(___callBase)
                {
                    return base.ViewStateIgnoresCase;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Boolean>(this, "get_ViewStateIgnoresCase");
            }
        }

        public FakesDelegates.Func<global::System.Boolean> ViewStateIgnoresCaseGet;
        #endregion

        #region ViewStateMode
 
        /// <summary>
        /// ViewStateMode is a settable enum declared on System.Web.UI.Control, and both accessors
        /// run the attach step.
        /// </summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                AttachBackingFieldToViewStateMode();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.Web.UI.ViewStateMode> addr = (FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control),  "ViewStateMode", true, typeof(System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), addr);
                }
                FakesDelegates.Func<global::System.Web.UI.ViewStateMode> attr = ViewStateModeGet;
                if(attr != null)
                {
                    return (System.Web.UI.ViewStateMode)attr();
                }
                if(___callBase)
                {
                    return base.ViewStateMode;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                AttachBackingFieldToViewStateMode();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<global::System.Web.UI.ViewStateMode> addr = (FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control),  "ViewStateMode", false, typeof(System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), addr, value);
                }
                FakesDelegates.Action<global::System.Web.UI.ViewStateMode> attr = ViewStateModeSetViewStateMode;
                if(attr != null)
                {
                    attr(value);
                    return;
                }
                if(___callBase)
                {
                    base.ViewStateMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTextField>(this, "set_ViewStateMode");
            }
        }

        /// <summary>
        /// This installs a ViewStateMode holder under the usual four conditions.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            if(ViewStateModeGet == null && ViewStateModeSetViewStateMode == null && !___callBase && behavior.TryGetValue(this, out System.Web.UI.ViewStateMode value))
            {
                StubValueHolder<System.Web.UI.ViewStateMode> holder = new StubValueHolder<System.Web.UI.ViewStateMode>(value);
                this.ViewStateModeGet = holder.GetGetter();
                this.ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }

        public FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        public FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        #endregion

        #region Visible
 
        /// <summary>
        /// This override supplies only a get accessor and no attach step. Each read resolves
        /// through VisibleGet, the base when CallBase is true, or the behavior.
        /// </summary>
        public override global::System.Boolean Visible
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<global::System.Boolean> addr = (FakesDelegates.Func<global::System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Boolean>), this, typeof(VallaVan.ControlBase),  "Visible", true, typeof(System.Boolean));
                    observer.Enter(typeof(VallaVan.ControlBase), addr);
                }
                FakesDelegates.Func<global::System.Boolean> attr = VisibleGet;
                if(attr != null)
                {
                    return (Boolean)attr();
                }
                if(___callBase)
                {
                    return base.Visible;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextField, global::System.Boolean>(this, "get_Visible");
            }
        }

        /// <summary>
        /// Setting this fixes what Visible returns for this instance regardless of CallBase. Null
        /// restores the base or behavior path.
        /// </summary>
        public FakesDelegates.Func<global::System.Boolean> VisibleGet;
        #endregion
    }
}
