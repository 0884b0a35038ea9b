/*
 * Intercepts the overridden members of a menu item control for unit tests, so a test can replace,
 * observe or pass through each one without running the real control. Every override reads three
 * pieces of per-instance state: its own public delegate field, the CallBase flag, and
 * InstanceBehavior. InstanceBehavior falls back to the library's current default when none is
 * assigned, and the observer falls back the same way. Settable properties call their
 * AttachBackingFieldTo method first, and that method writes into the same delegate fields a test
 * would set, so whichever happens first wins. Nothing here ever sets a delegate back to null, so
 * tests should configure fields and flags before the code under test touches the members.
 */
using System;

namespace VallaVan.Fakes
{
    /// <summary>
    /// Stub of VallaVan.MenuItem. Every overridden member follows one order: notify
    /// InstanceObserver if there is one, then run the matching public delegate field, else call the
    /// base member when CallBase is true, else ask InstanceBehavior. Settable properties first try
    /// to install a value holder from the behavior, so set-then-get round-trips without a test
    /// writing both delegates. DebuggerNonUserCode makes the debugger step over these members by
    /// default.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.MenuItem))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of MenuItem")]
    public class StubMenuItem : global::VallaVan.MenuItem, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuItem>
 , Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Attributes is a JObject. When a holder backs it, every read returns the same object
        /// reference, so edits a caller makes to that object show up in later reads without any
        /// write going through the setter.
        /// </summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // Runs before the observer and the delegate lookup. On the first read, with both
                // delegates null and CallBase false, a value offered by the behavior is installed
                // into AttributesGet and returned by the check just below. If the behavior offers
                // nothing, the read continues on to get_Attributes.
                this.AttachBackingFieldToAttributes();
                
                
                // Read through the IStubObservable interface on each call, so a test that assigns
                // InstanceObserver midway starts seeing calls from that point on.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Enter runs before the delegate, the base call or the behavior, so the observer
                // is entered even when the step that follows throws. The bound property carries
                // ControlBase as the declaring type, the name Attributes, true for the getter, and
                // the JObject value type.
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject)));
                // Copied to a local so the null test and the invocation use one delegate, even if
                // the public field is reassigned between them.
                var callDelegate = this.AttributesGet;
                if (callDelegate != null)
                    return callDelegate();
                

                // Reached only when AttributesGet is null. With CallBase true no holder can exist,
                // because AttachBackingFieldToAttributes returns early on CallBase, so reads go to
                // the real ControlBase property.
                if (this.___callBase)
                    return base.Attributes;
                
                // Final fallback, keyed by the accessor name get_Attributes rather than the
                // property name, so a behavior configured per member has to use that form.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set
            {
                // The setter performs the same install, so a write can be the first access.
                // Example: the behavior offers object A and the test sets B. The holder is created
                // with A, its setter stores B, and the next read returns B without asking the
                // behavior.
                this.AttachBackingFieldToAttributes();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Same bound property as the getter except false for the setter, and the incoming
                // value is passed to Enter as the call argument.
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject)), value);
                // When a test sets only this delegate, the written value goes wherever that
                // delegate puts it. Reads still use AttributesGet, CallBase or the behavior, which
                // need not reflect the write.
                var callDelegate = this.AttributesSetJObject;
                if (callDelegate != null)
                {
                    callDelegate(value);
                    return;
                }

                // The base setter runs only when no setter delegate exists. With CallBase false
                // the value is kept nowhere, and the behavior is told of set_Attributes without
                // the value.
                if (this.___callBase)
                {
                    base.Attributes = value;
                    return;
                }
                
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "set_Attributes");
            }
        }
        
        /// <summary>
        /// While non-null, this wins over CallBase and the behavior for every read. Its presence
        /// alone also stops AttachBackingFieldToAttributes from installing a holder, even if
        /// AttributesSetJObject is still null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        
        /// <summary>
        /// Pairs with AttributesGet, and a holder installs both together. After the first access on
        /// an unconfigured stub both fields are non-null, and a test's later assignment replaces
        /// only the field it writes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        
        /// <summary>
        /// Has no setter here and no AttachBackingField step, so nothing ever caches a value. Each
        /// read without ClientIDGet or CallBase asks the behavior again for get_ClientID.
        /// </summary>
        public override string ClientID
        {
            get
            {
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string)));
                // Assigning ClientIDGet is the only way to give ClientID a fixed value while
                // CallBase stays false.
                var callDelegate = this.ClientIDGet;
                if (callDelegate != null)
                    return callDelegate();
                

                // With CallBase true the base computation runs, and any virtual members it reads
                // on this instance come back through the overrides in this class, each with its
                // own delegate.
                if (this.___callBase)
                    return base.ClientID;
                
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, string>(this, "get_ClientID");
            }
        }
        
        /// <summary>
        /// Parameterless Func whose return value, null included, goes straight to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        
        /// <summary>
        /// The declaring type passed to Enter here is System.Web.UI.Control, not ControlBase, so
        /// observers that group calls by type find it under the platform control.
        /// </summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                // Example of the shared holder: the behavior offers AutoID and the test sets
                // Static. The read then returns Static from the holder, and the behavior is not
                // asked again for this property.
                this.AttachBackingFieldToClientIDMode();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode)));
                var callDelegate = this.ClientIDModeGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.ClientIDMode;
                
                // Reached only while ClientIDModeGet is still null and CallBase is false, which
                // after a successful install cannot happen. So this runs only when the behavior
                // declined TryGetValue and no delegate was assigned.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                // Once the holder exists, a write reinstalls nothing, because the non-null
                // delegates make the early return fire.
                this.AttachBackingFieldToClientIDMode();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode)), value);
                var callDelegate = this.ClientIDModeSetClientIDMode;
                if (callDelegate != null)
                {
                    callDelegate(value);
                    return;
                }

                // Passes the value to the platform property only when CallBase is true and no
                // setter delegate is set.
                if (this.___callBase)
                {
                    base.ClientIDMode = value;
                    return;
                }
                
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "set_ClientIDMode");
            }
        }
        
        /// <summary>
        /// Checked before CallBase, so even with CallBase true a holder installed earlier keeps
        /// answering reads. Set CallBase before the first access if the real property is wanted.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        
        /// <summary>
        /// Either the setter half of the ClientIDMode holder or a test's own action; it receives
        /// the value exactly as passed to the property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        
        /// <summary>
        /// Protected and read-only here, so only code inside the control reaches it, and a test can
        /// supply an HttpContext only through ContextGet.
        /// </summary>
        protected override global::System.Web.HttpContext Context
        {
            get
            {
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext)));
                var callDelegate = this.ContextGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.Context;
                
                // Without ContextGet or CallBase, the behavior decides what HttpContext the
                // control's own code sees when it reads Context through this override.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, global::System.Web.HttpContext>(this, "get_Context");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        
        /// <summary>
        /// Read-only override with no holder: the collection comes from ControlsGet, the base
        /// getter or the behavior. Whether reads return the same object therefore depends on which
        /// of the three answers.
        /// </summary>
        public override global::System.Web.UI.ControlCollection Controls
        {
            get
            {
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection)));
                var callDelegate = this.ControlsGet;
                if (callDelegate != null)
                    return callDelegate();
                

                // With CallBase true the base getter runs. If it creates the collection through
                // the virtual CreateControlCollection, that call lands on the stubbed method below
                // and follows its own order.
                if (this.___callBase)
                    return base.Controls;
                
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        
        /// <summary>
        /// The observer is given VallaVan.MenuItem as the declaring type. Assigning
        /// CreateChildControls01 skips the base child creation entirely.
        /// </summary>
        protected override void CreateChildControls()
        {
            
            
            // The observer receives an Action bound to this override with MenuItem as the
            // declaring type. Because the method is virtual, invoking that Action from the
            // observer would pass through these same checks again.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::VallaVan.MenuItem), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls));
            // CreateChildControls01 is called with no arguments and the method returns straight
            // after, so neither base child creation nor the behavior runs.
            var callDelegate = this.CreateChildControls01;
            if (callDelegate != null)
            {
                callDelegate();
                return;
            }

            // Base creation runs only when CallBase is true. With CallBase false and no delegate,
            // the behavior is merely notified by name.
            if (this.___callBase)
            {
                base.CreateChildControls();
                return;
            }
            
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "CreateChildControls");
        }
        
        /// <summary>
        /// Parameterless Action; assigning any delegate, even an empty one, reduces child creation
        /// to whatever that delegate does.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        
        /// <summary>
        /// Protected factory; the observer receives a Func bound to this override, with
        /// System.Web.UI.Control as the declaring type.
        /// </summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection));
            // If set, its result is returned without further checks, null included.
            var callDelegate = this.CreateControlCollection01;
            if (callDelegate != null)
                return callDelegate();
            

            if (this.___callBase)
                return base.CreateControlCollection();
            
            // The behavior is asked by the plain method name CreateControlCollection, with no get_
            // prefix since this is a method.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        
        /// <summary>
        /// Reported to the observer under VallaVan.Component and backed by a string holder that is
        /// installed on first access.
        /// </summary>
        public override string CssClass
        {
            get
            {
                // Example: the behavior offers null and the test sets "menu-item". The holder
                // starts at null, the write stores "menu-item", and the next read returns
                // "menu-item".
                this.AttachBackingFieldToCssClass();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Component), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(string)));
                var callDelegate = this.CssClassGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.CssClass;
                
                // Reached only when no holder was installed, which means CallBase is false and the
                // behavior's TryGetValue returned false for a string.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, string>(this, "get_CssClass");
            }
            set
            {
                // If a test has assigned only CssClassGet, this install is skipped. The write then
                // goes to CssClassSetString if set, otherwise to CallBase or the behavior.
                this.AttachBackingFieldToCssClass();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Component), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(string)), value);
                var callDelegate = this.CssClassSetString;
                if (callDelegate != null)
                {
                    callDelegate(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.CssClass = value;
                    return;
                }
                
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "set_CssClass");
            }
        }
        
        /// <summary>
        /// Assign it together with CssClassSetString to supply both halves yourself; assigning just
        /// one disables the automatic holder for both.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        
        /// <summary>
        /// Follows the same path as CssClass but with its own holder, so the two strings never
        /// share storage even when both come from one behavior.
        /// </summary>
        public override string CssStyle
        {
            get
            {
                // Holders are per instance: each stub installs its own, so setting CssStyle on one
                // stub leaves another stub's value as its behavior offered it.
                this.AttachBackingFieldToCssStyle();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Component), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(string)));
                var callDelegate = this.CssStyleGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.CssStyle;
                
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, string>(this, "get_CssStyle");
            }
            set
            {
                // A write with CallBase false and no holder, because the behavior declined,
                // reaches only the behavior's VoidResult. The value is not kept, and a later read
                // asks get_CssStyle again.
                this.AttachBackingFieldToCssStyle();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Component), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(string)), value);
                var callDelegate = this.CssStyleSetString;
                if (callDelegate != null)
                {
                    callDelegate(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.CssStyle = value;
                    return;
                }
                
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "set_CssStyle");
            }
        }
        
        /// <summary>
        /// While non-null, the getter ignores both CallBase and the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        
        /// <summary>
        /// Public parameterless DataBind. The observer gets an Action bound to this override, which
        /// differs in delegate type from the Action&lt;bool&gt; used by the protected overload, so
        /// a recorder can tell the two apart.
        /// </summary>
        public override void DataBind()
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind));
            // With DataBind01 set, the base method is skipped entirely, so nothing it would call
            // on this instance runs either.
            var callDelegate = this.DataBind01;
            if (callDelegate != null)
            {
                callDelegate();
                return;
            }

            if (this.___callBase)
            {
                base.DataBind();
                return;
            }
            
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "DataBind");
        }
        
        /// <summary>
        /// Serves the public overload only; the protected overload has its own field,
        /// DataBindBoolean.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        
        /// <summary>
        /// The flag is passed unchanged to the observer, the delegate and the base method.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.DataBind), raiseOnDataBinding);
            var callDelegate = this.DataBindBoolean;
            if (callDelegate != null)
            {
                callDelegate(raiseOnDataBinding);
                return;
            }

            // Both DataBind overloads report the name DataBind to the behavior without arguments,
            // so a behavior keyed only on the name cannot tell which one ran; the observer's bound
            // delegate type can.
            if (this.___callBase)
            {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "DataBind");
        }
        
        /// <summary>
        /// Receives raiseOnDataBinding. Setting it replaces only this overload, while the public
        /// DataBind() keeps its own path through DataBind01.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        
        /// <summary>
        /// Reported under System.Web.UI.Control; when DataBindChildren01 is set, the base
        /// child-binding logic never runs.
        /// </summary>
        protected override void DataBindChildren()
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren));
            var callDelegate = this.DataBindChildren01;
            if (callDelegate != null)
            {
                callDelegate();
                return;
            }

            if (this.___callBase)
            {
                base.DataBindChildren();
                return;
            }
            
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "DataBindChildren");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        
        /// <summary>
        /// With no delegate and CallBase false, the base method is not called, so whatever cleanup
        /// the base type does is skipped and only the behavior is told of Dispose.
        /// </summary>
        public override void Dispose()
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose));
            // A using block or an explicit Dispose call in a test lands here; assigning Dispose01
            // lets the test count or check those calls.
            var callDelegate = this.Dispose01;
            if (callDelegate != null)
            {
                callDelegate();
                return;
            }

            if (this.___callBase)
            {
                base.Dispose();
                return;
            }
            
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "Dispose");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        
        /// <summary>
        /// Boolean settable property with a lazily installed holder, reported to the observer under
        /// ControlBase.
        /// </summary>
        public override bool EnableAjax
        {
            get
            {
                // Example: the behavior offers false and the test writes true. The holder starts
                // at false and stores true, and every later read returns true until another write
                // or until the test replaces EnableAjaxGet.
                this.AttachBackingFieldToEnableAjax();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool)));
                var callDelegate = this.EnableAjaxGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.EnableAjax;
                
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, bool>(this, "get_EnableAjax");
            }
            set
            {
                // The install check also runs on write. Since the check short-circuits,
                // TryGetValue is consulted only while both delegates are null and CallBase is
                // false.
                this.AttachBackingFieldToEnableAjax();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool)), value);
                var callDelegate = this.EnableAjaxSetBoolean;
                if (callDelegate != null)
                {
                    callDelegate(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.EnableAjax = value;
                    return;
                }
                
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "set_EnableAjax");
            }
        }
        
        /// <summary>
        /// Replacing this after a holder is installed leaves EnableAjaxSetBoolean pointing at the
        /// old holder, so writes then go to storage that reads no longer see.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        
        /// <summary>
        /// Same holder scheme as EnableAjax, but reported under System.Web.UI.Control.
        /// </summary>
        public override bool EnableTheming
        {
            get
            {
                this.AttachBackingFieldToEnableTheming();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool)));
                var callDelegate = this.EnableThemingGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.EnableTheming;
                
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, bool>(this, "get_EnableTheming");
            }
            set
            {
                this.AttachBackingFieldToEnableTheming();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool)), value);
                var callDelegate = this.EnableThemingSetBoolean;
                if (callDelegate != null)
                {
                    callDelegate(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.EnableTheming = value;
                    return;
                }
                
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "set_EnableTheming");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        
        /// <summary>
        /// Only the getter is overridden. If the base type declares a setter it is inherited
        /// unchanged, so writes skip the delegate, CallBase and the behavior.
        /// </summary>
        public override bool EnableViewState
        {
            get
            {
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool)));
                // No holder exists for this property, so a test fixes its value only through
                // EnableViewStateGet or by setting CallBase.
                var callDelegate = this.EnableViewStateGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.EnableViewState;
                
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, bool>(this, "get_EnableViewState");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        
        /// <summary>
        /// Holder-backed Boolean reported under ControlBase; the base getter runs only with
        /// CallBase true and no EnabledGet.
        /// </summary>
        public override bool Enabled
        {
            get
            {
                // When TryGetValue returns false, nothing is installed and the same check repeats
                // on the next access. A behavior that starts offering a value later still gets
                // installed at that point.
                this.AttachBackingFieldToEnabled();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool)));
                var callDelegate = this.EnabledGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.Enabled;
                
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, bool>(this, "get_Enabled");
            }
            set
            {
                this.AttachBackingFieldToEnabled();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool)), value);
                var callDelegate = this.EnabledSetBoolean;
                if (callDelegate != null)
                {
                    callDelegate(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.Enabled = value;
                    return;
                }
                
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "set_Enabled");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        
        /// <summary>
        /// Writes through this delegate reach a holder only if it came from the automatic install
        /// or the test built it that way.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>
        /// Protected. If base code running with CallBase true calls EnsureChildControls, the call
        /// arrives here and follows the same order, so a delegate on it can stand in for child
        /// creation on the whole instance.
        /// </summary>
        protected override void EnsureChildControls()
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls));
            var callDelegate = this.EnsureChildControls01;
            if (callDelegate != null)
            {
                callDelegate();
                return;
            }

            // With CallBase true and no delegate the base method runs. If it calls
            // CreateChildControls, that call takes its own path through CreateChildControls01.
            if (this.___callBase)
            {
                base.EnsureChildControls();
                return;
            }
            
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "EnsureChildControls");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        
        /// <summary>
        /// Public single-argument lookup; id is passed unchanged, null included, to the observer,
        /// the delegate and the base method.
        /// </summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control>(this.FindControl), id);
            var callDelegate = this.FindControlString;
            if (callDelegate != null)
                return callDelegate(id);
            

            if (this.___callBase)
                return base.FindControl(id);
            
            // The behavior is asked under the name FindControl with no argument, the same name the
            // protected two-argument overload uses, so it cannot see which id was requested.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>
        /// Receives id and can return a prepared control for it; its result, null included, goes
        /// straight to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        
        /// <summary>
        /// Protected overload; id and pathOffset travel together to the observer, to
        /// FindControlStringInt32 and to the base method.
        /// </summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control>(this.FindControl), id, pathOffset);
            var callDelegate = this.FindControlStringInt32;
            if (callDelegate != null)
                return callDelegate(id, pathOffset);
            

            if (this.___callBase)
                return base.FindControl(id, pathOffset);
            
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>
        /// Separate from FindControlString, so setting one leaves the other overload on CallBase or
        /// the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        
        /// <summary>
        /// Public Focus with no arguments. With neither Focus01 nor CallBase, the base focus logic
        /// is skipped and only the behavior hears of the call.
        /// </summary>
        public override void Focus()
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Focus));
            var callDelegate = this.Focus01;
            if (callDelegate != null)
            {
                callDelegate();
                return;
            }

            if (this.___callBase)
            {
                base.Focus();
                return;
            }
            
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "Focus");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        
        /// <summary>
        /// Holder-backed Boolean reported under VallaVan.Component, like CssClass and CssStyle.
        /// </summary>
        public override bool FocusOnPageLoad
        {
            get
            {
                // Example: the test writes true before any read. The install seeds the holder with
                // the behavior's offered value, the holder setter then stores true, and reads
                // return true.
                this.AttachBackingFieldToFocusOnPageLoad();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Component), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", true, typeof(bool)));
                var callDelegate = this.FocusOnPageLoadGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.FocusOnPageLoad;
                
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, bool>(this, "get_FocusOnPageLoad");
            }
            set
            {
                this.AttachBackingFieldToFocusOnPageLoad();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Component), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", false, typeof(bool)), value);
                var callDelegate = this.FocusOnPageLoadSetBoolean;
                if (callDelegate != null)
                {
                    callDelegate(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.FocusOnPageLoad = value;
                    return;
                }
                
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "set_FocusOnPageLoad");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        
        /// <summary>
        /// Protected design-mode accessor; the IDictionary from GetDesignModeState01 or the base is
        /// returned as is, null included.
        /// </summary>
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>(this.GetDesignModeState));
            var callDelegate = this.GetDesignModeState01;
            if (callDelegate != null)
                return callDelegate();
            

            if (this.___callBase)
                return base.GetDesignModeState();
            
            // Behavior fallback under the name GetDesignModeState, typed to IDictionary by the
            // generic argument.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        
        /// <summary>
        /// Public, so a test can trigger the install itself. It reads InstanceBehavior once, then
        /// returns early unless both Attributes delegates are null, CallBase is false and the
        /// behavior offers a JObject.
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject value;
            // The conditions short-circuit from left to right, so TryGetValue is called only when
            // nothing else would answer. An assigned delegate or CallBase true means the behavior
            // is not consulted at all.
            if (this.AttributesGet != null || this.AttributesSetJObject != null || this.___callBase || !behavior.TryGetValue(this, out value))
                return;
            
            // One holder is seeded with the offered value, and both its getter and setter come
            // from this same object, which is what lets a write be seen by the next read.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(value);
            // Both fields are assigned together. After these lines neither is null, so later calls
            // to this method return at the first check.
            this.AttributesGet = holder.GetGetter();
            this.AttributesSetJObject = holder.GetSetter();
        }
        
        /// <summary>
        /// Same install as for Attributes, typed to the ClientIDMode enum; the holder keeps the
        /// enum value as given.
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ClientIDMode value;
            // Example: a test has already set ClientIDModeGet. The first condition is true, so the
            // method returns without reading the behavior.
            if (this.ClientIDModeGet != null || this.ClientIDModeSetClientIDMode != null || this.___callBase || !behavior.TryGetValue(this, out value))
                return;
            
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(value);
            this.ClientIDModeGet = holder.GetGetter();
            this.ClientIDModeSetClientIDMode = holder.GetSetter();
        }
        
        /// <summary>
        /// String install for CssClass. A null offered by a successful TryGetValue still installs a
        /// holder, and reads then return null from it rather than asking for get_CssClass.
        /// </summary>
        public void AttachBackingFieldToCssClass()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            if (this.CssClassGet != null || this.CssClassSetString != null || this.___callBase || !behavior.TryGetValue(this, out value))
                return;
            
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
            this.CssClassGet = holder.GetGetter();
            this.CssClassSetString = holder.GetSetter();
        }
        
        /// <summary>
        /// String install for CssStyle, independent of the CssClass holder even though both are
        /// strings.
        /// </summary>
        public void AttachBackingFieldToCssStyle()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            if (this.CssStyleGet != null || this.CssStyleSetString != null || this.___callBase || !behavior.TryGetValue(this, out value))
                return;
            
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
            this.CssStyleGet = holder.GetGetter();
            this.CssStyleSetString = holder.GetSetter();
        }
        
        /// <summary>
        /// Boolean install for EnableAjax; the holder starts at whatever bool TryGetValue produced.
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            if (this.EnableAjaxGet != null || this.EnableAjaxSetBoolean != null || this.___callBase || !behavior.TryGetValue(this, out value))
                return;
            
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
            this.EnableAjaxGet = holder.GetGetter();
            this.EnableAjaxSetBoolean = holder.GetSetter();
        }
        
        /// <summary>
        /// Boolean install for EnableTheming, with the same early-return rules.
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            if (this.EnableThemingGet != null || this.EnableThemingSetBoolean != null || this.___callBase || !behavior.TryGetValue(this, out value))
                return;
            
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
            this.EnableThemingGet = holder.GetGetter();
            this.EnableThemingSetBoolean = holder.GetSetter();
        }
        
        public void AttachBackingFieldToEnabled()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            if (this.EnabledGet != null || this.EnabledSetBoolean != null || this.___callBase || !behavior.TryGetValue(this, out value))
                return;
            
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
            this.EnabledGet = holder.GetGetter();
            this.EnabledSetBoolean = holder.GetSetter();
        }
        
        public void AttachBackingFieldToFocusOnPageLoad()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            if (this.FocusOnPageLoadGet != null || this.FocusOnPageLoadSetBoolean != null || this.___callBase || !behavior.TryGetValue(this, out value))
                return;
            
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
            this.FocusOnPageLoadGet = holder.GetGetter();
            this.FocusOnPageLoadSetBoolean = holder.GetSetter();
        }
        
        /// <summary>
        /// Install for Hidden, whose delegates HiddenGet and HiddenSetBoolean are declared further
        /// down beside the property.
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            if (this.HiddenGet != null || this.HiddenSetBoolean != null || this.___callBase || !behavior.TryGetValue(this, out value))
                return;
            
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
            this.HiddenGet = holder.GetGetter();
            this.HiddenSetBoolean = holder.GetSetter();
        }
        
        /// <summary>
        /// Install for HideMode, a VallaVan enum; the holder stores whatever HideMode value the
        /// behavior produced.
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::VallaVan.HideMode value;
            if (this.HideModeGet != null || this.HideModeSetHideMode != null || this.___callBase || !behavior.TryGetValue(this, out value))
                return;
            
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(value);
            this.HideModeGet = holder.GetGetter();
            this.HideModeSetHideMode = holder.GetSetter();
        }
        
        /// <summary>
        /// Install for ID. Once installed, writes to ID stay in the holder, so the base type never
        /// receives the new ID while CallBase is false.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            if (this.IDGet != null || this.IDSetString != null || this.___callBase || !behavior.TryGetValue(this, out value))
                return;
            
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
            this.IDGet = holder.GetGetter();
            this.IDSetString = holder.GetSetter();
        }
        
        /// <summary>
        /// Returns whatever HasControls01, the base method or the behavior gives. This answer is
        /// not tied to what Controls returns, so a test can make the two disagree.
        /// </summary>
        public override bool HasControls()
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls));
            var callDelegate = this.HasControls01;
            if (callDelegate != null)
                return callDelegate();
            

            if (this.___callBase)
                return base.HasControls();
            
            // Behavior fallback for a bool under the name HasControls.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, bool>(this, "HasControls");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        
        /// <summary>
        /// Holder-backed Boolean reported under ControlBase. Visible, further down, has only its
        /// getter overridden and no holder, so the two flags are configured differently.
        /// </summary>
        public override bool Hidden
        {
            get
            {
                this.AttachBackingFieldToHidden();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool)));
                var callDelegate = this.HiddenGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.Hidden;
                
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, bool>(this, "get_Hidden");
            }
            set
            {
                this.AttachBackingFieldToHidden();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool)), value);
                var callDelegate = this.HiddenSetBoolean;
                if (callDelegate != null)
                {
                    callDelegate(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.Hidden = value;
                    return;
                }
                
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "set_Hidden");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        
        /// <summary>
        /// Holder-backed enum reported under ControlBase.
        /// </summary>
        public override global::VallaVan.HideMode HideMode
        {
            get
            {
                this.AttachBackingFieldToHideMode();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode)));
                var callDelegate = this.HideModeGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.HideMode;
                
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            set
            {
                this.AttachBackingFieldToHideMode();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode)), value);
                var callDelegate = this.HideModeSetHideMode;
                if (callDelegate != null)
                {
                    callDelegate(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.HideMode = value;
                    return;
                }
                
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "set_HideMode");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        
        /// <summary>
        /// String ID reported under ControlBase, with a lazily installed holder.
        /// </summary>
        public override string ID
        {
            get
            {
                // ClientID and UniqueID have no holders, so with CallBase false their reads go to
                // their own delegates or the behavior and are not derived from the ID kept here.
                this.AttachBackingFieldToID();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string)));
                var callDelegate = this.IDGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.ID;
                
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, string>(this, "get_ID");
            }
            set
            {
                this.AttachBackingFieldToID();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string)), value);
                var callDelegate = this.IDSetString;
                if (callDelegate != null)
                {
                    callDelegate(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.ID = value;
                    return;
                }
                
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "set_ID");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>
        /// Install for Icon, typed to VallaVan.Icon and declared before the property it serves.
        /// </summary>
        public void AttachBackingFieldToIcon()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::VallaVan.Icon value;
            if (this.IconGet != null || this.IconSetIcon != null || this.___callBase || !behavior.TryGetValue(this, out value))
                return;
            
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.Icon>(value);
            this.IconGet = holder.GetGetter();
            this.IconSetIcon = holder.GetSetter();
        }
        
        /// <summary>
        /// Reported under VallaVan.MenuItem, like Text, so observers see it as a menu item member
        /// rather than a ControlBase one.
        /// </summary>
        public override global::VallaVan.Icon Icon
        {
            get
            {
                this.AttachBackingFieldToIcon();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.MenuItem), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon>), this, typeof(global::VallaVan.MenuItem), "Icon", true, typeof(global::VallaVan.Icon)));
                var callDelegate = this.IconGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.Icon;
                
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, global::VallaVan.Icon>(this, "get_Icon");
            }
            set
            {
                this.AttachBackingFieldToIcon();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.MenuItem), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon>), this, typeof(global::VallaVan.MenuItem), "Icon", false, typeof(global::VallaVan.Icon)), value);
                var callDelegate = this.IconSetIcon;
                if (callDelegate != null)
                {
                    callDelegate(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.Icon = value;
                    return;
                }
                
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "set_Icon");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> IconGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> IconSetIcon;
        
        /// <summary>
        /// Delegate for the protected LoadControlState override further down; it receives the saved
        /// state object unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        
        /// <summary>
        /// Delegate for the protected LoadViewState override; assigning it keeps base view-state
        /// loading from running.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        
        /// <summary>
        /// Read-only ListenerCollection reported under ControlBase. With no holder, each read
        /// without ListenersGet or CallBase returns what the behavior produces for get_Listeners.
        /// </summary>
        public override global::VallaVan.ListenerCollection Listeners
        {
            get
            {
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection)));
                var callDelegate = this.ListenersGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.Listeners;
                
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        
        /// <summary>
        /// Receives the saved control state; with LoadControlStateObject set, the base method never
        /// sees savedState.
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState), savedState);
            var callDelegate = this.LoadControlStateObject;
            if (callDelegate != null)
            {
                callDelegate(savedState);
                return;
            }

            if (this.___callBase)
            {
                base.LoadControlState(savedState);
                return;
            }
            
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "LoadControlState");
        }
        
        /// <summary>
        /// Same shape as LoadControlState but for view state; the two delegates are independent.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState), savedState);
            var callDelegate = this.LoadViewStateObject;
            if (callDelegate != null)
            {
                callDelegate(savedState);
                return;
            }

            if (this.___callBase)
            {
                base.LoadViewState(savedState);
                return;
            }
            
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "LoadViewState");
        }
        
        /// <summary>
        /// Read-only with no holder, so a test can supply a naming container only through
        /// NamingContainerGet or by setting CallBase.
        /// </summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            get
            {
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control)));
                var callDelegate = this.NamingContainerGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.NamingContainer;
                
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        
        /// <summary>
        /// Returns a bool. source and args reach the observer, then the delegate or the base
        /// method, in that order.
        /// </summary>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args)
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool>(this.OnBubbleEvent), source, args);
            // The delegate's bool is returned directly, so a test decides whether a bubbled event
            // is reported as handled.
            var callDelegate = this.OnBubbleEventObjectEventArgs;
            if (callDelegate != null)
                return callDelegate(source, args);
            

            if (this.___callBase)
                return base.OnBubbleEvent(source, args);
            
            // Behavior fallback for a bool under OnBubbleEvent, without source or args.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, bool>(this, "OnBubbleEvent");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        
        /// <summary>
        /// Receives the EventArgs unchanged; with OnDataBindingEventArgs set, the base method and
        /// any event raising it does are skipped.
        /// </summary>
        protected override void OnDataBinding(global::System.EventArgs e)
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDataBinding), e);
            var callDelegate = this.OnDataBindingEventArgs;
            if (callDelegate != null)
            {
                callDelegate(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnDataBinding(e);
                return;
            }
            
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "OnDataBinding");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        
        /// <summary>
        /// Reported under ControlBase rather than System.Web.UI.Control, unlike OnLoad and
        /// OnUnload.
        /// </summary>
        protected override void OnInit(global::System.EventArgs e)
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::VallaVan.ControlBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnInit), e);
            // Setting OnInitEventArgs replaces base initialization for this instance; the base
            // runs only with CallBase true and no delegate.
            var callDelegate = this.OnInitEventArgs;
            if (callDelegate != null)
            {
                callDelegate(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnInit(e);
                return;
            }
            
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "OnInit");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        
        /// <summary>
        /// Reported under System.Web.UI.Control and follows the usual order with OnLoadEventArgs.
        /// </summary>
        protected override void OnLoad(global::System.EventArgs e)
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLoad), e);
            var callDelegate = this.OnLoadEventArgs;
            if (callDelegate != null)
            {
                callDelegate(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnLoad(e);
                return;
            }
            
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "OnLoad");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        
        /// <summary>
        /// Reported under ControlBase, like OnInit.
        /// </summary>
        protected override void OnPreRender(global::System.EventArgs e)
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::VallaVan.ControlBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnPreRender), e);
            // When set, OnPreRenderEventArgs receives e and the method returns before any base
            // pre-render logic.
            var callDelegate = this.OnPreRenderEventArgs;
            if (callDelegate != null)
            {
                callDelegate(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnPreRender(e);
                return;
            }
            
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "OnPreRender");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        
        /// <summary>
        /// Reported under System.Web.UI.Control; OnUnloadEventArgs receives e.
        /// </summary>
        protected override void OnUnload(global::System.EventArgs e)
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnUnload), e);
            var callDelegate = this.OnUnloadEventArgs;
            if (callDelegate != null)
            {
                callDelegate(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnUnload(e);
                return;
            }
            
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "OnUnload");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        
        /// <summary>
        /// Install for Page; the holder stores a Page reference, so a test can set Page to a
        /// prepared page and read it back.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.Page value;
            if (this.PageGet != null || this.PageSetPage != null || this.___callBase || !behavior.TryGetValue(this, out value))
                return;
            
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(value);
            this.PageGet = holder.GetGetter();
            this.PageSetPage = holder.GetSetter();
        }
        
        /// <summary>
        /// Reported under System.Web.UI.Control with both accessors overridden, so it gets a holder
        /// like ClientIDMode.
        /// </summary>
        public override global::System.Web.UI.Page Page
        {
            get
            {
                this.AttachBackingFieldToPage();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page)));
                var callDelegate = this.PageGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.Page;
                
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, global::System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
                // Example: the behavior offers null and the test sets a page P. The holder starts
                // at null and stores P, and later reads return P.
                this.AttachBackingFieldToPage();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page)), value);
                var callDelegate = this.PageSetPage;
                if (callDelegate != null)
                {
                    callDelegate(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.Page = value;
                    return;
                }
                
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "set_Page");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        
        /// <summary>
        /// Read-only with no holder. Adding this stub to another control's collection does not
        /// change what this getter returns unless CallBase is true.
        /// </summary>
        public override global::System.Web.UI.Control Parent
        {
            get
            {
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control)));
                var callDelegate = this.ParentGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.Parent;
                
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        
        /// <summary>
        /// Read-only string reported under ControlBase, answered by ProductVersionGet, the base or
        /// the behavior.
        /// </summary>
        public override string ProductVersion
        {
            get
            {
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string)));
                var callDelegate = this.ProductVersionGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.ProductVersion;
                
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, string>(this, "get_ProductVersion");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        
        /// <summary>
        /// Receives the removed control and is reported under System.Web.UI.Control.
        /// </summary>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl), control);
            var callDelegate = this.RemovedControlControl;
            if (callDelegate != null)
            {
                callDelegate(control);
                return;
            }

            if (this.___callBase)
            {
                base.RemovedControl(control);
                return;
            }
            
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "RemovedControl");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        
        /// <summary>
        /// With RenderHtmlTextWriter set, only what the delegate writes reaches the writer; the
        /// base method, and any child rendering it would trigger, does not run.
        /// </summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.Render), writer);
            var callDelegate = this.RenderHtmlTextWriter;
            if (callDelegate != null)
            {
                callDelegate(writer);
                return;
            }

            // Base rendering runs only with CallBase true. If it calls RenderChildren, that call
            // lands on the override below.
            if (this.___callBase)
            {
                base.Render(writer);
                return;
            }
            
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "Render");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        
        /// <summary>
        /// Separate hook for child rendering, so a test can let Render run base code while
        /// replacing only the children's output.
        /// </summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderChildren), writer);
            var callDelegate = this.RenderChildrenHtmlTextWriter;
            if (callDelegate != null)
            {
                callDelegate(writer);
                return;
            }

            if (this.___callBase)
            {
                base.RenderChildren(writer);
                return;
            }
            
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "RenderChildren");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        
        /// <summary>
        /// Public render entry reported under ControlBase. A delegate here means base RenderControl
        /// never runs, so Render and RenderChildren are not reached through it.
        /// </summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::VallaVan.ControlBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderControl), writer);
            var callDelegate = this.RenderControlHtmlTextWriter;
            if (callDelegate != null)
            {
                callDelegate(writer);
                return;
            }

            if (this.___callBase)
            {
                base.RenderControl(writer);
                return;
            }
            
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "RenderControl");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        
        /// <summary>
        /// Install for RenderingCompatibility; the holder keeps the System.Version object offered
        /// by the behavior.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Version value;
            if (this.RenderingCompatibilityGet != null || this.RenderingCompatibilitySetVersion != null || this.___callBase || !behavior.TryGetValue(this, out value))
                return;
            
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(value);
            this.RenderingCompatibilityGet = holder.GetGetter();
            this.RenderingCompatibilitySetVersion = holder.GetSetter();
        }
        
        /// <summary>
        /// Holder-backed Version property reported under System.Web.UI.Control.
        /// </summary>
        public override global::System.Version RenderingCompatibility
        {
            get
            {
                this.AttachBackingFieldToRenderingCompatibility();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version)));
                var callDelegate = this.RenderingCompatibilityGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.RenderingCompatibility;
                
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, global::System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                this.AttachBackingFieldToRenderingCompatibility();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version)), value);
                var callDelegate = this.RenderingCompatibilitySetVersion;
                if (callDelegate != null)
                {
                    callDelegate(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.RenderingCompatibility = value;
                    return;
                }
                
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "set_RenderingCompatibility");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        
        /// <summary>
        /// Protected adapter lookup; the ControlAdapter from ResolveAdapter01, the base or the
        /// behavior is returned, null included.
        /// </summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter));
            var callDelegate = this.ResolveAdapter01;
            if (callDelegate != null)
                return callDelegate();
            

            if (this.___callBase)
                return base.ResolveAdapter();
            
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        
        /// <summary>
        /// Returns saved control state as an object; a test can return a known object here and pass
        /// it to LoadControlStateObject to check a round trip.
        /// </summary>
        protected override object SaveControlState()
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState));
            var callDelegate = this.SaveControlState01;
            if (callDelegate != null)
                return callDelegate();
            

            if (this.___callBase)
                return base.SaveControlState();
            
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, object>(this, "SaveControlState");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        
        /// <summary>
        /// Returns saved view state; the behavior is asked under SaveViewState when neither the
        /// delegate nor CallBase answers.
        /// </summary>
        protected override object SaveViewState()
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState));
            var callDelegate = this.SaveViewState01;
            if (callDelegate != null)
                return callDelegate();
            

            if (this.___callBase)
                return base.SaveViewState();
            
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, object>(this, "SaveViewState");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        
        /// <summary>
        /// Receives the design-mode dictionary; it pairs with GetDesignModeState above but has an
        /// independent delegate.
        /// </summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.SetDesignModeState), data);
            var callDelegate = this.SetDesignModeStateIDictionary;
            if (callDelegate != null)
            {
                callDelegate(data);
                return;
            }

            if (this.___callBase)
            {
                base.SetDesignModeState(data);
                return;
            }
            
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "SetDesignModeState");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
        
        /// <summary>
        /// Install for SkinID, independent of EnableTheming, which has its own holder.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            if (this.SkinIDGet != null || this.SkinIDSetString != null || this.___callBase || !behavior.TryGetValue(this, out value))
                return;
            
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
            this.SkinIDGet = holder.GetGetter();
            this.SkinIDSetString = holder.GetSetter();
        }
        
        /// <summary>
        /// Holder-backed string reported under System.Web.UI.Control.
        /// </summary>
        public override string SkinID
        {
            get
            {
                this.AttachBackingFieldToSkinID();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string)));
                var callDelegate = this.SkinIDGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.SkinID;
                
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, string>(this, "get_SkinID");
            }
            set
            {
                this.AttachBackingFieldToSkinID();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string)), value);
                var callDelegate = this.SkinIDSetString;
                if (callDelegate != null)
                {
                    callDelegate(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.SkinID = value;
                    return;
                }
                
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "set_SkinID");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        
        /// <summary>
        /// Read-only string with no holder, reported under System.Web.UI.Control.
        /// </summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string)));
                var callDelegate = this.TemplateSourceDirectoryGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.TemplateSourceDirectory;
                
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, string>(this, "get_TemplateSourceDirectory");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        
        /// <summary>
        /// Install for Text; it runs on the first access of either accessor of the MenuItem Text
        /// property.
        /// </summary>
        public void AttachBackingFieldToText()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            if (this.TextGet != null || this.TextSetString != null || this.___callBase || !behavior.TryGetValue(this, out value))
                return;
            
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
            this.TextGet = holder.GetGetter();
            this.TextSetString = holder.GetSetter();
        }
        
        /// <summary>
        /// The observer is given VallaVan.MenuItem as the declaring type for both accessors.
        /// </summary>
        public override string Text
        {
            get
            {
                // Example: with CallBase false and the behavior offering a value, the first read
                // installs the holder and returns that value. A later write of "Open" followed by
                // a read returns "Open".
                this.AttachBackingFieldToText();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.MenuItem), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.MenuItem), "Text", true, typeof(string)));
                var callDelegate = this.TextGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.Text;
                
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, string>(this, "get_Text");
            }
            set
            {
                this.AttachBackingFieldToText();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.MenuItem), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.MenuItem), "Text", false, typeof(string)), value);
                var callDelegate = this.TextSetString;
                if (callDelegate != null)
                {
                    callDelegate(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.Text = value;
                    return;
                }
                
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "set_Text");
            }
        }
        
        /// <summary>
        /// Setting TextGet alone fixes reads, while writes go to TextSetString if set, otherwise to
        /// CallBase or the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;
        
        /// <summary>
        /// Only the getter is overridden here. Any base setter is inherited, so writes to Visible
        /// are not routed through this stub's delegates or behavior.
        /// </summary>
        public override bool Visible
        {
            get
            {
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool)));
                var callDelegate = this.VisibleGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.Visible;
                
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, bool>(this, "get_Visible");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Protected; with CallBase false and no TrackViewState01, base view-state tracking is not
        /// started through this method.
        /// </summary>
        protected override void TrackViewState()
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState));
            var callDelegate = this.TrackViewState01;
            if (callDelegate != null)
            {
                callDelegate();
                return;
            }

            if (this.___callBase)
            {
                base.TrackViewState();
                return;
            }
            
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "TrackViewState");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        
        /// <summary>
        /// Read-only UniqueID reported under System.Web.UI.Control; with no holder, a stable value
        /// needs UniqueIDGet or CallBase.
        /// </summary>
        public override string UniqueID
        {
            get
            {
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string)));
                var callDelegate = this.UniqueIDGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.UniqueID;
                
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, string>(this, "get_UniqueID");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        
        /// <summary>
        /// Install for ValidateRequestMode, typed to the platform enum.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode value;
            if (this.ValidateRequestModeGet != null || this.ValidateRequestModeSetValidateRequestMode != null || this.___callBase || !behavior.TryGetValue(this, out value))
                return;
            
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(value);
            this.ValidateRequestModeGet = holder.GetGetter();
            this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
        }
        
        /// <summary>
        /// Holder-backed enum reported under System.Web.UI.Control.
        /// </summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                this.AttachBackingFieldToValidateRequestMode();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode)));
                var callDelegate = this.ValidateRequestModeGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.ValidateRequestMode;
                
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                this.AttachBackingFieldToValidateRequestMode();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode)), value);
                var callDelegate = this.ValidateRequestModeSetValidateRequestMode;
                if (callDelegate != null)
                {
                    callDelegate(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.ValidateRequestMode = value;
                    return;
                }
                
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "set_ValidateRequestMode");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>
        /// Protected StateBag accessor with no holder. Any code on this instance that reads
        /// ViewState gets ViewStateGet's result, the base bag when CallBase is true, or the
        /// behavior's answer.
        /// </summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            get
            {
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag)));
                var callDelegate = this.ViewStateGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.ViewState;
                
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        
        /// <summary>
        /// Protected read-only flag: a bool from ViewStateIgnoresCaseGet, the base or the behavior.
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool)));
                var callDelegate = this.ViewStateIgnoresCaseGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.ViewStateIgnoresCase;
                
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        
        /// <summary>
        /// Install for ViewStateMode, the platform enum, with the same early returns.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ViewStateMode value;
            if (this.ViewStateModeGet != null || this.ViewStateModeSetViewStateMode != null || this.___callBase || !behavior.TryGetValue(this, out value))
                return;
            
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(value);
            this.ViewStateModeGet = holder.GetGetter();
            this.ViewStateModeSetViewStateMode = holder.GetSetter();
        }
        
        /// <summary>
        /// Holder-backed enum reported under System.Web.UI.Control.
        /// </summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                this.AttachBackingFieldToViewStateMode();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode)));
                var callDelegate = this.ViewStateModeGet;
                if (callDelegate != null)
                    return callDelegate();
                

                if (this.___callBase)
                    return base.ViewStateMode;
                
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMenuItem, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                this.AttachBackingFieldToViewStateMode();
                
                
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode)), value);
                var callDelegate = this.ViewStateModeSetViewStateMode;
                if (callDelegate != null)
                {
                    callDelegate(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.ViewStateMode = value;
                    return;
                }
                
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "set_ViewStateMode");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>
        /// One flag for the whole instance. When true, every member without its own delegate runs
        /// base code, and every AttachBackingFieldTo method stops installing holders.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Plain wrapper over ___callBase with no side effects. Changing it does not remove holders
        /// already installed, and those holders keep answering ahead of the base because delegates
        /// are checked first.
        /// </summary>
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
        
        /// <summary>
        /// Null until a test assigns one; the public getter substitutes the library's current
        /// default behavior in that case.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned. The getter substitutes the current default observer, and the
        /// overrides check that result for null before calling Enter.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Every override's last step goes through this property, so changing it changes the
        /// fallback for all members at once, including later TryGetValue calls in the install
        /// methods.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the assigned behavior when there is one and otherwise
                // the current default, so assigning null restores the default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Each override reads this once per call and skips Enter when it returns null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Initializes a new instance of type StubMenuItem</summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StubMenuItem()
        {
            // C# runs the base constructor before this body. If the base constructor reads any
            // overridden member, that read happens with every delegate field null and CallBase
            // false, so it reaches the install check and then the behavior.
            this.InitializeStub();
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Receives parsed child objects; when AddParsedSubObjectObject is set, base handling of
        /// obj does not run.
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject), obj);
            var callDelegate = this.AddParsedSubObjectObject;
            if (callDelegate != null)
            {
                callDelegate(obj);
                return;
            }

            if (this.___callBase)
            {
                base.AddParsedSubObject(obj);
                return;
            }
            
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "AddParsedSubObject");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        
        /// <summary>
        /// Receives the added control and its index; both go unchanged to the observer, to
        /// AddedControlControlInt32 and to the base method.
        /// </summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int>(this.AddedControl), control, index);
            var callDelegate = this.AddedControlControlInt32;
            if (callDelegate != null)
            {
                callDelegate(control, index);
                return;
            }

            if (this.___callBase)
            {
                base.AddedControl(control, index);
                return;
            }
            
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "AddedControl");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        
        /// <summary>
        /// Receives the page whose skin is applied and is reported under System.Web.UI.Control.
        /// </summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            
            
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin), page);
            var callDelegate = this.ApplyStyleSheetSkinPage;
            if (callDelegate != null)
            {
                callDelegate(page);
                return;
            }

            if (this.___callBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItem>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>
        /// Receives the same page argument that was passed to the method, null included.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
    }
}
