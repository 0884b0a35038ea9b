/*
 * Stands in for a MenuCheckBox in tests by overriding its virtual members so that each call walks
 * one fixed chain. An observer, if any, is told of the call first. Then the matching public
 * delegate field runs if a test has set it; otherwise the inherited member runs when CallBase is
 * true; otherwise the instance behavior decides the outcome. The delegate fields, the CallBase
 * flag and the behavior and observer fields are the state every override shares. Read-write
 * properties first try their AttachBackingFieldTo method, which can turn the property into a
 * stored value, so tests configure delegates and CallBase before exercising the control.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.Adapters;
    using Newtonsoft.Json.Linq;
    
    
    /// <summary>Stub type of VallaVan.MenuCheckBox</summary>
    [StubClass(typeof(MenuCheckBox))]
    [DebuggerDisplay("Stub of MenuCheckBox")]
    [DebuggerNonUserCode]
    public class StubMenuCheckBox : MenuCheckBox, IStub<MenuCheckBox>, IStub, IStubObservable, IPartialStub
    {
        #region .ctor
        /// <summary>Initializes a new instance of the <c>StubMenuCheckBox</c> type.</summary>
        public StubMenuCheckBox()
        {
            // Field initializers run before the MenuCheckBox constructor, so CallBase is already
            // false and every delegate field is null by then. If that constructor calls any member
            // overridden here, the call takes the instance behavior path, because no test can have
            // configured anything yet. InitializeStub runs only after the base constructor has
            // returned.
            this.InitializeStub();
        }
        #endregion
        
        #region AddParsedSubObject(obj)
        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        
        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        protected override void AddParsedSubObject(object obj)
        {
            // Read through IStubObservable rather than the private field, so a null instance
            // observer is resolved by StubObservers.GetValueOrCurrent. A null result means nothing
            // is recorded and the call goes straight to dispatch.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A delegate over this.AddParsedSubObject binds to the most derived override, so
                // an observer that invokes it re-enters this method and the whole chain, not the
                // version declared on Control.
                FakesDelegates.Action<object> caller = new FakesDelegates.Action<object>(this.AddParsedSubObject);
                // Enter runs before the delegate, CallBase or behavior step, so the observer has
                // seen the call even when a later step throws. obj is forwarded unchanged, null
                // included.
                observer.Enter(typeof(Control), caller, obj);
            }
            // The field is copied into a local once, so a test that clears or swaps
            // AddParsedSubObjectObject from another thread cannot make the null check and the
            // invocation see different values.
            FakesDelegates.Action<object> addParsedSubObjectObject = AddParsedSubObjectObject;
            if (addParsedSubObjectObject != null)
            {
                // A set delegate takes precedence over CallBase: with both configured, only the
                // delegate runs and base.AddParsedSubObject is skipped, so whatever the inherited
                // code would do with the parsed object does not happen unless the delegate does it
                // itself.
                addParsedSubObjectObject(obj);
                return;
            }
            if (this.___callBase)
            {
                // Reached only when no delegate is set and CallBase is true. If the inherited
                // implementation touches other members overridden here, such as Controls, those
                // calls come back through this stub's own overrides and walk their own chains.
                base.AddParsedSubObject(obj);
                // Returning here keeps the instance behavior from also seeing the call; the
                // behavior receives it, under the name AddParsedSubObject, only when the delegate
                // is null and CallBase is false.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "AddParsedSubObject");
        }
        #endregion
        
        #region AddedControl(control, index)
        /// <summary>Sets the stub of Control.AddedControl(Control control, int index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> AddedControlControlInt32;
        
        /// <summary>Sets the stub of Control.AddedControl(Control control, int index)</summary>
        protected override void AddedControl(System.Web.UI.Control control, int index)
        {
            // Resolved again on every call, so an observer assigned mid-test applies to the next
            // AddedControl and later ones, not to a call already past this line.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Web.UI.Control, int> caller = new FakesDelegates.Action<System.Web.UI.Control, int>(this.AddedControl);
                // Both arguments go to Enter in declaration order, control then index, so an
                // observer reading the argument list finds the index second.
                observer.Enter(typeof(Control), caller, control, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> addedControlControlInt32 = AddedControlControlInt32;
            if (addedControlControlInt32 != null)
            {
                // Example: a test sets AddedControlControlInt32 = (c, i) => seen.Add(i); a call
                // with index 2 appends 2 to seen and returns here, and the inherited AddedControl
                // does not run even if CallBase is true.
                addedControlControlInt32(control, index);
                return;
            }
            if (this.___callBase)
            {
                // The control and index reach the inherited AddedControl exactly as they were
                // received by this override.
                base.AddedControl(control, index);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "AddedControl");
        }
        #endregion
        
        #region ApplyStyleSheetSkin(page)
        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> ApplyStyleSheetSkinPage;
        
        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        public override void ApplyStyleSheetSkin(System.Web.UI.Page page)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Unlike AddParsedSubObject this member is public, so tests can call it directly
                // as well as through code under test; either way the call passes through the same
                // observer and dispatch steps.
                FakesDelegates.Action<System.Web.UI.Page> caller = new FakesDelegates.Action<System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                observer.Enter(typeof(Control), caller, page);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> applyStyleSheetSkinPage = ApplyStyleSheetSkinPage;
            if (applyStyleSheetSkinPage != null)
            {
                // The page argument, null or not, goes to ApplyStyleSheetSkinPage as received;
                // what a missing page means is left to the delegate.
                applyStyleSheetSkinPage(page);
                return;
            }
            // With no delegate set, this flag decides between running the inherited skin logic and
            // reporting the call to the behavior under the name ApplyStyleSheetSkin.
            if (this.___callBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "ApplyStyleSheetSkin");
        }
        #endregion
        
        #region Attributes
        /// <summary>Sets the stub of ControlBase.get_Attributes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> AttributesGet;
        
        /// <summary>Sets the stub of ControlBase.set_Attributes(JObject value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        
        /// <summary>Gets or sets a value that indicates whether unstubbed members call the base implementation.</summary>
        public bool CallBase
        {
            get
            {
                // Every override in this class and every AttachBackingFieldTo method reads this
                // same field, so one flag governs the whole instance rather than individual
                // members.
                return this.___callBase;
            }
            set
            {
                // Turning CallBase on does not detach holders already installed by
                // AttachBackingFieldTo methods: their getter and setter delegates are non-null and
                // are checked first, so such properties keep acting as stored values while
                // unstubbed members switch to the inherited logic.
                this.___callBase = value;
            }
        }
        /// <summary>
        /// False by default, so a fresh stub sends every unstubbed call to the instance behavior
        /// instead of the real MenuCheckBox logic until a test opts in.
        /// </summary>
        private bool ___callBase = false;
        
        /// <summary>Attach delegates to emulate VallaVan.MenuCheckBox.Attributes</summary>
        public void AttachBackingFieldToAttributes()
        {
            // InstanceBehavior resolves a null instance field to the current behavior, so the
            // value offered to the holder comes from whichever behavior is in force when the
            // property is first touched.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Newtonsoft.Json.Linq.JObject backingField;
            // All four conditions must hold, checked left to right with short-circuiting, so
            // TryGetValue is asked only when neither Attributes delegate is set and CallBase is
            // false. If a test has set only AttributesGet, no holder is attached and a later
            // assignment falls through to CallBase or the behavior rather than being stored.
            if (AttributesGet == null
                && AttributesSetJObject == null
                && !this.___callBase
                && behavior.TryGetValue(this, out backingField))
            {
                // The holder is seeded with the JObject the behavior handed back through the out
                // parameter.
                StubValueHolder<Newtonsoft.Json.Linq.JObject> holder = new StubValueHolder<Newtonsoft.Json.Linq.JObject>(backingField);
                // Getter and setter come from one holder, so once the pair is installed a value
                // assigned through Attributes is what the next read returns. Because both fields
                // are now non-null, the condition above fails on later calls and no second holder
                // is created unless a test sets both fields back to null.
                AttributesGet = holder.GetGetter();
                AttributesSetJObject = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBase.Attributes.get</summary>
        public override Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // Attaching happens before the observer and the delegate lookup, so on the very
                // first read a holder can already be in place and the read is served from it
                // instead of reaching the behavior's Result.
                this.AttachBackingFieldToAttributes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property accessor cannot be wrapped with new the way a method can, so
                    // StubRuntime.BindProperty builds the delegate; the true passed here and the
                    // false passed in the setter pick the getter or the setter, and ControlBase is
                    // the declaring type handed to the observer.
                    FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> caller = (FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>), this, typeof(ControlBase), "Attributes", true, typeof(Newtonsoft.Json.Linq.JObject));
                    observer.Enter(typeof(ControlBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> attributesGet = AttributesGet;
                if (attributesGet != null)
                {
                    return attributesGet();
                }
                if (this.___callBase)
                {
                    // When CallBase is true the attach step above declines, since it requires
                    // CallBase to be false, so reads reach the inherited Attributes unless
                    // AttributesGet was set or a holder was attached earlier.
                    return base.Attributes;
                }
                // Last resort: the behavior receives the accessor name get_Attributes and supplies
                // the JObject that is returned; what comes back, null included, or whether the
                // call throws, is up to that behavior.
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set
            {
                // The setter attaches too, so writing Attributes first on a fresh stub can create
                // the holder and store the value without the getter ever having run.
                this.AttachBackingFieldToAttributes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> caller = (FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>), this, typeof(ControlBase), "Attributes", false, typeof(Newtonsoft.Json.Linq.JObject));
                    // The new value is handed to Enter after the bound setter delegate, so an
                    // observer sees what was about to be assigned before any storing happens.
                    observer.Enter(typeof(ControlBase), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> attributesSetJObject = AttributesSetJObject;
                if (attributesSetJObject != null)
                {
                    // If a holder was attached, this is its setter and the assignment is simply
                    // kept for the next read.
                    attributesSetJObject(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Attributes = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "set_Attributes");
            }
        }
        #endregion
        
        #region ClientID
        /// <summary>Sets the stub of ControlBase.get_ClientID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        
        /// <summary>Sets the stub of ControlBase.get_ClientID()</summary>
        public override string ClientID
        {
            get
            {
                // ClientID has only a getter override, so there is no attach step: without
                // ClientIDGet or CallBase, each read goes to the behavior.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> caller = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ClientID", true, typeof(string));
                    observer.Enter(typeof(ControlBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> clientIDGet = ClientIDGet;
                if (clientIDGet != null)
                {
                    // Example: with ClientIDGet = () => "menu_1", each read returns "menu_1", even
                    // with CallBase true, and the inherited logic that would work out a client id
                    // is bypassed.
                    return clientIDGet();
                }
                if (this.___callBase)
                {
                    return base.ClientID;
                }
                // The behavior is asked by the accessor name get_ClientID and decides the string;
                // nothing is cached here, so each read asks again.
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, string>(this, "get_ClientID");
            }
        }
        #endregion
        
        #region ClientIDMode
        /// <summary>Sets the stub of Control.get_ClientIDMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> ClientIDModeGet;
        
        /// <summary>Sets the stub of Control.set_ClientIDMode(ClientIDMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        
        /// <summary>Attach delegates to emulate VallaVan.MenuCheckBox.ClientIDMode</summary>
        public void AttachBackingFieldToClientIDMode()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Web.UI.ClientIDMode backingField;
            // Same four-part test as for Attributes, here for an enum: a successful TryGetValue
            // gives a ClientIDMode that seeds the holder, and a failed one leaves the property on
            // the ordinary delegate, CallBase, behavior chain.
            if (ClientIDModeGet == null
                && ClientIDModeSetClientIDMode == null
                && !this.___callBase
                && behavior.TryGetValue(this, out backingField))
            {
                StubValueHolder<System.Web.UI.ClientIDMode> holder = new StubValueHolder<System.Web.UI.ClientIDMode>(backingField);
                ClientIDModeGet = holder.GetGetter();
                ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.ClientIDMode.get</summary>
        public override System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                // Each read retries the attach while its conditions still hold, so a behavior that
                // only starts offering values later can still switch ClientIDMode to a stored
                // value on a later read.
                this.AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Control, not ControlBase, is reported as the declaring type for
                    // ClientIDMode, matching the member this override replaces.
                    FakesDelegates.Func<System.Web.UI.ClientIDMode> caller = (FakesDelegates.Func<System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ClientIDMode>), this, typeof(Control), "ClientIDMode", true, typeof(System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> clientIDModeGet = ClientIDModeGet;
                if (clientIDModeGet != null)
                {
                    return clientIDModeGet();
                }
                if (this.___callBase)
                {
                    // base.ClientIDMode runs the inherited accessor; any state it reads or writes
                    // lives in the base classes, separate from any holder this stub may attach.
                    return base.ClientIDMode;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                this.AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Web.UI.ClientIDMode> caller = (FakesDelegates.Action<System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ClientIDMode>), this, typeof(Control), "ClientIDMode", false, typeof(System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(Control), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> clientIDModeSetClientIDMode = ClientIDModeSetClientIDMode;
                if (clientIDModeSetClientIDMode != null)
                {
                    // A setter-only stub is allowed: with ClientIDModeSetClientIDMode set but
                    // ClientIDModeGet null, writes go to the delegate while reads still fall to
                    // CallBase or the behavior, and no holder is attached because one delegate is
                    // already non-null.
                    clientIDModeSetClientIDMode(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ClientIDMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "set_ClientIDMode");
            }
        }
        #endregion
        
        #region Context
        /// <summary>Sets the stub of Control.get_Context()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> ContextGet;
        
        /// <summary>Sets the stub of Control.get_Context()</summary>
        protected override System.Web.HttpContext Context
        {
            get
            {
                // Context is protected, so code outside the class hierarchy cannot read it, but a
                // test can still control what it returns through the public ContextGet field.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Web.HttpContext> caller = (FakesDelegates.Func<System.Web.HttpContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.HttpContext>), this, typeof(Control), "Context", true, typeof(System.Web.HttpContext));
                    observer.Enter(typeof(Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> contextGet = ContextGet;
                if (contextGet != null)
                {
                    // Example: ContextGet = () => null lets code under test run with no
                    // HttpContext at all, regardless of the CallBase setting.
                    return contextGet();
                }
                if (this.___callBase)
                {
                    return base.Context;
                }
                // The behavior answers for get_Context; which HttpContext, if any, comes back is
                // up to it.
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, System.Web.HttpContext>(this, "get_Context");
            }
        }
        #endregion
        
        #region Controls
        /// <summary>Sets the stub of Control.get_Controls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> ControlsGet;
        
        /// <summary>Sets the stub of Control.get_Controls()</summary>
        public override System.Web.UI.ControlCollection Controls
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Web.UI.ControlCollection> caller = (FakesDelegates.Func<System.Web.UI.ControlCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ControlCollection>), this, typeof(Control), "Controls", true, typeof(System.Web.UI.ControlCollection));
                    observer.Enter(typeof(Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> controlsGet = ControlsGet;
                if (controlsGet != null)
                {
                    // A stubbed Controls lets a test hand back its own ControlCollection, so code
                    // that adds children through this property adds them to that collection
                    // instead.
                    return controlsGet();
                }
                if (this.___callBase)
                {
                    // If base.Controls creates its collection by calling the virtual
                    // CreateControlCollection, that call lands in the override further down and
                    // follows its own delegate, CallBase, behavior chain.
                    return base.Controls;
                }
                // With no delegate and CallBase off, the collection for get_Controls comes from
                // the behavior, null included.
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        #endregion
        
        #region CreateChildControls()
        /// <summary>Sets the stub of Control.CreateChildControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        
        /// <summary>Sets the stub of Control.CreateChildControls()</summary>
        protected override void CreateChildControls()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate targets this.CreateChildControls, the protected override, which is
                // reachable here because the delegate is created from inside the class.
                FakesDelegates.Action caller = new FakesDelegates.Action(this.CreateChildControls);
                observer.Enter(typeof(MenuItem), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action createChildControls01 = CreateChildControls01;
            if (createChildControls01 != null)
            {
                // A test that sets CreateChildControls01 decides which children exist; with it
                // set, base.CreateChildControls is skipped and the inherited code builds no
                // children through this call.
                createChildControls01();
                return;
            }
            if (this.___callBase)
            {
                base.CreateChildControls();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "CreateChildControls");
        }
        #endregion
        
        #region CreateControlCollection()
        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> CreateControlCollection01;
        
        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        protected override System.Web.UI.ControlCollection CreateControlCollection()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<System.Web.UI.ControlCollection> caller = new FakesDelegates.Func<System.Web.UI.ControlCollection>(this.CreateControlCollection);
                observer.Enter(typeof(Control), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> createControlCollection01 = CreateControlCollection01;
            if (createControlCollection01 != null)
            {
                // The delegate's ControlCollection, null included, goes back to the caller as is.
                return createControlCollection01();
            }
            if (this.___callBase)
            {
                // If the inherited Controls getter creates its collection through this method,
                // setting CallBase lets the inherited factory supply it; otherwise the behavior
                // supplies it under the name CreateControlCollection.
                return base.CreateControlCollection();
            }
            return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        #endregion
        
        #region CssClass
        /// <summary>Sets the stub of Component.get_CssClass()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        
        /// <summary>Sets the stub of Component.set_CssClass(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        
        /// <summary>Attach delegates to emulate VallaVan.MenuCheckBox.CssClass</summary>
        public void AttachBackingFieldToCssClass()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string backingField;
            // Example: on a fresh stub with CallBase false and a behavior whose TryGetValue yields
            // "btn", the first read of CssClass installs a holder holding "btn" and returns "btn";
            // after CssClass = "btn-active", reads return "btn-active".
            if (CssClassGet == null
                && CssClassSetString == null
                && !this.___callBase
                && behavior.TryGetValue(this, out backingField))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(backingField);
                CssClassGet = holder.GetGetter();
                CssClassSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Component.CssClass.get</summary>
        public override string CssClass
        {
            get
            {
                this.AttachBackingFieldToCssClass();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Component is the declaring type passed for CssClass and CssStyle, distinct
                    // from Control and ControlBase used elsewhere, so an observer can tell which
                    // layer of the hierarchy each member comes from.
                    FakesDelegates.Func<string> caller = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Component), "CssClass", true, typeof(string));
                    observer.Enter(typeof(Component), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> cssClassGet = CssClassGet;
                if (cssClassGet != null)
                {
                    return cssClassGet();
                }
                if (this.___callBase)
                {
                    return base.CssClass;
                }
                // When TryGetValue declines and nothing else applies, each read asks the behavior
                // again under get_CssClass.
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, string>(this, "get_CssClass");
            }
            set
            {
                this.AttachBackingFieldToCssClass();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> caller = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Component), "CssClass", false, typeof(string));
                    observer.Enter(typeof(Component), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> cssClassSetString = CssClassSetString;
                if (cssClassSetString != null)
                {
                    cssClassSetString(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writing through to the inherited CssClass means the value lands wherever the
                    // base classes keep it, not in a holder; the attach step declines while
                    // CallBase is true.
                    base.CssClass = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "set_CssClass");
            }
        }
        #endregion
        
        #region CssStyle
        /// <summary>Sets the stub of Component.get_CssStyle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        
        /// <summary>Sets the stub of Component.set_CssStyle(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        
        /// <summary>Attach delegates to emulate VallaVan.MenuCheckBox.CssStyle</summary>
        public void AttachBackingFieldToCssStyle()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string backingField;
            // CssStyle keeps its own holder, separate from the one for CssClass even though both
            // are strings, so writing one never changes what the other returns.
            if (CssStyleGet == null
                && CssStyleSetString == null
                && !this.___callBase
                && behavior.TryGetValue(this, out backingField))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(backingField);
                CssStyleGet = holder.GetGetter();
                CssStyleSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Component.CssStyle.get</summary>
        public override string CssStyle
        {
            get
            {
                // Called on every read; once its delegates exist, the first condition fails and
                // the method returns without consulting the behavior.
                this.AttachBackingFieldToCssStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> caller = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Component), "CssStyle", true, typeof(string));
                    observer.Enter(typeof(Component), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> cssStyleGet = CssStyleGet;
                if (cssStyleGet != null)
                {
                    return cssStyleGet();
                }
                if (this.___callBase)
                {
                    return base.CssStyle;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, string>(this, "get_CssStyle");
            }
            set
            {
                // Writing CssStyle can attach the holder just as reading can; the attach runs
                // before the observer hears about the assignment.
                this.AttachBackingFieldToCssStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> caller = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Component), "CssStyle", false, typeof(string));
                    observer.Enter(typeof(Component), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> cssStyleSetString = CssStyleSetString;
                if (cssStyleSetString != null)
                {
                    // Once a holder is attached, a set stores the string and returns here; neither
                    // the inherited setter nor the behavior sees it.
                    cssStyleSetString(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.CssStyle = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "set_CssStyle");
            }
        }
        #endregion
        
        #region DataBind()
        /// <summary>Sets the stub of Control.DataBind()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        
        /// <summary>Sets the stub of Control.DataBind()</summary>
        public override void DataBind()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The parameterless DataBind is chosen because the target delegate type
                // FakesDelegates.Action takes no arguments.
                FakesDelegates.Action caller = new FakesDelegates.Action(this.DataBind);
                observer.Enter(typeof(Control), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action dataBind01 = DataBind01;
            if (dataBind01 != null)
            {
                // Setting DataBind01 replaces the whole public DataBind; the protected
                // DataBind(bool) overload below has its own field, DataBindBoolean, and is reached
                // from here only if the delegate reaches it.
                dataBind01();
                return;
            }
            if (this.___callBase)
            {
                // If the inherited DataBind calls the protected overload or DataBindChildren,
                // those calls come back through their overrides here, each with its own delegate
                // and CallBase check.
                base.DataBind();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "DataBind");
        }
        #endregion
        
        #region DataBind(raiseOnDataBinding)
        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        
        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Overload resolution picks DataBind(bool) because the delegate type is
                // Action<bool>, so the same method name yields two different callers in the two
                // overrides.
                FakesDelegates.Action<bool> caller = new FakesDelegates.Action<bool>(this.DataBind);
                // raiseOnDataBinding is boxed and passed to Enter, so an observer can tell a true
                // call from a false one even though both overloads report the same member name.
                observer.Enter(typeof(Control), caller, raiseOnDataBinding);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> dataBindBoolean = DataBindBoolean;
            if (dataBindBoolean != null)
            {
                // Example: DataBindBoolean = raise => calls.Add(raise); DataBind(false) records
                // false and stops here, and nothing is bound.
                dataBindBoolean(raiseOnDataBinding);
                return;
            }
            if (this.___callBase)
            {
                // The flag goes to the inherited overload unchanged. When neither the delegate nor
                // CallBase applies, the behavior gets the name DataBind, the same name the
                // parameterless overload uses, so a behavior keyed on names alone cannot tell the
                // two apart.
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "DataBind");
        }
        #endregion
        
        #region DataBindChildren()
        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        
        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        protected override void DataBindChildren()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action caller = new FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(Control), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action dataBindChildren01 = DataBindChildren01;
            if (dataBindChildren01 != null)
            {
                // Stubbing DataBindChildren01 keeps the children from being bound by this call
                // while the control's own DataBind chain still runs as configured.
                dataBindChildren01();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true the inherited routine binds the children itself; the stub
                // adds nothing before or after it apart from the observer entry.
                base.DataBindChildren();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "DataBindChildren");
        }
        #endregion
        
        #region Dispose()
        /// <summary>Sets the stub of Control.Dispose()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        
        /// <summary>Sets the stub of Control.Dispose()</summary>
        public override void Dispose()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // this.Dispose resolves to the public parameterless override because
                // FakesDelegates.Action takes no arguments.
                FakesDelegates.Action caller = new FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(Control), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action dispose01 = Dispose01;
            if (dispose01 != null)
            {
                // With Dispose01 set, the inherited Dispose does not run at all, so whatever
                // cleanup the base classes perform is left undone unless the delegate performs it.
                dispose01();
                return;
            }
            // Disposing a stub with CallBase false and no delegate reaches the behavior under the
            // name Dispose, which accepts the call or throws as it sees fit.
            if (this.___callBase)
            {
                base.Dispose();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "Dispose");
        }
        #endregion
        
        #region EnableAjax
        /// <summary>Sets the stub of ControlBase.get_EnableAjax()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        
        /// <summary>Sets the stub of ControlBase.set_EnableAjax(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        
        /// <summary>Attach delegates to emulate VallaVan.MenuCheckBox.EnableAjax</summary>
        public void AttachBackingFieldToEnableAjax()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            // For a bool property TryGetValue hands back a bool; when it returns false,
            // backingField is discarded and nothing is attached, so the out value matters only on
            // success.
            if (EnableAjaxGet == null
                && EnableAjaxSetBoolean == null
                && !this.___callBase
                && behavior.TryGetValue(this, out backingField))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
                EnableAjaxGet = holder.GetGetter();
                EnableAjaxSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBase.EnableAjax.get</summary>
        public override bool EnableAjax
        {
            get
            {
                this.AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> caller = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableAjax", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enableAjaxGet = EnableAjaxGet;
                if (enableAjaxGet != null)
                {
                    // Example: after a holder is attached with false, EnableAjax = true followed
                    // by a read returns true from the holder, and the inherited EnableAjax is not
                    // consulted for either step.
                    return enableAjaxGet();
                }
                if (this.___callBase)
                {
                    return base.EnableAjax;
                }
                // Without a holder, delegate or CallBase, the bool comes from the behavior for
                // get_EnableAjax; a behavior that returns default values would give false.
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, bool>(this, "get_EnableAjax");
            }
            set
            {
                this.AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> caller = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "EnableAjax", false, typeof(bool));
                    observer.Enter(typeof(ControlBase), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enableAjaxSetBoolean = EnableAjaxSetBoolean;
                if (enableAjaxSetBoolean != null)
                {
                    enableAjaxSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableAjax = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "set_EnableAjax");
            }
        }
        #endregion
        
        #region EnableTheming
        /// <summary>Sets the stub of Control.get_EnableTheming()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        
        /// <summary>Sets the stub of Control.set_EnableTheming(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        
        /// <summary>Attach delegates to emulate VallaVan.MenuCheckBox.EnableTheming</summary>
        public void AttachBackingFieldToEnableTheming()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            if (EnableThemingGet == null
                && EnableThemingSetBoolean == null
                && !this.___callBase
                && behavior.TryGetValue(this, out backingField))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
                EnableThemingGet = holder.GetGetter();
                EnableThemingSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.EnableTheming.get</summary>
        public override bool EnableTheming
        {
            get
            {
                // Reads and writes of EnableTheming share one holder once attached, so a test can
                // flip theming on and off without any inherited theming logic running.
                this.AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> caller = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "EnableTheming", true, typeof(bool));
                    observer.Enter(typeof(Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enableThemingGet = EnableThemingGet;
                if (enableThemingGet != null)
                {
                    return enableThemingGet();
                }
                if (this.___callBase)
                {
                    // Reaching base.EnableTheming requires CallBase true and no EnableThemingGet;
                    // the attach above has then declined, because it demands CallBase false.
                    return base.EnableTheming;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, bool>(this, "get_EnableTheming");
            }
            set
            {
                this.AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> caller = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Control), "EnableTheming", false, typeof(bool));
                    observer.Enter(typeof(Control), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enableThemingSetBoolean = EnableThemingSetBoolean;
                if (enableThemingSetBoolean != null)
                {
                    enableThemingSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Any checks the inherited setter makes on the value or on the control's state
                    // run as they would on a real MenuCheckBox.
                    base.EnableTheming = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "set_EnableTheming");
            }
        }
        #endregion
        
        #region EnableViewState
        /// <summary>Sets the stub of ControlBase.get_EnableViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        
        /// <summary>Sets the stub of ControlBase.get_EnableViewState()</summary>
        public override bool EnableViewState
        {
            get
            {
                // EnableViewState has only a getter override: only EnableViewStateGet exists and
                // there is no attach step, so the behavior cannot turn it into a stored value.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> caller = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableViewState", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enableViewStateGet = EnableViewStateGet;
                if (enableViewStateGet != null)
                {
                    return enableViewStateGet();
                }
                if (this.___callBase)
                {
                    return base.EnableViewState;
                }
                // Each read without a delegate or CallBase goes to the behavior as
                // get_EnableViewState.
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, bool>(this, "get_EnableViewState");
            }
        }
        #endregion
        
        #region Enabled
        /// <summary>Sets the stub of ControlBase.get_Enabled()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        
        /// <summary>Sets the stub of ControlBase.set_Enabled(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>Attach delegates to emulate VallaVan.MenuCheckBox.Enabled</summary>
        public void AttachBackingFieldToEnabled()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            if (EnabledGet == null
                && EnabledSetBoolean == null
                && !this.___callBase
                && behavior.TryGetValue(this, out backingField))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
                EnabledGet = holder.GetGetter();
                EnabledSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBase.Enabled.get</summary>
        public override bool Enabled
        {
            get
            {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> caller = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Enabled", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enabledGet = EnabledGet;
                if (enabledGet != null)
                {
                    // Example: EnabledGet = () => false makes the control report disabled on every
                    // read; with EnabledSetBoolean left null no holder attaches, so writes still
                    // go to the inherited setter or the behavior and do not change what is read.
                    return enabledGet();
                }
                if (this.___callBase)
                {
                    return base.Enabled;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, bool>(this, "get_Enabled");
            }
            set
            {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> caller = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "Enabled", false, typeof(bool));
                    observer.Enter(typeof(ControlBase), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enabledSetBoolean = EnabledSetBoolean;
                if (enabledSetBoolean != null)
                {
                    enabledSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Enabled = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "set_Enabled");
            }
        }
        #endregion
        
        #region EnsureChildControls()
        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        
        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        protected override void EnsureChildControls()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action caller = new FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(Control), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ensureChildControls01 = EnsureChildControls01;
            if (ensureChildControls01 != null)
            {
                // Setting EnsureChildControls01 to an empty action stops child creation along this
                // path if the inherited routine is what would call CreateChildControls, since that
                // routine is skipped.
                ensureChildControls01();
                return;
            }
            if (this.___callBase)
            {
                // If the inherited routine calls CreateChildControls, as System.Web.UI.Control's
                // does when children have not yet been created, that call re-enters the override
                // above, so CallBase here together with CreateChildControls01 lets a test replace
                // only the child-building step.
                base.EnsureChildControls();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "EnsureChildControls");
        }
        #endregion
        
        #region FindControl(id)
        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> FindControlString;
        
        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public override System.Web.UI.Control FindControl(string id)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate type Func<string, Control> selects the public one-argument
                // FindControl, not the protected two-argument overload.
                FakesDelegates.Func<string, System.Web.UI.Control> caller = new FakesDelegates.Func<string, System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(Control), caller, id);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> findControlString = FindControlString;
            if (findControlString != null)
            {
                // Example: FindControlString = id => id == "ok" ? okButton : null returns okButton
                // for "ok" and null for any other id, with no search of the real control tree.
                return findControlString(id);
            }
            if (this.___callBase)
            {
                // If the inherited FindControl hands off to the protected FindControl(id,
                // pathOffset), that call arrives at the override below and passes through its own
                // chain.
                return base.FindControl(id);
            }
            // The behavior is asked under the name FindControl; the two-argument overload uses the
            // same name.
            return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, System.Web.UI.Control>(this, "FindControl");
        }
        #endregion
        
        #region FindControl(id, pathOffset)
        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> FindControlStringInt32;
        
        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        protected override System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string, int, System.Web.UI.Control> caller = new FakesDelegates.Func<string, int, System.Web.UI.Control>(this.FindControl);
                // id and pathOffset are forwarded to Enter in order, so an observer can
                // distinguish this overload by its two arguments despite the shared name.
                observer.Enter(typeof(Control), caller, id, pathOffset);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> findControlStringInt32 = FindControlStringInt32;
            if (findControlStringInt32 != null)
            {
                // The delegate gets both arguments exactly as the caller passed them.
                return findControlStringInt32(id, pathOffset);
            }
            if (this.___callBase)
            {
                return base.FindControl(id, pathOffset);
            }
            return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, System.Web.UI.Control>(this, "FindControl");
        }
        #endregion
        
        #region Focus()
        /// <summary>Sets the stub of Control.Focus()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        
        /// <summary>Sets the stub of Control.Focus()</summary>
        public override void Focus()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action caller = new FakesDelegates.Action(this.Focus);
                observer.Enter(typeof(Control), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action focus01 = Focus01;
            if (focus01 != null)
            {
                // With Focus01 set, the inherited Focus does not run, so a test can count focus
                // requests without any page being present.
                focus01();
                return;
            }
            if (this.___callBase)
            {
                // If the inherited Focus reads Page, that read goes through the Page override
                // further down, so a stubbed PageGet or an attached Page holder supplies it.
                base.Focus();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "Focus");
        }
        #endregion
        
        #region FocusOnPageLoad
        /// <summary>Sets the stub of Component.get_FocusOnPageLoad()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        
        /// <summary>Sets the stub of Component.set_FocusOnPageLoad(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;
        
        /// <summary>Attach delegates to emulate VallaVan.MenuCheckBox.FocusOnPageLoad</summary>
        public void AttachBackingFieldToFocusOnPageLoad()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            if (FocusOnPageLoadGet == null
                && FocusOnPageLoadSetBoolean == null
                && !this.___callBase
                && behavior.TryGetValue(this, out backingField))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
                FocusOnPageLoadGet = holder.GetGetter();
                FocusOnPageLoadSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Component.FocusOnPageLoad.get</summary>
        public override bool FocusOnPageLoad
        {
            get
            {
                // Reading FocusOnPageLoad can attach a holder, after which both of its delegate
                // fields are non-null; a test that assigns its own delegate afterwards replaces
                // only that side of the pair and the other side keeps using the holder.
                this.AttachBackingFieldToFocusOnPageLoad();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> caller = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "FocusOnPageLoad", true, typeof(bool));
                    observer.Enter(typeof(Component), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> focusOnPageLoadGet = FocusOnPageLoadGet;
                if (focusOnPageLoadGet != null)
                {
                    return focusOnPageLoadGet();
                }
                if (this.___callBase)
                {
                    return base.FocusOnPageLoad;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, bool>(this, "get_FocusOnPageLoad");
            }
            set
            {
                this.AttachBackingFieldToFocusOnPageLoad();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> caller = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Component), "FocusOnPageLoad", false, typeof(bool));
                    observer.Enter(typeof(Component), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> focusOnPageLoadSetBoolean = FocusOnPageLoadSetBoolean;
                if (focusOnPageLoadSetBoolean != null)
                {
                    focusOnPageLoadSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.FocusOnPageLoad = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "set_FocusOnPageLoad");
            }
        }
        #endregion
        
        #region GetAttributesPropertyChangedScript()
        /// <summary>Sets the stub of GetAttributesPropertyChangedScript()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        #endregion
        
        #region GetDesignModeState()
        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> GetDesignModeState01;
        
        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        protected override System.Collections.IDictionary GetDesignModeState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<System.Collections.IDictionary> caller = new FakesDelegates.Func<System.Collections.IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(Control), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> getDesignModeState01 = GetDesignModeState01;
            if (getDesignModeState01 != null)
            {
                return getDesignModeState01();
            }
            if (this.___callBase)
            {
                return base.GetDesignModeState();
            }
            // GetDesignModeState and SetDesignModeState have separate delegates and no holder, so
            // a dictionary passed to SetDesignModeState is not returned here unless the test wires
            // both delegates to shared storage.
            return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        #endregion
        
        #region GetEnabledPropertyChangedScript()
        /// <summary>Sets the stub of GetEnabledPropertyChangedScript()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        #endregion
        
        #region GetHiddenPropertyChangedScript()
        /// <summary>Sets the stub of GetHiddenPropertyChangedScript()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        #endregion
        
        #region HasControls()
        /// <summary>Sets the stub of Control.HasControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        
        /// <summary>Sets the stub of Control.HasControls()</summary>
        public override bool HasControls()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool> caller = new FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(Control), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hasControls01 = HasControls01;
            if (hasControls01 != null)
            {
                // Example: HasControls01 = () => true reports children even when Controls is
                // empty, since the two members are stubbed independently.
                return hasControls01();
            }
            if (this.___callBase)
            {
                return base.HasControls();
            }
            // The bool for HasControls comes from the behavior when neither a delegate nor
            // CallBase applies.
            return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, bool>(this, "HasControls");
        }
        #endregion
        
        #region Hidden
        /// <summary>Sets the stub of ControlBase.get_Hidden()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        
        /// <summary>Sets the stub of ControlBase.set_Hidden(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        
        /// <summary>Attach delegates to emulate VallaVan.MenuCheckBox.Hidden</summary>
        public void AttachBackingFieldToHidden()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            if (HiddenGet == null
                && HiddenSetBoolean == null
                && !this.___callBase
                && behavior.TryGetValue(this, out backingField))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
                HiddenGet = holder.GetGetter();
                HiddenSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBase.Hidden.get</summary>
        public override bool Hidden
        {
            get
            {
                this.AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> caller = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Hidden", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hiddenGet = HiddenGet;
                if (hiddenGet != null)
                {
                    // With a holder attached, a test can hide and show the control and observe the
                    // flag without the inherited Hidden logic running.
                    return hiddenGet();
                }
                if (this.___callBase)
                {
                    return base.Hidden;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, bool>(this, "get_Hidden");
            }
            set
            {
                this.AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> caller = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "Hidden", false, typeof(bool));
                    observer.Enter(typeof(ControlBase), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hiddenSetBoolean = HiddenSetBoolean;
                if (hiddenSetBoolean != null)
                {
                    hiddenSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Hidden = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "set_Hidden");
            }
        }
        #endregion
        
        #region HideMode
        /// <summary>Sets the stub of ControlBase.get_HideMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HideMode> HideModeGet;
        
        /// <summary>Sets the stub of ControlBase.set_HideMode(HideMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HideMode> HideModeSetHideMode;
        
        /// <summary>Attach delegates to emulate VallaVan.MenuCheckBox.HideMode</summary>
        public void AttachBackingFieldToHideMode()
        {
            // HideMode is a VallaVan enum. The holder starts with whatever value TryGetValue
            // produced for it.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            HideMode backingField;
            if (HideModeGet == null
                && HideModeSetHideMode == null
                && !this.___callBase
                && behavior.TryGetValue(this, out backingField))
            {
                StubValueHolder<HideMode> holder = new StubValueHolder<HideMode>(backingField);
                HideModeGet = holder.GetGetter();
                HideModeSetHideMode = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBase.HideMode.get</summary>
        public override HideMode HideMode
        {
            get
            {
                // Reading HideMode before setting it gives the seeded value if a holder attached,
                // and otherwise whatever the delegate, the inherited getter or the behavior for
                // get_HideMode yields.
                this.AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<HideMode> caller = (FakesDelegates.Func<HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<HideMode>), this, typeof(ControlBase), "HideMode", true, typeof(HideMode));
                    observer.Enter(typeof(ControlBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HideMode> hideModeGet = HideModeGet;
                if (hideModeGet != null)
                {
                    return hideModeGet();
                }
                if (this.___callBase)
                {
                    return base.HideMode;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, HideMode>(this, "get_HideMode");
            }
            set
            {
                this.AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<HideMode> caller = (FakesDelegates.Action<HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<HideMode>), this, typeof(ControlBase), "HideMode", false, typeof(HideMode));
                    observer.Enter(typeof(ControlBase), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HideMode> hideModeSetHideMode = HideModeSetHideMode;
                if (hideModeSetHideMode != null)
                {
                    hideModeSetHideMode(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.HideMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "set_HideMode");
            }
        }
        #endregion
        
        #region ID
        /// <summary>Sets the stub of ControlBase.get_ID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>Sets the stub of ControlBase.set_ID(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>Attach delegates to emulate VallaVan.MenuCheckBox.ID</summary>
        public void AttachBackingFieldToID()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string backingField;
            if (IDGet == null
                && IDSetString == null
                && !this.___callBase
                && behavior.TryGetValue(this, out backingField))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(backingField);
                IDGet = holder.GetGetter();
                IDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBase.ID.get</summary>
        public override string ID
        {
            get
            {
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> caller = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ID", true, typeof(string));
                    observer.Enter(typeof(ControlBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> iDGet = IDGet;
                if (iDGet != null)
                {
                    return iDGet();
                }
                if (this.___callBase)
                {
                    return base.ID;
                }
                // Without a holder the ID is produced by the behavior on each read, so two reads
                // can differ if the behavior keeps no state between them.
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, string>(this, "get_ID");
            }
            set
            {
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> caller = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ControlBase), "ID", false, typeof(string));
                    observer.Enter(typeof(ControlBase), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> iDSetString = IDSetString;
                if (iDSetString != null)
                {
                    // Example: with a holder attached, ID = "chk1" and then reading ID returns
                    // "chk1"; ClientID and UniqueID have their own delegates and are not updated
                    // by this holder.
                    iDSetString(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ID = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "set_ID");
            }
        }
        #endregion
        
        #region Icon
        /// <summary>Sets the stub of MenuItem.get_Icon()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Icon> IconGet;
        
        /// <summary>Sets the stub of MenuItem.set_Icon(Icon value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Icon> IconSetIcon;
        
        /// <summary>Attach delegates to emulate VallaVan.MenuCheckBox.Icon</summary>
        public void AttachBackingFieldToIcon()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Icon backingField;
            if (IconGet == null
                && IconSetIcon == null
                && !this.___callBase
                && behavior.TryGetValue(this, out backingField))
            {
                StubValueHolder<Icon> holder = new StubValueHolder<Icon>(backingField);
                IconGet = holder.GetGetter();
                IconSetIcon = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of MenuItem.Icon.get</summary>
        public override Icon Icon
        {
            get
            {
                this.AttachBackingFieldToIcon();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // MenuItem is the declaring type reported for Icon, as it is for Text.
                    FakesDelegates.Func<Icon> caller = (FakesDelegates.Func<Icon>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Icon>), this, typeof(MenuItem), "Icon", true, typeof(Icon));
                    observer.Enter(typeof(MenuItem), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Icon> iconGet = IconGet;
                if (iconGet != null)
                {
                    // Icon is a reference type, so an attached holder may start out null if the
                    // behavior offered null; a test that needs an icon should assign one before
                    // reading.
                    return iconGet();
                }
                if (this.___callBase)
                {
                    return base.Icon;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, Icon>(this, "get_Icon");
            }
            set
            {
                this.AttachBackingFieldToIcon();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Icon> caller = (FakesDelegates.Action<Icon>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Icon>), this, typeof(MenuItem), "Icon", false, typeof(Icon));
                    observer.Enter(typeof(MenuItem), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Icon> iconSetIcon = IconSetIcon;
                if (iconSetIcon != null)
                {
                    iconSetIcon(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Icon = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "set_Icon");
            }
        }
        #endregion
        
        #region InitializeStub()
        /// <summary>Called from constructors in this class and all derived types.</summary>
        private void InitializeStub()
        {
        }
        #endregion
        
        #region InstanceBehavior
        /// <summary>
        /// Null until a test assigns a behavior; while null, every unstubbed call and every attach
        /// attempt uses the behavior that is current at the moment of that call.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets a value that indicates how <see cref="StubMenuCheckBox" /> instances respond to unstubbed calls.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the instance field when it is set and otherwise the
                // current behavior, so changing the current behavior affects every stub that has
                // none of its own.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null puts the instance back on the current behavior; holders already
                // attached are kept, since their delegates live in the stub's own fields.
                this.___instanceBehavior = value;
            }
        }
        #endregion
        
        #region InstanceObserver
        /// <summary>
        /// Null unless a test sets it; while null, calls are observed only if a current observer
        /// exists.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets a value that observes the behavior of the current instance.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Each override reads this through IStubObservable on every call, so swapping the
                // observer takes effect on the next member call.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        #endregion
        
        #region Listeners
        /// <summary>Sets the stub of ControlBase.get_Listeners()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection> ListenersGet;
        
        /// <summary>Sets the stub of ControlBase.get_Listeners()</summary>
        public override ListenerCollection Listeners
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ListenerCollection> caller = (FakesDelegates.Func<ListenerCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ListenerCollection>), this, typeof(ControlBase), "Listeners", true, typeof(ListenerCollection));
                    observer.Enter(typeof(ControlBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection> listenersGet = ListenersGet;
                if (listenersGet != null)
                {
                    // ListenersGet can hand back a prepared ListenerCollection, so code that wires
                    // listeners works against the test's collection.
                    return listenersGet();
                }
                if (this.___callBase)
                {
                    return base.Listeners;
                }
                // With no delegate or CallBase the behavior produces the collection for
                // get_Listeners, and whatever it returns, null included, goes to the caller.
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, ListenerCollection>(this, "get_Listeners");
            }
        }
        #endregion
        
        #region LoadControlState(savedState)
        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        
        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        protected override void LoadControlState(object savedState)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<object> caller = new FakesDelegates.Action<object>(this.LoadControlState);
                observer.Enter(typeof(Control), caller, savedState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> loadControlStateObject = LoadControlStateObject;
            if (loadControlStateObject != null)
            {
                // A test can stub this together with SaveControlState01 to check a control-state
                // round trip; the stub itself passes savedState straight to the delegate and keeps
                // nothing.
                loadControlStateObject(savedState);
                return;
            }
            if (this.___callBase)
            {
                base.LoadControlState(savedState);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "LoadControlState");
        }
        #endregion
        
        #region LoadViewState(savedState)
        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        
        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        protected override void LoadViewState(object savedState)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<object> caller = new FakesDelegates.Action<object>(this.LoadViewState);
                observer.Enter(typeof(Control), caller, savedState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> loadViewStateObject = LoadViewStateObject;
            if (loadViewStateObject != null)
            {
                // Example: LoadViewStateObject = s => restored = s captures the saved object
                // exactly as passed, null included, and the inherited LoadViewState does not run.
                loadViewStateObject(savedState);
                return;
            }
            if (this.___callBase)
            {
                // If the inherited LoadViewState reads or writes ViewState, that property is
                // overridden below, so with CallBase true and ViewStateGet set it works on the
                // test's StateBag.
                base.LoadViewState(savedState);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "LoadViewState");
        }
        #endregion
        
        #region NamingContainer
        /// <summary>Sets the stub of Control.get_NamingContainer()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> NamingContainerGet;
        
        /// <summary>Sets the stub of Control.get_NamingContainer()</summary>
        public override System.Web.UI.Control NamingContainer
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Web.UI.Control> caller = (FakesDelegates.Func<System.Web.UI.Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Control>), this, typeof(Control), "NamingContainer", true, typeof(System.Web.UI.Control));
                    observer.Enter(typeof(Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> namingContainerGet = NamingContainerGet;
                if (namingContainerGet != null)
                {
                    // A test can give the control a naming container without placing it in a real
                    // control tree; nothing here links NamingContainer to Parent, so the two can
                    // report different controls.
                    return namingContainerGet();
                }
                if (this.___callBase)
                {
                    return base.NamingContainer;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        #endregion
        
        #region OnAjaxPreRender()
        /// <summary>Sets the stub of OnAjaxPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        #endregion
        
        #region OnBothPreRender()
        /// <summary>Sets the stub of OnBothPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        #endregion
        
        #region OnBubbleEvent(source, args)
        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        
        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        protected override bool OnBubbleEvent(object source, System.EventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The caller delegate is typed for both source and args, and the observer receives
                // both arguments in that order.
                FakesDelegates.Func<object, System.EventArgs, bool> caller = new FakesDelegates.Func<object, System.EventArgs, bool>(this.OnBubbleEvent);
                observer.Enter(typeof(Control), caller, source, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> onBubbleEventObjectEventArgs = OnBubbleEventObjectEventArgs;
            if (onBubbleEventObjectEventArgs != null)
            {
                // The bool from the delegate goes straight back to whichever code called
                // OnBubbleEvent.
                return onBubbleEventObjectEventArgs(source, args);
            }
            if (this.___callBase)
            {
                return base.OnBubbleEvent(source, args);
            }
            // With no delegate and CallBase off, the bool returned for OnBubbleEvent is decided by
            // the behavior.
            return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, bool>(this, "OnBubbleEvent");
        }
        #endregion
        
        #region OnCheckedChanged(e)
        /// <summary>Sets the stub of MenuCheckBox.OnCheckedChanged(CheckedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CheckedEventArgs> OnCheckedChangedCheckedEventArgs;
        
        /// <summary>Sets the stub of MenuCheckBox.OnCheckedChanged(CheckedEventArgs e)</summary>
        protected override void OnCheckedChanged(CheckedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<CheckedEventArgs> caller = new FakesDelegates.Action<CheckedEventArgs>(this.OnCheckedChanged);
                // This is the only override whose observer entry names MenuCheckBox itself as the
                // declaring type; OnCheckedChanged is the control's own member rather than an
                // inherited one.
                observer.Enter(typeof(MenuCheckBox), caller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CheckedEventArgs> onCheckedChangedCheckedEventArgs = OnCheckedChangedCheckedEventArgs;
            if (onCheckedChangedCheckedEventArgs != null)
            {
                // Example: OnCheckedChangedCheckedEventArgs = e => received = e records the
                // CheckedEventArgs and returns; the inherited OnCheckedChanged is skipped, so
                // anything it would do, such as notifying handlers, does not happen.
                onCheckedChangedCheckedEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true the inherited OnCheckedChanged runs with the same e the
                // caller supplied.
                base.OnCheckedChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "OnCheckedChanged");
        }
        #endregion
        
        #region OnDataBinding(e)
        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDataBindingEventArgs;
        
        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        protected override void OnDataBinding(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.EventArgs> caller = new FakesDelegates.Action<System.EventArgs>(this.OnDataBinding);
                observer.Enter(typeof(Control), caller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onDataBindingEventArgs = OnDataBindingEventArgs;
            if (onDataBindingEventArgs != null)
            {
                // A delegate here sees the binding notification without the inherited
                // OnDataBinding running, so any DataBinding handlers attached to the control do
                // not fire from this call.
                onDataBindingEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnDataBinding(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "OnDataBinding");
        }
        #endregion
        
        #region OnFirstPreRender()
        /// <summary>Sets the stub of OnFirstPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        #endregion
        
        #region OnInitControl()
        /// <summary>Sets the stub of OnInitControl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        #endregion
        
        #region OnInit(e)
        /// <summary>Sets the stub of ControlBase.OnInit(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnInitEventArgs;
        
        /// <summary>Sets the stub of ControlBase.OnInit(EventArgs e)</summary>
        protected override void OnInit(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // ControlBase is named as the declaring type here, unlike OnLoad and OnUnload,
                // which name Control.
                FakesDelegates.Action<System.EventArgs> caller = new FakesDelegates.Action<System.EventArgs>(this.OnInit);
                observer.Enter(typeof(ControlBase), caller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onInitEventArgs = OnInitEventArgs;
            if (onInitEventArgs != null)
            {
                // Stubbing OnInitEventArgs replaces the whole inherited init step for this
                // control, so anything the base classes would set up during OnInit is absent
                // afterwards unless the delegate does it.
                onInitEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnInit(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "OnInit");
        }
        #endregion
        
        #region OnLoad(e)
        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLoadEventArgs;
        
        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        protected override void OnLoad(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.EventArgs> caller = new FakesDelegates.Action<System.EventArgs>(this.OnLoad);
                observer.Enter(typeof(Control), caller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onLoadEventArgs = OnLoadEventArgs;
            if (onLoadEventArgs != null)
            {
                // With a delegate set, no Load handlers are raised by this call, since raising
                // them is the inherited OnLoad's work.
                onLoadEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnLoad(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "OnLoad");
        }
        #endregion
        
        #region OnPreRender(e)
        /// <summary>Sets the stub of ControlBase.OnPreRender(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnPreRenderEventArgs;
        
        /// <summary>Sets the stub of ControlBase.OnPreRender(EventArgs e)</summary>
        protected override void OnPreRender(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.EventArgs> caller = new FakesDelegates.Action<System.EventArgs>(this.OnPreRender);
                observer.Enter(typeof(ControlBase), caller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onPreRenderEventArgs = OnPreRenderEventArgs;
            if (onPreRenderEventArgs != null)
            {
                // OnPreRenderEventArgs replaces only the pre-render step; a test can combine it
                // with CallBase true so the other lifecycle steps run normally while this one is
                // captured.
                onPreRenderEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPreRender(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "OnPreRender");
        }
        #endregion
        
        #region OnUnload(e)
        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnUnloadEventArgs;
        
        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        protected override void OnUnload(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.EventArgs> caller = new FakesDelegates.Action<System.EventArgs>(this.OnUnload);
                observer.Enter(typeof(Control), caller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onUnloadEventArgs = OnUnloadEventArgs;
            if (onUnloadEventArgs != null)
            {
                // The unload notification reaches only the delegate; whatever the inherited code
                // does during unload does not happen.
                onUnloadEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnUnload(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "OnUnload");
        }
        #endregion
        
        #region Page
        /// <summary>Sets the stub of Control.get_Page()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> PageGet;
        
        /// <summary>Sets the stub of Control.set_Page(Page value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> PageSetPage;
        
        /// <summary>Attach delegates to emulate VallaVan.MenuCheckBox.Page</summary>
        public void AttachBackingFieldToPage()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Web.UI.Page backingField;
            if (PageGet == null
                && PageSetPage == null
                && !this.___callBase
                && behavior.TryGetValue(this, out backingField))
            {
                StubValueHolder<System.Web.UI.Page> holder = new StubValueHolder<System.Web.UI.Page>(backingField);
                PageGet = holder.GetGetter();
                PageSetPage = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.Page.get</summary>
        public override System.Web.UI.Page Page
        {
            get
            {
                // With a holder attached, Page = testPage stores that reference and every later
                // read returns it until another assignment replaces it.
                this.AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Web.UI.Page> caller = (FakesDelegates.Func<System.Web.UI.Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Page>), this, typeof(Control), "Page", true, typeof(System.Web.UI.Page));
                    observer.Enter(typeof(Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> pageGet = PageGet;
                if (pageGet != null)
                {
                    return pageGet();
                }
                if (this.___callBase)
                {
                    return base.Page;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
                this.AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Web.UI.Page> caller = (FakesDelegates.Action<System.Web.UI.Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.Page>), this, typeof(Control), "Page", false, typeof(System.Web.UI.Page));
                    observer.Enter(typeof(Control), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> pageSetPage = PageSetPage;
                if (pageSetPage != null)
                {
                    pageSetPage(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Assigning through the inherited setter lets the base classes track the page
                    // themselves; later reads with CallBase still true return whatever the
                    // inherited getter yields.
                    base.Page = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "set_Page");
            }
        }
        #endregion
        
        #region Parent
        /// <summary>Sets the stub of Control.get_Parent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> ParentGet;
        
        /// <summary>Sets the stub of Control.get_Parent()</summary>
        public override System.Web.UI.Control Parent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Web.UI.Control> caller = (FakesDelegates.Func<System.Web.UI.Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Control>), this, typeof(Control), "Parent", true, typeof(System.Web.UI.Control));
                    observer.Enter(typeof(Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> parentGet = ParentGet;
                if (parentGet != null)
                {
                    // ParentGet lets a test place the control under any parent without adding it
                    // to that parent's Controls, so Parent and the parent's collection can
                    // disagree.
                    return parentGet();
                }
                if (this.___callBase)
                {
                    return base.Parent;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, System.Web.UI.Control>(this, "get_Parent");
            }
        }
        #endregion
        
        #region ProductVersion
        /// <summary>Sets the stub of ControlBase.get_ProductVersion()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        
        /// <summary>Sets the stub of ControlBase.get_ProductVersion()</summary>
        public override string ProductVersion
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> caller = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ProductVersion", true, typeof(string));
                    observer.Enter(typeof(ControlBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> productVersionGet = ProductVersionGet;
                if (productVersionGet != null)
                {
                    // Example: ProductVersionGet = () => "9.9" makes every read return "9.9" no
                    // matter what the inherited getter would report.
                    return productVersionGet();
                }
                if (this.___callBase)
                {
                    return base.ProductVersion;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, string>(this, "get_ProductVersion");
            }
        }
        #endregion
        
        #region RemovedControl(control)
        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> RemovedControlControl;
        
        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        protected override void RemovedControl(System.Web.UI.Control control)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Web.UI.Control> caller = new FakesDelegates.Action<System.Web.UI.Control>(this.RemovedControl);
                observer.Enter(typeof(Control), caller, control);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> removedControlControl = RemovedControlControl;
            if (removedControlControl != null)
            {
                // Pairs with AddedControl above: stubbing both lets a test track children entering
                // and leaving the collection without the inherited handling for either.
                removedControlControl(control);
                return;
            }
            if (this.___callBase)
            {
                base.RemovedControl(control);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "RemovedControl");
        }
        #endregion
        
        #region Render(writer)
        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        
        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        protected override void Render(System.Web.UI.HtmlTextWriter writer)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Web.UI.HtmlTextWriter> caller = new FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.Render);
                observer.Enter(typeof(Control), caller, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> renderHtmlTextWriter = RenderHtmlTextWriter;
            if (renderHtmlTextWriter != null)
            {
                // Example: RenderHtmlTextWriter = w => w.Write("X") makes the control's markup
                // exactly X, written to the writer the caller supplied.
                renderHtmlTextWriter(writer);
                return;
            }
            if (this.___callBase)
            {
                // If the inherited Render calls RenderChildren, that call re-enters the override
                // below, so a test can keep the inherited markup for this control while replacing
                // the children's.
                base.Render(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "Render");
        }
        #endregion
        
        #region RenderBeginTag(writer)
        /// <summary>Sets the stub of RenderBeginTag(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        #endregion
        
        #region RenderChildren(writer)
        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        
        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        protected override void RenderChildren(System.Web.UI.HtmlTextWriter writer)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Web.UI.HtmlTextWriter> caller = new FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(Control), caller, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> renderChildrenHtmlTextWriter = RenderChildrenHtmlTextWriter;
            if (renderChildrenHtmlTextWriter != null)
            {
                renderChildrenHtmlTextWriter(writer);
                return;
            }
            if (this.___callBase)
            {
                // If the inherited RenderChildren reads Controls through the property, a stubbed
                // ControlsGet decides which children are written.
                base.RenderChildren(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "RenderChildren");
        }
        #endregion
        
        #region RenderControl(writer)
        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        
        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public override void RenderControl(System.Web.UI.HtmlTextWriter writer)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // RenderControl is public and declared on ControlBase, while Render and
                // RenderChildren are protected and declared on Control; the observer sees that
                // difference in the type it is handed.
                FakesDelegates.Action<System.Web.UI.HtmlTextWriter> caller = new FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderControl);
                observer.Enter(typeof(ControlBase), caller, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> renderControlHtmlTextWriter = RenderControlHtmlTextWriter;
            if (renderControlHtmlTextWriter != null)
            {
                // A delegate here intercepts rendering at the outermost public entry, so this call
                // does not reach Render or RenderChildren unless the delegate gets there some
                // other way.
                renderControlHtmlTextWriter(writer);
                return;
            }
            if (this.___callBase)
            {
                base.RenderControl(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "RenderControl");
        }
        #endregion
        
        #region RenderEndTag(writer)
        /// <summary>Sets the stub of RenderEndTag(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        #endregion
        
        #region RenderingCompatibility
        /// <summary>Sets the stub of Control.get_RenderingCompatibility()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> RenderingCompatibilityGet;
        
        /// <summary>Sets the stub of Control.set_RenderingCompatibility(Version value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> RenderingCompatibilitySetVersion;
        
        /// <summary>Attach delegates to emulate VallaVan.MenuCheckBox.RenderingCompatibility</summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Version backingField;
            if (RenderingCompatibilityGet == null
                && RenderingCompatibilitySetVersion == null
                && !this.___callBase
                && behavior.TryGetValue(this, out backingField))
            {
                StubValueHolder<System.Version> holder = new StubValueHolder<System.Version>(backingField);
                RenderingCompatibilityGet = holder.GetGetter();
                RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.RenderingCompatibility.get</summary>
        public override System.Version RenderingCompatibility
        {
            get
            {
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Version> caller = (FakesDelegates.Func<System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Version>), this, typeof(Control), "RenderingCompatibility", true, typeof(System.Version));
                    observer.Enter(typeof(Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> renderingCompatibilityGet = RenderingCompatibilityGet;
                if (renderingCompatibilityGet != null)
                {
                    // System.Version is a reference type, so a holder seeded with null returns
                    // null until a test assigns a version.
                    return renderingCompatibilityGet();
                }
                if (this.___callBase)
                {
                    return base.RenderingCompatibility;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Version> caller = (FakesDelegates.Action<System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Version>), this, typeof(Control), "RenderingCompatibility", false, typeof(System.Version));
                    observer.Enter(typeof(Control), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> renderingCompatibilitySetVersion = RenderingCompatibilitySetVersion;
                if (renderingCompatibilitySetVersion != null)
                {
                    renderingCompatibilitySetVersion(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.RenderingCompatibility = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "set_RenderingCompatibility");
            }
        }
        #endregion
        
        #region ResolveAdapter()
        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        
        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        protected override System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> caller = new FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(Control), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> resolveAdapter01 = ResolveAdapter01;
            if (resolveAdapter01 != null)
            {
                // Example: ResolveAdapter01 = () => null makes the control run with no adapter,
                // whatever the inherited code would have resolved.
                return resolveAdapter01();
            }
            if (this.___callBase)
            {
                return base.ResolveAdapter();
            }
            return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        #endregion
        
        #region SaveControlState()
        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        
        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        protected override object SaveControlState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object> caller = new FakesDelegates.Func<object>(this.SaveControlState);
                observer.Enter(typeof(Control), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> saveControlState01 = SaveControlState01;
            if (saveControlState01 != null)
            {
                // The object from SaveControlState01 is returned to the caller unchanged and the
                // stub does not hold on to it, so a test that wants LoadControlState to receive it
                // must pass it there itself.
                return saveControlState01();
            }
            if (this.___callBase)
            {
                return base.SaveControlState();
            }
            return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, object>(this, "SaveControlState");
        }
        #endregion
        
        #region SaveViewState()
        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        
        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        protected override object SaveViewState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object> caller = new FakesDelegates.Func<object>(this.SaveViewState);
                observer.Enter(typeof(Control), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> saveViewState01 = SaveViewState01;
            if (saveViewState01 != null)
            {
                return saveViewState01();
            }
            if (this.___callBase)
            {
                return base.SaveViewState();
            }
            // With no delegate and CallBase off, the saved view-state object is the behavior's
            // result for SaveViewState; ViewState itself is not consulted on this path.
            return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, object>(this, "SaveViewState");
        }
        #endregion
        
        #region SetDesignModeState(data)
        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> SetDesignModeStateIDictionary;
        
        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        protected override void SetDesignModeState(System.Collections.IDictionary data)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Collections.IDictionary> caller = new FakesDelegates.Action<System.Collections.IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(Control), caller, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> setDesignModeStateIDictionary = SetDesignModeStateIDictionary;
            if (setDesignModeStateIDictionary != null)
            {
                // The IDictionary reaches the delegate as received, null included.
                setDesignModeStateIDictionary(data);
                return;
            }
            if (this.___callBase)
            {
                base.SetDesignModeState(data);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "SetDesignModeState");
        }
        #endregion
        
        #region SkinID
        /// <summary>Sets the stub of Control.get_SkinID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        
        /// <summary>Sets the stub of Control.set_SkinID(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        
        /// <summary>Attach delegates to emulate VallaVan.MenuCheckBox.SkinID</summary>
        public void AttachBackingFieldToSkinID()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string backingField;
            if (SkinIDGet == null
                && SkinIDSetString == null
                && !this.___callBase
                && behavior.TryGetValue(this, out backingField))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(backingField);
                SkinIDGet = holder.GetGetter();
                SkinIDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.SkinID.get</summary>
        public override string SkinID
        {
            get
            {
                this.AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> caller = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Control), "SkinID", true, typeof(string));
                    observer.Enter(typeof(Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> skinIDGet = SkinIDGet;
                if (skinIDGet != null)
                {
                    // Example: SkinIDGet = () => "dark" with SkinIDSetString left null means reads
                    // return "dark", while SkinID = "light" goes to the inherited setter when
                    // CallBase is true or to the behavior as set_SkinID.
                    return skinIDGet();
                }
                if (this.___callBase)
                {
                    return base.SkinID;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, string>(this, "get_SkinID");
            }
            set
            {
                this.AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> caller = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Control), "SkinID", false, typeof(string));
                    observer.Enter(typeof(Control), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> skinIDSetString = SkinIDSetString;
                if (skinIDSetString != null)
                {
                    skinIDSetString(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.SkinID = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "set_SkinID");
            }
        }
        #endregion
        
        #region TemplateSourceDirectory
        /// <summary>Sets the stub of Control.get_TemplateSourceDirectory()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        
        /// <summary>Sets the stub of Control.get_TemplateSourceDirectory()</summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> caller = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Control), "TemplateSourceDirectory", true, typeof(string));
                    observer.Enter(typeof(Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> templateSourceDirectoryGet = TemplateSourceDirectoryGet;
                if (templateSourceDirectoryGet != null)
                {
                    // A test can point TemplateSourceDirectory at any string without the control
                    // belonging to a page or template.
                    return templateSourceDirectoryGet();
                }
                if (this.___callBase)
                {
                    return base.TemplateSourceDirectory;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, string>(this, "get_TemplateSourceDirectory");
            }
        }
        #endregion
        
        #region Text
        /// <summary>Sets the stub of MenuItem.get_Text()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;
        
        /// <summary>Sets the stub of MenuItem.set_Text(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;
        
        /// <summary>Attach delegates to emulate VallaVan.MenuCheckBox.Text</summary>
        public void AttachBackingFieldToText()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string backingField;
            if (TextGet == null
                && TextSetString == null
                && !this.___callBase
                && behavior.TryGetValue(this, out backingField))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(backingField);
                TextGet = holder.GetGetter();
                TextSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of MenuItem.Text.get</summary>
        public override string Text
        {
            get
            {
                // Example: with CallBase false, no Text delegates and a behavior whose TryGetValue
                // yields "Plain", reading Text returns "Plain", and after Text = "Bold" later
                // reads return "Bold".
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> caller = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(MenuItem), "Text", true, typeof(string));
                    observer.Enter(typeof(MenuItem), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> textGet = TextGet;
                if (textGet != null)
                {
                    return textGet();
                }
                if (this.___callBase)
                {
                    return base.Text;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, string>(this, "get_Text");
            }
            set
            {
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> caller = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(MenuItem), "Text", false, typeof(string));
                    observer.Enter(typeof(MenuItem), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> textSetString = TextSetString;
                if (textSetString != null)
                {
                    textSetString(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Text = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "set_Text");
            }
        }
        #endregion
        
        #region TrackViewState()
        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        
        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        protected override void TrackViewState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action caller = new FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(Control), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action trackViewState01 = TrackViewState01;
            if (trackViewState01 != null)
            {
                // Stubbing this together with SaveViewState01 and LoadViewStateObject lets a test
                // drive the whole view-state cycle without the base classes touching state.
                trackViewState01();
                return;
            }
            if (this.___callBase)
            {
                base.TrackViewState();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "TrackViewState");
        }
        #endregion
        
        #region UniqueID
        /// <summary>Sets the stub of Control.get_UniqueID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        
        /// <summary>Sets the stub of Control.get_UniqueID()</summary>
        public override string UniqueID
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> caller = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Control), "UniqueID", true, typeof(string));
                    observer.Enter(typeof(Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> uniqueIDGet = UniqueIDGet;
                if (uniqueIDGet != null)
                {
                    // UniqueIDGet is independent of IDGet and ClientIDGet; setting one does not
                    // change what the others return.
                    return uniqueIDGet();
                }
                if (this.___callBase)
                {
                    return base.UniqueID;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, string>(this, "get_UniqueID");
            }
        }
        #endregion
        
        #region ValidateRequestMode
        /// <summary>Sets the stub of Control.get_ValidateRequestMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        
        /// <summary>Sets the stub of Control.set_ValidateRequestMode(ValidateRequestMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>Attach delegates to emulate VallaVan.MenuCheckBox.ValidateRequestMode</summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Web.UI.ValidateRequestMode backingField;
            if (ValidateRequestModeGet == null
                && ValidateRequestModeSetValidateRequestMode == null
                && !this.___callBase
                && behavior.TryGetValue(this, out backingField))
            {
                StubValueHolder<System.Web.UI.ValidateRequestMode> holder = new StubValueHolder<System.Web.UI.ValidateRequestMode>(backingField);
                ValidateRequestModeGet = holder.GetGetter();
                ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.ValidateRequestMode.get</summary>
        public override System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Web.UI.ValidateRequestMode> caller = (FakesDelegates.Func<System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ValidateRequestMode>), this, typeof(Control), "ValidateRequestMode", true, typeof(System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> validateRequestModeGet = ValidateRequestModeGet;
                if (validateRequestModeGet != null)
                {
                    // Reads and writes of ValidateRequestMode follow the same attach-then-dispatch
                    // order as ClientIDMode and ViewStateMode, the other System.Web.UI enums with
                    // holders on this stub.
                    return validateRequestModeGet();
                }
                if (this.___callBase)
                {
                    return base.ValidateRequestMode;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Web.UI.ValidateRequestMode> caller = (FakesDelegates.Action<System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ValidateRequestMode>), this, typeof(Control), "ValidateRequestMode", false, typeof(System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(Control), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> validateRequestModeSetValidateRequestMode = ValidateRequestModeSetValidateRequestMode;
                if (validateRequestModeSetValidateRequestMode != null)
                {
                    validateRequestModeSetValidateRequestMode(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ValidateRequestMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "set_ValidateRequestMode");
            }
        }
        #endregion
        
        #region ViewState
        /// <summary>Sets the stub of Control.get_ViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> ViewStateGet;
        
        /// <summary>Sets the stub of Control.get_ViewState()</summary>
        protected override System.Web.UI.StateBag ViewState
        {
            get
            {
                // ViewState is protected and has only a getter override; ViewStateGet lets a test
                // hand the control its own StateBag.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Web.UI.StateBag> caller = (FakesDelegates.Func<System.Web.UI.StateBag>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.StateBag>), this, typeof(Control), "ViewState", true, typeof(System.Web.UI.StateBag));
                    observer.Enter(typeof(Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> viewStateGet = ViewStateGet;
                if (viewStateGet != null)
                {
                    // Example: ViewStateGet = () => bag makes every access return the same bag, so
                    // values the control writes into it can be checked afterwards.
                    return viewStateGet();
                }
                if (this.___callBase)
                {
                    return base.ViewState;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        #endregion
        
        #region ViewStateIgnoresCase
        /// <summary>Sets the stub of Control.get_ViewStateIgnoresCase()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        
        /// <summary>Sets the stub of Control.get_ViewStateIgnoresCase()</summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> caller = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ViewStateIgnoresCase", true, typeof(bool));
                    observer.Enter(typeof(Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> viewStateIgnoresCaseGet = ViewStateIgnoresCaseGet;
                if (viewStateIgnoresCaseGet != null)
                {
                    return viewStateIgnoresCaseGet();
                }
                if (this.___callBase)
                {
                    return base.ViewStateIgnoresCase;
                }
                // The behavior decides the bool for get_ViewStateIgnoresCase when no delegate or
                // CallBase applies.
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        #endregion
        
        #region ViewStateMode
        /// <summary>Sets the stub of Control.get_ViewStateMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> ViewStateModeGet;
        
        /// <summary>Sets the stub of Control.set_ViewStateMode(ViewStateMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>Attach delegates to emulate VallaVan.MenuCheckBox.ViewStateMode</summary>
        public void AttachBackingFieldToViewStateMode()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Web.UI.ViewStateMode backingField;
            if (ViewStateModeGet == null
                && ViewStateModeSetViewStateMode == null
                && !this.___callBase
                && behavior.TryGetValue(this, out backingField))
            {
                StubValueHolder<System.Web.UI.ViewStateMode> holder = new StubValueHolder<System.Web.UI.ViewStateMode>(backingField);
                ViewStateModeGet = holder.GetGetter();
                ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.ViewStateMode.get</summary>
        public override System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                this.AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Web.UI.ViewStateMode> caller = (FakesDelegates.Func<System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ViewStateMode>), this, typeof(Control), "ViewStateMode", true, typeof(System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> viewStateModeGet = ViewStateModeGet;
                if (viewStateModeGet != null)
                {
                    return viewStateModeGet();
                }
                if (this.___callBase)
                {
                    return base.ViewStateMode;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                this.AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Web.UI.ViewStateMode> caller = (FakesDelegates.Action<System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ViewStateMode>), this, typeof(Control), "ViewStateMode", false, typeof(System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(Control), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> viewStateModeSetViewStateMode = ViewStateModeSetViewStateMode;
                if (viewStateModeSetViewStateMode != null)
                {
                    viewStateModeSetViewStateMode(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ViewStateMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBox>(this, "set_ViewStateMode");
            }
        }
        #endregion
        
        #region Visible
        /// <summary>Sets the stub of ControlBase.get_Visible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>Sets the stub of ControlBase.get_Visible()</summary>
        public override bool Visible
        {
            get
            {
                // Visible has a getter override only, so a test controls it through VisibleGet,
                // CallBase or the behavior, and there is no holder to store an assignment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> caller = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Visible", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> visibleGet = VisibleGet;
                if (visibleGet != null)
                {
                    // Example: VisibleGet = () => false makes the control report hidden on every
                    // read through this override, including reads made by inherited code running
                    // under CallBase, since those calls also land here.
                    return visibleGet();
                }
                if (this.___callBase)
                {
                    return base.Visible;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBox, bool>(this, "get_Visible");
            }
        }
        #endregion
    }
}
