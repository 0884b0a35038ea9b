/*
 * Stands in for GroupField in Microsoft Fakes tests. Each overridden member first reports the call
 * to an optional observer. It then runs a delegate field assigned by the test if there is one,
 * otherwise runs the inherited implementation when CallBase is true, and otherwise passes the call
 * to the instance behavior. Most read-write properties can also attach a shared value holder, so a
 * value that was set comes back from later gets. The CallBase flag, the behavior and the observer
 * are the only state shared by all members, so set them and the delegates before the code under
 * test touches the stub.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.Adapters;
using System.Web.UI.WebControls;

namespace VallaVan.Fakes
{
    using Control = System.Web.UI.Control;

    /// <summary>
    /// Stub type of VallaVan.GroupField
    /// </summary>
    [StubClass(typeof(GroupField))]
    [DebuggerDisplay("Stub of GroupField")]
    [DebuggerNonUserCode]
    public class StubGroupField : GroupField, IStub<GroupField>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Backing store for CallBase. It is false after construction, so every member falls
        /// through to the behavior until a test either assigns a delegate or turns this on.
        /// </summary>
        private bool @__callBase;
        /// <summary>
        /// Behavior assigned to this instance only. While it is null, InstanceBehavior substitutes
        /// the current Fakes default, so leaving it unset is a valid state and not an error.
        /// </summary>
        private IStubBehavior @__instanceBehavior;
        /// <summary>
        /// Observer assigned to this instance only. Like the behavior field, null here means
        /// InstanceObserver resolves to the Fakes-wide observer, which may itself be null.
        /// </summary>
        private IStubObserver @__instanceObserver;

        /// <summary>
        /// Builds the stub through GroupField's parameterless constructor. All delegate fields
        /// start null and CallBase starts false, so a freshly built stub does nothing of its own
        /// until configured.
        /// </summary>
        public StubGroupField()
        {
            InitializeStub();
        }

        #region AddParsedSubObject
        /// <summary>
        /// Replacement body for AddParsedSubObject. When non-null it receives the parsed object and
        /// runs instead of both the inherited code and the behavior.
        /// </summary>
        public FakesDelegates.Action<object> AddParsedSubObjectObject;
        /// <summary>
        /// Each overridden method follows the same three-way choice after notifying the observer.
        /// The assigned delegate wins, then the inherited implementation when CallBase is set, then
        /// the behavior, and exactly one of the three runs per call.
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            // The method-group cast builds a delegate to this override itself. The delegate is
            // only handed to the observer, which identifies the intercepted member by it; it is
            // never invoked here.
            var callHook = (FakesDelegates.Action<object>)this.AddParsedSubObject;
            var observer = this.InstanceObserver;
            // Skipping the notification when no observer resolves means no call is recorded and
            // nothing else changes. The delegate, base or behavior path below still runs either
            // way.
            if (observer != null)
            {
                var e = callHook;
                observer.Enter(typeof(Control), e, obj);
            }
            
            // The delegate check precedes the CallBase check, so a test can override one member
            // even while CallBase is true for the rest. Example: CallBase = true plus
            // AddParsedSubObjectObject set means the delegate runs and base.AddParsedSubObject
            // does not.
            if (this.AddParsedSubObjectObject != null)
            {
                this.AddParsedSubObjectObject(obj);
                return;
            }
            // With CallBase on and no delegate, the call reaches GroupField's own implementation
            // unchanged. The return right after keeps the behavior from also being consulted.
            if (this.@__callBase)
            {
                base.AddParsedSubObject(obj);
                return;
            }
            
            // Last resort when neither a delegate nor CallBase applies. The behavior receives the
            // stub and the member name, and whatever it is configured to do, such as doing nothing
            // or throwing, becomes the result of the call.
            this.InstanceBehavior.VoidResult<StubGroupField>(this, "AddParsedSubObject");
        }
        #endregion
        
        #region AddedControl
        /// <summary>
        /// Receives both the added child and its index, in that order, when assigned.
        /// </summary>
        public FakesDelegates.Action<Control, int> AddedControlControlInt32;
        /// <summary>
        /// Intercepts the notification for a child control added at a given position. Without a
        /// delegate or CallBase, the inherited bookkeeping for the new child is skipped entirely.
        /// </summary>
        protected override void AddedControl(Control control, int index)
        {
            var callHook = (FakesDelegates.Action<Control, int>)this.AddedControl;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var e = callHook;
                // The observer gets the arguments in declaration order, control then index, so a
                // recorded call can be matched to AddedControlControlInt32's parameter order.
                observer.Enter(typeof(Control), e, control, index);
            }
            
            if (this.AddedControlControlInt32 != null)
            {
                this.AddedControlControlInt32(control, index);
                return;
            }
            if (this.@__callBase)
            {
                base.AddedControl(control, index);
                return;
            }
            
            this.InstanceBehavior.VoidResult<StubGroupField>(this, "AddedControl");
        }
        #endregion
        
        #region ApplyStyleSheetSkin
        /// <summary>
        /// Replacement for skin application. It receives the same Page that the caller passed in.
        /// </summary>
        public FakesDelegates.Action<Page> ApplyStyleSheetSkinPage;
        /// <summary>
        /// A public override, so tests can call it directly. The page argument goes unchanged to
        /// whichever of delegate, base or behavior handles it.
        /// </summary>
        public override void ApplyStyleSheetSkin(Page page)
        {
            var callHook = (FakesDelegates.Action<Page>)this.ApplyStyleSheetSkin;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var e = callHook;
                observer.Enter(typeof(Control), e, page);
            }
            
            if (this.ApplyStyleSheetSkinPage != null)
            {
                this.ApplyStyleSheetSkinPage(page);
                return;
            }
            if (this.@__callBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            
            this.InstanceBehavior.VoidResult<StubGroupField>(this, "ApplyStyleSheetSkin");
        }
        #endregion
        
        #region Attributes
        /// <summary>
        /// Getter replacement for Attributes. Besides being set by a test, it can be filled by
        /// AttachBackingFieldToAttributes with a holder's getter.
        /// </summary>
        public FakesDelegates.Func<JObject> AttributesGet;
        /// <summary>
        /// Setter replacement for Attributes. It is paired with AttributesGet when a holder is
        /// attached, so both read and write one stored JObject.
        /// </summary>
        public FakesDelegates.Action<JObject> AttributesSetJObject;
        /// <summary>
        /// Turns Attributes into a plain stored value when nothing else governs it. Attachment
        /// needs both delegates to be null, CallBase to be false, and the behavior's TryGetValue to
        /// produce a starting value; then one holder backs the getter and the setter.
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            var backingStubBehavior = this.InstanceBehavior;
            JObject backingFieldValue;
            // Each condition prevents overwriting something the test chose. A user delegate is
            // kept as it is, and CallBase keeps base storage in charge. Once attached, the
            // delegates are non-null, so later calls leave the holder in place.
            if (AttributesGet == null && AttributesSetJObject == null &&
                          !this.@__callBase && backingStubBehavior.TryGetValue(this, out backingFieldValue))
            {
                // The holder starts with the behavior-provided JObject. Example: TryGetValue
                // yields object A, a test sets object B, and the next get returns B, because both
                // delegates share this holder.
                var stubValue = new StubValueHolder<JObject>(backingFieldValue);
                AttributesGet = stubValue.GetGetter();
                AttributesSetJObject = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Declared here against GridColumn, which is the type reported to the observer for both
        /// accessors.
        /// </summary>
        public override JObject Attributes
        {
            get
            {
                // Attachment runs before anything else in the getter. On a first read with no
                // delegates, no CallBase, and a behavior that supplies a value, the getter below
                // finds AttributesGet set and returns the held value.
                AttachBackingFieldToAttributes();
                // StubRuntime.BindProperty builds a delegate for the accessor from the declaring
                // type, the property name, a getter flag (true here) and the property type. It
                // serves only as the identity given to the observer.
                var callHook = (FakesDelegates.Func<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<JObject>), this, typeof(GridColumn), "Attributes", true, typeof(JObject));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Property getters report no arguments, only the declaring type and accessor
                    // delegate.
                    observer.Enter(typeof(GridColumn), callHook);
                }
                
                // An attached holder or a test-supplied function both pass this check, so after
                // attachment CallBase no longer affects this property.
                if (this.AttributesGet != null)
                    return this.AttributesGet();
                // Reached only when no getter delegate exists, which after the attach step means
                // the behavior offered no value or CallBase was already true.
                if (this.@__callBase)
                {
                    return base.Attributes;
                }
                
                // The accessor name get_Attributes is the member name the behavior receives,
                // matching the property's compiled getter name.
                return this.InstanceBehavior.Result<StubGroupField, JObject>(this, "get_Attributes");
            }
            // The setter mirrors the getter. Attach, notify with the new value, then delegate,
            // base or behavior.
            set
            {
                // Attaching in the setter as well means a set that comes before any read is still
                // captured by the holder rather than sent to the behavior.
                AttachBackingFieldToAttributes();
                // Same binding as the getter but with the flag false, so the observer sees the
                // setter rather than the getter.
                var callHook = (FakesDelegates.Action<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<JObject>), this, typeof(GridColumn), "Attributes", false, typeof(JObject));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(GridColumn), callHook, value);
                }
                
                // When a holder is attached, this stores value so the next get returns it.
                // Example: set null, then get returns null.
                if (this.AttributesSetJObject != null)
                {
                    this.AttributesSetJObject(value);
                    return;
                }
                
                
                // With CallBase on and no delegate, the JObject goes into GroupField's own
                // storage.
                if (this.@__callBase)
                {
                    base.Attributes = value;
                    return;
                }
                
                // Without a delegate or CallBase the value goes only to the behavior under
                // set_Attributes. Whether a later get sees it depends on that behavior.
                this.InstanceBehavior.VoidResult<StubGroupField>(this, "set_Attributes");
            }
        }
        #endregion
        
        /// <summary>
        /// Switch that lets unconfigured members run the inherited GroupField code. Set it before
        /// the first access to a stored property: once a holder has attached, that property ignores
        /// CallBase.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.@__callBase;
            }
            set
            {
                this.@__callBase = value;
            }
        }
        
        #region ClientID
        /// <summary>
        /// The only hook for ClientID, because the property has no setter here and so no holder is
        /// attached.
        /// </summary>
        public FakesDelegates.Func<string> ClientIDGet;
        /// <summary>
        /// Read-only property declared against ControlBase. There is no attach step, so its value
        /// comes only from the delegate, the inherited getter, or the behavior.
        /// </summary>
        public override string ClientID
        {
            get
            {
                
                var callHook = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ClientID", true, typeof(string));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlBase), callHook);
                }
                
                if (this.ClientIDGet != null)
                    return this.ClientIDGet();
                if (this.@__callBase)
                {
                    return base.ClientID;
                }
                
                // The behavior must produce the string. Whether that is null, empty or an
                // exception is up to the behavior.
                return this.InstanceBehavior.Result<StubGroupField, string>(this, "get_ClientID");
            }
        }
        #endregion
        
        #region ClientIDMode
        /// <summary>
        /// Returns the ClientIDMode enum value a test wants reported.
        /// </summary>
        public FakesDelegates.Func<ClientIDMode> ClientIDModeGet;
        public FakesDelegates.Action<ClientIDMode> ClientIDModeSetClientIDMode;
        /// <summary>
        /// Same attachment rule as the other read-write properties. A behavior-provided enum value
        /// becomes the holder's starting value.
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            var backingStubBehavior = this.InstanceBehavior;
            ClientIDMode backingFieldValue;
            if (ClientIDModeGet == null && ClientIDModeSetClientIDMode == null &&
                          !this.@__callBase && backingStubBehavior.TryGetValue(this, out backingFieldValue))
            {
                var stubValue = new StubValueHolder<ClientIDMode>(backingFieldValue);
                ClientIDModeGet = stubValue.GetGetter();
                ClientIDModeSetClientIDMode = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Declared against System.Web.UI.Control, and that type is what the observer receives for
        /// both accessors.
        /// </summary>
        public override ClientIDMode ClientIDMode
        {
            get
            {
                AttachBackingFieldToClientIDMode();
                var callHook = (FakesDelegates.Func<ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", true, typeof(ClientIDMode));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.Web.UI.Control), callHook);
                }
                
                if (this.ClientIDModeGet != null)
                    return this.ClientIDModeGet();
                if (this.@__callBase)
                {
                    return base.ClientIDMode;
                }
                
                // A behavior result here is a ClientIDMode value. Since this is an enum, the
                // outcome never depends on a null check.
                return this.InstanceBehavior.Result<StubGroupField, ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                AttachBackingFieldToClientIDMode();
                var callHook = (FakesDelegates.Action<ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", false, typeof(ClientIDMode));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.Web.UI.Control), callHook, value);
                }
                
                if (this.ClientIDModeSetClientIDMode != null)
                {
                    this.ClientIDModeSetClientIDMode(value);
                    return;
                }
                
                
                if (this.@__callBase)
                {
                    base.ClientIDMode = value;
                    return;
                }
                
                this.InstanceBehavior.VoidResult<StubGroupField>(this, "set_ClientIDMode");
            }
        }
        #endregion
        
        #region Columns
        /// <summary>
        /// Supplies the GridColumnCollection for Columns, for example a pre-filled collection the
        /// code under test will enumerate.
        /// </summary>
        public FakesDelegates.Func<GridColumnCollection> ColumnsGet;
        /// <summary>
        /// Read-only and reported against GroupField itself, unlike most members here, which report
        /// a base type.
        /// </summary>
        public override GridColumnCollection Columns
        {
            get
            {
                
                // The property type passed to the binding must match the delegate's return type,
                // GridColumnCollection, or the observer delegate would not describe this accessor.
                var callHook = (FakesDelegates.Func<GridColumnCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<GridColumnCollection>), this, typeof(GroupField), "Columns", true, typeof(GridColumnCollection));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(GroupField), callHook);
                }
                
                if (this.ColumnsGet != null)
                    return this.ColumnsGet();
                if (this.@__callBase)
                {
                    return base.Columns;
                }
                
                // With nothing configured, the collection comes from the behavior, so code
                // expecting a non-null collection depends on what that behavior returns.
                return this.InstanceBehavior.Result<StubGroupField, GridColumnCollection>(this, "get_Columns");
            }
        }
        #endregion
        
        #region Context
        /// <summary>
        /// Lets a test hand in an HttpContext without a running web request.
        /// </summary>
        public FakesDelegates.Func<HttpContext> ContextGet;
        /// <summary>
        /// Protected, so only GroupField code and this stub call it. A test affects it solely
        /// through ContextGet, CallBase or the behavior.
        /// </summary>
        protected override HttpContext Context
        {
            get
            {
                
                var callHook = (FakesDelegates.Func<HttpContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<HttpContext>), this, typeof(System.Web.UI.Control), "Context", true, typeof(HttpContext));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.Web.UI.Control), callHook);
                }
                
                if (this.ContextGet != null)
                    return this.ContextGet();
                if (this.@__callBase)
                {
                    return base.Context;
                }
                
                // The behavior supplies the HttpContext when nothing else is set up. Code that
                // dereferences Context relies on that value.
                return this.InstanceBehavior.Result<StubGroupField, HttpContext>(this, "get_Context");
            }
        }
        #endregion
        
        #region Controls
        /// <summary>
        /// Replacement for the child control collection getter.
        /// </summary>
        public FakesDelegates.Func<ControlCollection> ControlsGet;
        /// <summary>
        /// Every read goes through the observer and the three-way choice. Two reads with a delegate
        /// that builds a new collection each time give two different collections.
        /// </summary>
        public override ControlCollection Controls
        {
            get
            {
                
                var callHook = (FakesDelegates.Func<ControlCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlCollection>), this, typeof(System.Web.UI.Control), "Controls", true, typeof(ControlCollection));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.Web.UI.Control), callHook);
                }
                
                if (this.ControlsGet != null)
                    return this.ControlsGet();
                if (this.@__callBase)
                {
                    return base.Controls;
                }
                
                // The behavior decides what collection is returned when the stub is unconfigured.
                return this.InstanceBehavior.Result<StubGroupField, ControlCollection>(this, "get_Controls");
            }
        }
        #endregion
        
        #region CreateChildControls
        /// <summary>
        /// Runs in place of CreateChildControls. It takes no arguments, which is why its name ends
        /// in a number rather than parameter types.
        /// </summary>
        public FakesDelegates.Action CreateChildControls01;
        /// <summary>
        /// Without a delegate or CallBase, no child controls are built by the inherited code. Any
        /// later logic that expects them sees whatever state already exists.
        /// </summary>
        protected override void CreateChildControls()
        {
            var callHook = (FakesDelegates.Action)this.CreateChildControls;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var e = callHook;
                observer.Enter(typeof(Control), e);
            }
            
            if (this.CreateChildControls01 != null)
            {
                this.CreateChildControls01();
                return;
            }
            if (this.@__callBase)
            {
                base.CreateChildControls();
                return;
            }
            
            this.InstanceBehavior.VoidResult<StubGroupField>(this, "CreateChildControls");
        }
        #endregion
        
        #region CreateControlCollection
        /// <summary>
        /// Supplies the collection object that control creation would otherwise construct.
        /// </summary>
        public FakesDelegates.Func<ControlCollection> CreateControlCollection01;
        /// <summary>
        /// The returned collection goes straight back to the caller. A delegate that returns null
        /// passes null on.
        /// </summary>
        protected override ControlCollection CreateControlCollection()
        {
            var callHook = (FakesDelegates.Func<ControlCollection>)this.CreateControlCollection;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var e = callHook;
                observer.Enter(typeof(Control), e);
            }
            
            if (this.CreateControlCollection01 != null)
                return this.CreateControlCollection01();
            if (this.@__callBase)
            {
                return base.CreateControlCollection();
            }
            
            // Asks the behavior for a ControlCollection under the member name
            // CreateControlCollection.
            return this.InstanceBehavior.Result<StubGroupField, ControlCollection>(this, "CreateControlCollection");
        }
        #endregion
        
        #region DataBind
        /// <summary>
        /// Handles the parameterless DataBind only. The bool overload has its own field,
        /// DataBindBoolean.
        /// </summary>
        public FakesDelegates.Action DataBind01;
        /// <summary>
        /// Public entry point for data binding. It is intercepted separately from the protected
        /// overload, so a delegate here does not affect DataBind(bool).
        /// </summary>
        public override void DataBind()
        {
            // The cast to the parameterless Action picks the DataBind() overload from the method
            // group. Casting to Action<bool> would pick the other one.
            var callHook = (FakesDelegates.Action)this.DataBind;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var e = callHook;
                observer.Enter(typeof(Control), e);
            }
            
            if (this.DataBind01 != null)
            {
                this.DataBind01();
                return;
            }
            if (this.@__callBase)
            {
                base.DataBind();
                return;
            }
            
            // Both DataBind overloads report the same name, DataBind, to the behavior, so the
            // behavior cannot tell them apart by name.
            this.InstanceBehavior.VoidResult<StubGroupField>(this, "DataBind");
        }
        #endregion
        
        #region DataBind
        /// <summary>
        /// Receives the raiseOnDataBinding flag when the protected overload is called.
        /// </summary>
        public FakesDelegates.Action<bool> DataBindBoolean;
        /// <summary>
        /// Protected overload. If base.DataBind() runs under CallBase, it may reach this override,
        /// which then goes through the same choice again.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            // Here the cast to Action<bool> picks the DataBind(bool) overload for the observer.
            var callHook = (FakesDelegates.Action<bool>)this.DataBind;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var e = callHook;
                observer.Enter(typeof(Control), e, raiseOnDataBinding);
            }
            
            if (this.DataBindBoolean != null)
            {
                this.DataBindBoolean(raiseOnDataBinding);
                return;
            }
            if (this.@__callBase)
            {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            
            this.InstanceBehavior.VoidResult<StubGroupField>(this, "DataBind");
        }
        #endregion
        
        #region DataBindChildren
        /// <summary>
        /// Replacement for binding the child controls.
        /// </summary>
        public FakesDelegates.Action DataBindChildren01;
        /// <summary>
        /// With neither a delegate nor CallBase, children are not data-bound through this control.
        /// </summary>
        protected override void DataBindChildren()
        {
            var callHook = (FakesDelegates.Action)this.DataBindChildren;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var e = callHook;
                observer.Enter(typeof(Control), e);
            }
            
            if (this.DataBindChildren01 != null)
            {
                this.DataBindChildren01();
                return;
            }
            if (this.@__callBase)
            {
                base.DataBindChildren();
                return;
            }
            
            this.InstanceBehavior.VoidResult<StubGroupField>(this, "DataBindChildren");
        }
        #endregion
        
        #region Dispose
        /// <summary>
        /// Runs instead of disposal when assigned; base.Dispose is then not called.
        /// </summary>
        public FakesDelegates.Action Dispose01;
        /// <summary>
        /// Dispose goes through the same interception, so disposing an unconfigured stub only asks
        /// the behavior under the name Dispose.
        /// </summary>
        public override void Dispose()
        {
            var callHook = (FakesDelegates.Action)this.Dispose;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var e = callHook;
                observer.Enter(typeof(Control), e);
            }
            
            if (this.Dispose01 != null)
            {
                this.Dispose01();
                return;
            }
            if (this.@__callBase)
            {
                base.Dispose();
                return;
            }
            
            this.InstanceBehavior.VoidResult<StubGroupField>(this, "Dispose");
        }
        #endregion
        
        #region EnableAjax
        /// <summary>
        /// Getter for EnableAjax. Assigning only this, and not the setter, still blocks holder
        /// attachment, because the attach test needs both fields to be null.
        /// </summary>
        public FakesDelegates.Func<bool> EnableAjaxGet;
        public FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        /// <summary>
        /// Worked case: no delegates, CallBase false, and the behavior's TryGetValue yields false.
        /// The getter and setter then point at one holder containing false. Setting EnableAjax =
        /// true stores true, and the next read returns true.
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            var backingStubBehavior = this.InstanceBehavior;
            bool backingFieldValue;
            if (EnableAjaxGet == null && EnableAjaxSetBoolean == null &&
                          !this.@__callBase && backingStubBehavior.TryGetValue(this, out backingFieldValue))
            {
                var stubValue = new StubValueHolder<bool>(backingFieldValue);
                EnableAjaxGet = stubValue.GetGetter();
                EnableAjaxSetBoolean = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Reported against ControlBase for both accessors.
        /// </summary>
        public override bool EnableAjax
        {
            get
            {
                AttachBackingFieldToEnableAjax();
                var callHook = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableAjax", true, typeof(bool));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlBase), callHook);
                }
                
                if (this.EnableAjaxGet != null)
                    return this.EnableAjaxGet();
                if (this.@__callBase)
                {
                    return base.EnableAjax;
                }
                
                // Reached only if the behavior declined to supply a value during attach, or
                // CallBase is on. The bool then comes from Result.
                return this.InstanceBehavior.Result<StubGroupField, bool>(this, "get_EnableAjax");
            }
            set
            {
                AttachBackingFieldToEnableAjax();
                var callHook = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "EnableAjax", false, typeof(bool));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlBase), callHook, value);
                }
                
                if (this.EnableAjaxSetBoolean != null)
                {
                    this.EnableAjaxSetBoolean(value);
                    return;
                }
                
                
                if (this.@__callBase)
                {
                    base.EnableAjax = value;
                    return;
                }
                
                this.InstanceBehavior.VoidResult<StubGroupField>(this, "set_EnableAjax");
            }
        }
        #endregion
        
        #region EnableColumnHide
        /// <summary>
        /// Getter for EnableColumnHide. It is filled by attachment when neither delegate is set.
        /// </summary>
        public FakesDelegates.Func<bool> EnableColumnHideGet;
        public FakesDelegates.Action<bool> EnableColumnHideSetBoolean;
        /// <summary>
        /// The attach condition reads CallBase at call time. Example: reading EnableColumnHide once
        /// with CallBase false and a value-providing behavior attaches the holder. Setting CallBase
        /// = true afterwards no longer reaches base.EnableColumnHide.
        /// </summary>
        public void AttachBackingFieldToEnableColumnHide()
        {
            var backingStubBehavior = this.InstanceBehavior;
            bool backingFieldValue;
            if (EnableColumnHideGet == null && EnableColumnHideSetBoolean == null &&
                          !this.@__callBase && backingStubBehavior.TryGetValue(this, out backingFieldValue))
            {
                var stubValue = new StubValueHolder<bool>(backingFieldValue);
                EnableColumnHideGet = stubValue.GetGetter();
                EnableColumnHideSetBoolean = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Reported against GridColumn for both accessors.
        /// </summary>
        public override bool EnableColumnHide
        {
            get
            {
                AttachBackingFieldToEnableColumnHide();
                var callHook = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(GridColumn), "EnableColumnHide", true, typeof(bool));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(GridColumn), callHook);
                }
                
                if (this.EnableColumnHideGet != null)
                    return this.EnableColumnHideGet();
                if (this.@__callBase)
                {
                    return base.EnableColumnHide;
                }
                
                return this.InstanceBehavior.Result<StubGroupField, bool>(this, "get_EnableColumnHide");
            }
            set
            {
                AttachBackingFieldToEnableColumnHide();
                var callHook = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(GridColumn), "EnableColumnHide", false, typeof(bool));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(GridColumn), callHook, value);
                }
                
                if (this.EnableColumnHideSetBoolean != null)
                {
                    this.EnableColumnHideSetBoolean(value);
                    return;
                }
                
                
                if (this.@__callBase)
                {
                    base.EnableColumnHide = value;
                    return;
                }
                
                // The value set is handed only to the behavior here. Without an attached holder a
                // later get is answered independently.
                this.InstanceBehavior.VoidResult<StubGroupField>(this, "set_EnableColumnHide");
            }
        }
        #endregion
        
        #region EnableHeaderMenu
        /// <summary>
        /// Getter for EnableHeaderMenu.
        /// </summary>
        public FakesDelegates.Func<bool> EnableHeaderMenuGet;
        /// <summary>
        /// Setter for EnableHeaderMenu. It shares a holder with the getter once attached.
        /// </summary>
        public FakesDelegates.Action<bool> EnableHeaderMenuSetBoolean;
        public void AttachBackingFieldToEnableHeaderMenu()
        {
            var backingStubBehavior = this.InstanceBehavior;
            bool backingFieldValue;
            if (EnableHeaderMenuGet == null && EnableHeaderMenuSetBoolean == null &&
                          !this.@__callBase && backingStubBehavior.TryGetValue(this, out backingFieldValue))
            {
                var stubValue = new StubValueHolder<bool>(backingFieldValue);
                EnableHeaderMenuGet = stubValue.GetGetter();
                EnableHeaderMenuSetBoolean = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Same GridColumn reporting and attach-first order as EnableColumnHide.
        /// </summary>
        public override bool EnableHeaderMenu
        {
            get
            {
                AttachBackingFieldToEnableHeaderMenu();
                var callHook = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(GridColumn), "EnableHeaderMenu", true, typeof(bool));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(GridColumn), callHook);
                }
                
                if (this.EnableHeaderMenuGet != null)
                    return this.EnableHeaderMenuGet();
                if (this.@__callBase)
                {
                    return base.EnableHeaderMenu;
                }
                
                // get_EnableHeaderMenu is the name the behavior sees for an unconfigured read.
                return this.InstanceBehavior.Result<StubGroupField, bool>(this, "get_EnableHeaderMenu");
            }
            set
            {
                AttachBackingFieldToEnableHeaderMenu();
                var callHook = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(GridColumn), "EnableHeaderMenu", false, typeof(bool));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(GridColumn), callHook, value);
                }
                
                if (this.EnableHeaderMenuSetBoolean != null)
                {
                    this.EnableHeaderMenuSetBoolean(value);
                    return;
                }
                
                
                if (this.@__callBase)
                {
                    base.EnableHeaderMenu = value;
                    return;
                }
                
                this.InstanceBehavior.VoidResult<StubGroupField>(this, "set_EnableHeaderMenu");
            }
        }
        #endregion
        
        #region EnableLock
        /// <summary>
        /// Returns bool?, so a test can report the unset state as null as well as true or false.
        /// </summary>
        public FakesDelegates.Func<bool?> EnableLockGet;
        /// <summary>
        /// Setter for the nullable value. Its field name spells out the nullable parameter type.
        /// </summary>
        public FakesDelegates.Action<bool?> EnableLockSetNullableOfBoolean;
        /// <summary>
        /// Works like the other attach methods, but the holder stores bool?. A behavior that yields
        /// null starts the property as null, and null stays a legal value to set later.
        /// </summary>
        public void AttachBackingFieldToEnableLock()
        {
            var backingStubBehavior = this.InstanceBehavior;
            bool? backingFieldValue;
            if (EnableLockGet == null && EnableLockSetNullableOfBoolean == null &&
                          !this.@__callBase && backingStubBehavior.TryGetValue(this, out backingFieldValue))
            {
                // Example: the holder starts at null; setting EnableLock = false stores false, and
                // a read returns false rather than null.
                var stubValue = new StubValueHolder<bool?>(backingFieldValue);
                EnableLockGet = stubValue.GetGetter();
                EnableLockSetNullableOfBoolean = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Reported against GridColumn. The nullable type is also the type given to BindProperty.
        /// </summary>
        public override bool? EnableLock
        {
            get
            {
                AttachBackingFieldToEnableLock();
                var callHook = (FakesDelegates.Func<bool?>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool?>), this, typeof(GridColumn), "EnableLock", true, typeof(bool?));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(GridColumn), callHook);
                }
                
                if (this.EnableLockGet != null)
                    return this.EnableLockGet();
                if (this.@__callBase)
                {
                    return base.EnableLock;
                }
                
                // The behavior is asked for a bool?, so it may answer null.
                return this.InstanceBehavior.Result<StubGroupField, bool?>(this, "get_EnableLock");
            }
            set
            {
                AttachBackingFieldToEnableLock();
                var callHook = (FakesDelegates.Action<bool?>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool?>), this, typeof(GridColumn), "EnableLock", false, typeof(bool?));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(GridColumn), callHook, value);
                }
                
                if (this.EnableLockSetNullableOfBoolean != null)
                {
                    this.EnableLockSetNullableOfBoolean(value);
                    return;
                }
                
                
                if (this.@__callBase)
                {
                    base.EnableLock = value;
                    return;
                }
                
                this.InstanceBehavior.VoidResult<StubGroupField>(this, "set_EnableLock");
            }
        }
        #endregion
        
        #region EnableResize
        /// <summary>
        /// Getter for EnableResize.
        /// </summary>
        public FakesDelegates.Func<bool> EnableResizeGet;
        public FakesDelegates.Action<bool> EnableResizeSetBoolean;
        /// <summary>
        /// Attaches a bool holder under the same conditions as EnableAjax.
        /// </summary>
        public void AttachBackingFieldToEnableResize()
        {
            var backingStubBehavior = this.InstanceBehavior;
            bool backingFieldValue;
            if (EnableResizeGet == null && EnableResizeSetBoolean == null &&
                          !this.@__callBase && backingStubBehavior.TryGetValue(this, out backingFieldValue))
            {
                var stubValue = new StubValueHolder<bool>(backingFieldValue);
                EnableResizeGet = stubValue.GetGetter();
                EnableResizeSetBoolean = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Reported against GridColumn.
        /// </summary>
        public override bool EnableResize
        {
            get
            {
                AttachBackingFieldToEnableResize();
                var callHook = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(GridColumn), "EnableResize", true, typeof(bool));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(GridColumn), callHook);
                }
                
                if (this.EnableResizeGet != null)
                    return this.EnableResizeGet();
                if (this.@__callBase)
                {
                    return base.EnableResize;
                }
                
                // The fallback bool comes from the behavior under get_EnableResize.
                return this.InstanceBehavior.Result<StubGroupField, bool>(this, "get_EnableResize");
            }
            set
            {
                AttachBackingFieldToEnableResize();
                var callHook = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(GridColumn), "EnableResize", false, typeof(bool));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(GridColumn), callHook, value);
                }
                
                if (this.EnableResizeSetBoolean != null)
                {
                    this.EnableResizeSetBoolean(value);
                    return;
                }
                
                
                if (this.@__callBase)
                {
                    base.EnableResize = value;
                    return;
                }
                
                this.InstanceBehavior.VoidResult<StubGroupField>(this, "set_EnableResize");
            }
        }
        #endregion
        
        #region EnableTheming
        /// <summary>
        /// Getter for EnableTheming.
        /// </summary>
        public FakesDelegates.Func<bool> EnableThemingGet;
        public FakesDelegates.Action<bool> EnableThemingSetBoolean;
        /// <summary>
        /// Same rule: both delegates null, CallBase false, and a value from the behavior, before
        /// the holder is used.
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            var backingStubBehavior = this.InstanceBehavior;
            bool backingFieldValue;
            if (EnableThemingGet == null && EnableThemingSetBoolean == null &&
                          !this.@__callBase && backingStubBehavior.TryGetValue(this, out backingFieldValue))
            {
                var stubValue = new StubValueHolder<bool>(backingFieldValue);
                EnableThemingGet = stubValue.GetGetter();
                EnableThemingSetBoolean = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Unlike the grid settings, this one is reported against System.Web.UI.Control.
        /// </summary>
        public override bool EnableTheming
        {
            get
            {
                AttachBackingFieldToEnableTheming();
                var callHook = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", true, typeof(bool));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.Web.UI.Control), callHook);
                }
                
                if (this.EnableThemingGet != null)
                    return this.EnableThemingGet();
                if (this.@__callBase)
                {
                    return base.EnableTheming;
                }
                
                return this.InstanceBehavior.Result<StubGroupField, bool>(this, "get_EnableTheming");
            }
            set
            {
                AttachBackingFieldToEnableTheming();
                var callHook = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", false, typeof(bool));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.Web.UI.Control), callHook, value);
                }
                
                if (this.EnableThemingSetBoolean != null)
                {
                    this.EnableThemingSetBoolean(value);
                    return;
                }
                
                
                if (this.@__callBase)
                {
                    base.EnableTheming = value;
                    return;
                }
                
                // A set with no holder and no CallBase reaches only the behavior, under
                // set_EnableTheming.
                this.InstanceBehavior.VoidResult<StubGroupField>(this, "set_EnableTheming");
            }
        }
        #endregion
        
        #region EnableViewState
        /// <summary>
        /// Only getter hook for EnableViewState; the property has no setter here.
        /// </summary>
        public FakesDelegates.Func<bool> EnableViewStateGet;
        /// <summary>
        /// Read-only override reported against ControlBase, with no holder attachment.
        /// </summary>
        public override bool EnableViewState
        {
            get
            {
                
                var callHook = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableViewState", true, typeof(bool));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlBase), callHook);
                }
                
                if (this.EnableViewStateGet != null)
                    return this.EnableViewStateGet();
                if (this.@__callBase)
                {
                    return base.EnableViewState;
                }
                
                // The reported view-state flag comes from the behavior when unconfigured.
                return this.InstanceBehavior.Result<StubGroupField, bool>(this, "get_EnableViewState");
            }
        }
        #endregion
        
        #region Enabled
        /// <summary>
        /// Getter for Enabled.
        /// </summary>
        public FakesDelegates.Func<bool> EnabledGet;
        public FakesDelegates.Action<bool> EnabledSetBoolean;
        /// <summary>
        /// A behavior value, when available, seeds the Enabled holder, so reads and writes then
        /// round-trip.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            var backingStubBehavior = this.InstanceBehavior;
            bool backingFieldValue;
            if (EnabledGet == null && EnabledSetBoolean == null &&
                          !this.@__callBase && backingStubBehavior.TryGetValue(this, out backingFieldValue))
            {
                var stubValue = new StubValueHolder<bool>(backingFieldValue);
                EnabledGet = stubValue.GetGetter();
                EnabledSetBoolean = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Reported against ControlBase for both accessors.
        /// </summary>
        public override bool Enabled
        {
            get
            {
                AttachBackingFieldToEnabled();
                var callHook = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Enabled", true, typeof(bool));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlBase), callHook);
                }
                
                if (this.EnabledGet != null)
                    return this.EnabledGet();
                if (this.@__callBase)
                {
                    return base.Enabled;
                }
                
                // get_Enabled is the name given to the behavior.
                return this.InstanceBehavior.Result<StubGroupField, bool>(this, "get_Enabled");
            }
            set
            {
                AttachBackingFieldToEnabled();
                var callHook = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "Enabled", false, typeof(bool));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlBase), callHook, value);
                }
                
                if (this.EnabledSetBoolean != null)
                {
                    this.EnabledSetBoolean(value);
                    return;
                }
                
                
                if (this.@__callBase)
                {
                    base.Enabled = value;
                    return;
                }
                
                this.InstanceBehavior.VoidResult<StubGroupField>(this, "set_Enabled");
            }
        }
        #endregion
        
        #region EnsureChildControls
        /// <summary>
        /// Replacement for EnsureChildControls.
        /// </summary>
        public FakesDelegates.Action EnsureChildControls01;
        /// <summary>
        /// With no delegate or CallBase, the inherited code that would create children on demand
        /// never runs. Members that rely on children being ensured see none created by this call.
        /// </summary>
        protected override void EnsureChildControls()
        {
            var callHook = (FakesDelegates.Action)this.EnsureChildControls;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var e = callHook;
                observer.Enter(typeof(Control), e);
            }
            
            if (this.EnsureChildControls01 != null)
            {
                this.EnsureChildControls01();
                return;
            }
            if (this.@__callBase)
            {
                base.EnsureChildControls();
                return;
            }
            
            this.InstanceBehavior.VoidResult<StubGroupField>(this, "EnsureChildControls");
        }
        #endregion
        
        #region FindControl
        /// <summary>
        /// Handles the single-argument FindControl. The overload with a path offset uses
        /// FindControlStringInt32.
        /// </summary>
        public FakesDelegates.Func<string, Control> FindControlString;
        /// <summary>
        /// The returned control is whatever the chosen path gives; a delegate can return null to
        /// simulate a missing id.
        /// </summary>
        public override Control FindControl(string id)
        {
            // The Func<string, Control> cast picks the one-parameter FindControl overload for the
            // observer.
            var callHook = (FakesDelegates.Func<string, Control>)this.FindControl;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var e = callHook;
                observer.Enter(typeof(Control), e, id);
            }
            
            if (this.FindControlString != null)
                return this.FindControlString(id);
            if (this.@__callBase)
            {
                return base.FindControl(id);
            }
            
            // Both FindControl overloads report the name FindControl to the behavior.
            return this.InstanceBehavior.Result<StubGroupField, Control>(this, "FindControl");
        }
        #endregion
        
        #region FindControl
        /// <summary>
        /// Receives the id and the path offset, in that order.
        /// </summary>
        public FakesDelegates.Func<string, int, Control> FindControlStringInt32;
        /// <summary>
        /// Protected overload. A base.FindControl(id) under CallBase may call this one, which is
        /// intercepted again.
        /// </summary>
        protected override Control FindControl(string id, int pathOffset)
        {
            // The three-type-argument Func cast picks the overload with the offset parameter.
            var callHook = (FakesDelegates.Func<string, int, Control>)this.FindControl;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var e = callHook;
                observer.Enter(typeof(Control), e, id, pathOffset);
            }
            
            if (this.FindControlStringInt32 != null)
                return this.FindControlStringInt32(id, pathOffset);
            if (this.@__callBase)
            {
                return base.FindControl(id, pathOffset);
            }
            
            return this.InstanceBehavior.Result<StubGroupField, Control>(this, "FindControl");
        }
        #endregion
        
        #region Focus
        /// <summary>
        /// Replacement for Focus.
        /// </summary>
        public FakesDelegates.Action Focus01;
        /// <summary>
        /// Focus takes no arguments, so the observer gets only the declaring type and delegate.
        /// </summary>
        public override void Focus()
        {
            var callHook = (FakesDelegates.Action)this.Focus;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var e = callHook;
                observer.Enter(typeof(Control), e);
            }
            
            if (this.Focus01 != null)
            {
                this.Focus01();
                return;
            }
            if (this.@__callBase)
            {
                base.Focus();
                return;
            }
            
            this.InstanceBehavior.VoidResult<StubGroupField>(this, "Focus");
        }
        #endregion
        
        #region GetAttributesPropertyChangedScript
        public FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        #endregion
        
        #region GetDesignModeState
        /// <summary>
        /// Supplies the design-mode state dictionary.
        /// </summary>
        public FakesDelegates.Func<IDictionary> GetDesignModeState01;
        /// <summary>
        /// The returned IDictionary goes to the caller unchanged, including null if a delegate
        /// returns null.
        /// </summary>
        protected override IDictionary GetDesignModeState()
        {
            var callHook = (FakesDelegates.Func<IDictionary>)this.GetDesignModeState;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var e = callHook;
                observer.Enter(typeof(Control), e);
            }
            
            if (this.GetDesignModeState01 != null)
                return this.GetDesignModeState01();
            if (this.@__callBase)
            {
                return base.GetDesignModeState();
            }
            
            return this.InstanceBehavior.Result<StubGroupField, IDictionary>(this, "GetDesignModeState");
        }
        #endregion
        
        #region GetEnabledPropertyChangedScript
        public FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        #endregion
        
        #region GetHiddenPropertyChangedScript
        public FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        #endregion
        
        #region HasControls
        /// <summary>
        /// Answers HasControls directly, for example to claim children exist without building any.
        /// </summary>
        public FakesDelegates.Func<bool> HasControls01;
        /// <summary>
        /// This answer is independent of Controls. A stub can report true here while ControlsGet
        /// returns an empty collection.
        /// </summary>
        public override bool HasControls()
        {
            var callHook = (FakesDelegates.Func<bool>)this.HasControls;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var e = callHook;
                observer.Enter(typeof(Control), e);
            }
            
            if (this.HasControls01 != null)
                return this.HasControls01();
            if (this.@__callBase)
            {
                return base.HasControls();
            }
            
            // The bool from the behavior becomes the answer when nothing is configured.
            return this.InstanceBehavior.Result<StubGroupField, bool>(this, "HasControls");
        }
        #endregion
        
        #region Hidden
        /// <summary>
        /// Getter for Hidden.
        /// </summary>
        public FakesDelegates.Func<bool> HiddenGet;
        public FakesDelegates.Action<bool> HiddenSetBoolean;
        /// <summary>
        /// Attaches a bool holder for Hidden under the same conditions as the other flags.
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            var backingStubBehavior = this.InstanceBehavior;
            bool backingFieldValue;
            if (HiddenGet == null && HiddenSetBoolean == null &&
                          !this.@__callBase && backingStubBehavior.TryGetValue(this, out backingFieldValue))
            {
                var stubValue = new StubValueHolder<bool>(backingFieldValue);
                HiddenGet = stubValue.GetGetter();
                HiddenSetBoolean = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Reported against ControlBase.
        /// </summary>
        public override bool Hidden
        {
            get
            {
                AttachBackingFieldToHidden();
                var callHook = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Hidden", true, typeof(bool));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlBase), callHook);
                }
                
                if (this.HiddenGet != null)
                    return this.HiddenGet();
                if (this.@__callBase)
                {
                    return base.Hidden;
                }
                
                // Unconfigured reads ask the behavior under get_Hidden.
                return this.InstanceBehavior.Result<StubGroupField, bool>(this, "get_Hidden");
            }
            set
            {
                AttachBackingFieldToHidden();
                var callHook = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "Hidden", false, typeof(bool));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlBase), callHook, value);
                }
                
                if (this.HiddenSetBoolean != null)
                {
                    this.HiddenSetBoolean(value);
                    return;
                }
                
                
                if (this.@__callBase)
                {
                    base.Hidden = value;
                    return;
                }
                
                this.InstanceBehavior.VoidResult<StubGroupField>(this, "set_Hidden");
            }
        }
        #endregion
        
        #region HideMode
        /// <summary>
        /// Returns the HideMode value to report.
        /// </summary>
        public FakesDelegates.Func<HideMode> HideModeGet;
        public FakesDelegates.Action<HideMode> HideModeSetHideMode;
        /// <summary>
        /// Seeds a HideMode holder from the behavior when no delegate is set and CallBase is off.
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            var backingStubBehavior = this.InstanceBehavior;
            HideMode backingFieldValue;
            if (HideModeGet == null && HideModeSetHideMode == null &&
                          !this.@__callBase && backingStubBehavior.TryGetValue(this, out backingFieldValue))
            {
                var stubValue = new StubValueHolder<HideMode>(backingFieldValue);
                HideModeGet = stubValue.GetGetter();
                HideModeSetHideMode = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Reported against ControlBase.
        /// </summary>
        public override HideMode HideMode
        {
            get
            {
                AttachBackingFieldToHideMode();
                var callHook = (FakesDelegates.Func<HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<HideMode>), this, typeof(ControlBase), "HideMode", true, typeof(HideMode));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlBase), callHook);
                }
                
                if (this.HideModeGet != null)
                    return this.HideModeGet();
                if (this.@__callBase)
                {
                    return base.HideMode;
                }
                
                return this.InstanceBehavior.Result<StubGroupField, HideMode>(this, "get_HideMode");
            }
            set
            {
                AttachBackingFieldToHideMode();
                var callHook = (FakesDelegates.Action<HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<HideMode>), this, typeof(ControlBase), "HideMode", false, typeof(HideMode));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlBase), callHook, value);
                }
                
                if (this.HideModeSetHideMode != null)
                {
                    this.HideModeSetHideMode(value);
                    return;
                }
                
                
                if (this.@__callBase)
                {
                    base.HideMode = value;
                    return;
                }
                
                this.InstanceBehavior.VoidResult<StubGroupField>(this, "set_HideMode");
            }
        }
        #endregion
        
        #region ID
        /// <summary>
        /// Getter for ID.
        /// </summary>
        public FakesDelegates.Func<string> IDGet;
        /// <summary>
        /// Setter for ID; it shares the holder with IDGet after attachment.
        /// </summary>
        public FakesDelegates.Action<string> IDSetString;
        /// <summary>
        /// A string holder may start as null if that is what the behavior supplies. Example: start
        /// null, set "grp", and a read returns "grp".
        /// </summary>
        public void AttachBackingFieldToID()
        {
            var backingStubBehavior = this.InstanceBehavior;
            string backingFieldValue;
            if (IDGet == null && IDSetString == null &&
                          !this.@__callBase && backingStubBehavior.TryGetValue(this, out backingFieldValue))
            {
                var stubValue = new StubValueHolder<string>(backingFieldValue);
                IDGet = stubValue.GetGetter();
                IDSetString = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Reported against ControlBase. With a holder attached, setting ID stores only the string,
        /// and the inherited ID setter does not run.
        /// </summary>
        public override string ID
        {
            get
            {
                AttachBackingFieldToID();
                var callHook = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ID", true, typeof(string));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlBase), callHook);
                }
                
                if (this.IDGet != null)
                    return this.IDGet();
                if (this.@__callBase)
                {
                    return base.ID;
                }
                
                // Without a holder or CallBase, the string comes from the behavior, under get_ID.
                return this.InstanceBehavior.Result<StubGroupField, string>(this, "get_ID");
            }
            set
            {
                AttachBackingFieldToID();
                var callHook = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ControlBase), "ID", false, typeof(string));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlBase), callHook, value);
                }
                
                if (this.IDSetString != null)
                {
                    this.IDSetString(value);
                    return;
                }
                
                
                if (this.@__callBase)
                {
                    base.ID = value;
                    return;
                }
                
                this.InstanceBehavior.VoidResult<StubGroupField>(this, "set_ID");
            }
        }
        #endregion
        
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Behavior used by every fallback call and by every attach method. Assigning it after a
        /// holder has attached does not change that property, because its delegates now take
        /// precedence.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance behavior if one was assigned, and otherwise the current
                // Fakes behavior, so callers never need to check for null here.
                return StubBehaviors.GetValueOrCurrent(@__instanceBehavior);
            }
            set
            {
                @__instanceBehavior = value;
            }
        }
        /// <summary>
        /// Observer notified at the start of each intercepted call.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolves to this instance's observer or the current Fakes one. Either can be
                // null, which is why every member checks before calling Enter.
                return StubObservers.GetValueOrCurrent(@__instanceObserver);
            }
            set
            {
                @__instanceObserver = value;
            }
        }
        
        #region Listeners
        /// <summary>
        /// Supplies the ListenerCollection.
        /// </summary>
        public FakesDelegates.Func<ListenerCollection> ListenersGet;
        /// <summary>
        /// Read-only, reported against ControlBase, and never backed by a holder.
        /// </summary>
        public override ListenerCollection Listeners
        {
            get
            {
                
                var callHook = (FakesDelegates.Func<ListenerCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ListenerCollection>), this, typeof(ControlBase), "Listeners", true, typeof(ListenerCollection));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlBase), callHook);
                }
                
                if (this.ListenersGet != null)
                    return this.ListenersGet();
                if (this.@__callBase)
                {
                    return base.Listeners;
                }
                
                return this.InstanceBehavior.Result<StubGroupField, ListenerCollection>(this, "get_Listeners");
            }
        }
        #endregion
        
        #region LoadControlState
        /// <summary>
        /// Receives the saved control state object.
        /// </summary>
        public FakesDelegates.Action<object> LoadControlStateObject;
        /// <summary>
        /// The savedState object passes through untouched to whichever path handles it.
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            var callHook = (FakesDelegates.Action<object>)this.LoadControlState;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var e = callHook;
                observer.Enter(typeof(Control), e, savedState);
            }
            
            if (this.LoadControlStateObject != null)
            {
                this.LoadControlStateObject(savedState);
                return;
            }
            if (this.@__callBase)
            {
                base.LoadControlState(savedState);
                return;
            }
            
            // Control state is dropped unless a delegate or CallBase handles it; the behavior sees
            // only the member name.
            this.InstanceBehavior.VoidResult<StubGroupField>(this, "LoadControlState");
        }
        #endregion
        
        #region LoadViewState
        /// <summary>
        /// Receives the saved view state object.
        /// </summary>
        public FakesDelegates.Action<object> LoadViewStateObject;
        /// <summary>
        /// Same routing as LoadControlState, under the name LoadViewState.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            var callHook = (FakesDelegates.Action<object>)this.LoadViewState;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var e = callHook;
                observer.Enter(typeof(Control), e, savedState);
            }
            
            if (this.LoadViewStateObject != null)
            {
                this.LoadViewStateObject(savedState);
                return;
            }
            if (this.@__callBase)
            {
                base.LoadViewState(savedState);
                return;
            }
            
            this.InstanceBehavior.VoidResult<StubGroupField>(this, "LoadViewState");
        }
        #endregion
        
        #region Locked
        /// <summary>
        /// Getter for Locked.
        /// </summary>
        public FakesDelegates.Func<bool> LockedGet;
        public FakesDelegates.Action<bool> LockedSetBoolean;
        /// <summary>
        /// Seeds a bool holder for Locked when possible.
        /// </summary>
        public void AttachBackingFieldToLocked()
        {
            var backingStubBehavior = this.InstanceBehavior;
            bool backingFieldValue;
            if (LockedGet == null && LockedSetBoolean == null &&
                          !this.@__callBase && backingStubBehavior.TryGetValue(this, out backingFieldValue))
            {
                var stubValue = new StubValueHolder<bool>(backingFieldValue);
                LockedGet = stubValue.GetGetter();
                LockedSetBoolean = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Reported against GridColumn. It is independent of EnableLock; each has its own holder.
        /// </summary>
        public override bool Locked
        {
            get
            {
                AttachBackingFieldToLocked();
                var callHook = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(GridColumn), "Locked", true, typeof(bool));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(GridColumn), callHook);
                }
                
                if (this.LockedGet != null)
                    return this.LockedGet();
                if (this.@__callBase)
                {
                    return base.Locked;
                }
                
                return this.InstanceBehavior.Result<StubGroupField, bool>(this, "get_Locked");
            }
            set
            {
                AttachBackingFieldToLocked();
                var callHook = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(GridColumn), "Locked", false, typeof(bool));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(GridColumn), callHook, value);
                }
                
                if (this.LockedSetBoolean != null)
                {
                    this.LockedSetBoolean(value);
                    return;
                }
                
                
                if (this.@__callBase)
                {
                    base.Locked = value;
                    return;
                }
                
                // An unconfigured set goes to the behavior under set_Locked.
                this.InstanceBehavior.VoidResult<StubGroupField>(this, "set_Locked");
            }
        }
        #endregion
        
        #region MaxWidth
        /// <summary>
        /// Returns the Unit value to report as MaxWidth.
        /// </summary>
        public FakesDelegates.Func<Unit> MaxWidthGet;
        public FakesDelegates.Action<Unit> MaxWidthSetUnit;
        /// <summary>
        /// Unit is a value type, so the holder stores a copy. Example: the holder starts with the
        /// behavior's Unit; setting MaxWidth to 200 pixels stores that Unit, and reads then return
        /// it.
        /// </summary>
        public void AttachBackingFieldToMaxWidth()
        {
            var backingStubBehavior = this.InstanceBehavior;
            Unit backingFieldValue;
            if (MaxWidthGet == null && MaxWidthSetUnit == null &&
                          !this.@__callBase && backingStubBehavior.TryGetValue(this, out backingFieldValue))
            {
                var stubValue = new StubValueHolder<Unit>(backingFieldValue);
                MaxWidthGet = stubValue.GetGetter();
                MaxWidthSetUnit = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Reported against GridColumn.
        /// </summary>
        public override Unit MaxWidth
        {
            get
            {
                AttachBackingFieldToMaxWidth();
                var callHook = (FakesDelegates.Func<Unit>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Unit>), this, typeof(GridColumn), "MaxWidth", true, typeof(Unit));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(GridColumn), callHook);
                }
                
                if (this.MaxWidthGet != null)
                    return this.MaxWidthGet();
                if (this.@__callBase)
                {
                    return base.MaxWidth;
                }
                
                // The behavior supplies a Unit when nothing else is set.
                return this.InstanceBehavior.Result<StubGroupField, Unit>(this, "get_MaxWidth");
            }
            set
            {
                AttachBackingFieldToMaxWidth();
                var callHook = (FakesDelegates.Action<Unit>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Unit>), this, typeof(GridColumn), "MaxWidth", false, typeof(Unit));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(GridColumn), callHook, value);
                }
                
                if (this.MaxWidthSetUnit != null)
                {
                    this.MaxWidthSetUnit(value);
                    return;
                }
                
                
                if (this.@__callBase)
                {
                    base.MaxWidth = value;
                    return;
                }
                
                this.InstanceBehavior.VoidResult<StubGroupField>(this, "set_MaxWidth");
            }
        }
        #endregion
        
        #region MinWidth
        /// <summary>
        /// Getter for MinWidth.
        /// </summary>
        public FakesDelegates.Func<Unit> MinWidthGet;
        public FakesDelegates.Action<Unit> MinWidthSetUnit;
        /// <summary>
        /// Attaches its own Unit holder; MinWidth and MaxWidth never share storage.
        /// </summary>
        public void AttachBackingFieldToMinWidth()
        {
            var backingStubBehavior = this.InstanceBehavior;
            Unit backingFieldValue;
            if (MinWidthGet == null && MinWidthSetUnit == null &&
                          !this.@__callBase && backingStubBehavior.TryGetValue(this, out backingFieldValue))
            {
                var stubValue = new StubValueHolder<Unit>(backingFieldValue);
                MinWidthGet = stubValue.GetGetter();
                MinWidthSetUnit = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Reported against GridColumn. Nothing here checks MinWidth against MaxWidth.
        /// </summary>
        public override Unit MinWidth
        {
            get
            {
                AttachBackingFieldToMinWidth();
                var callHook = (FakesDelegates.Func<Unit>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Unit>), this, typeof(GridColumn), "MinWidth", true, typeof(Unit));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(GridColumn), callHook);
                }
                
                if (this.MinWidthGet != null)
                    return this.MinWidthGet();
                if (this.@__callBase)
                {
                    return base.MinWidth;
                }
                
                return this.InstanceBehavior.Result<StubGroupField, Unit>(this, "get_MinWidth");
            }
            set
            {
                AttachBackingFieldToMinWidth();
                var callHook = (FakesDelegates.Action<Unit>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Unit>), this, typeof(GridColumn), "MinWidth", false, typeof(Unit));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(GridColumn), callHook, value);
                }
                
                if (this.MinWidthSetUnit != null)
                {
                    this.MinWidthSetUnit(value);
                    return;
                }
                
                
                if (this.@__callBase)
                {
                    base.MinWidth = value;
                    return;
                }
                
                this.InstanceBehavior.VoidResult<StubGroupField>(this, "set_MinWidth");
            }
        }
        #endregion
        
        #region NamingContainer
        /// <summary>
        /// Supplies the naming container control.
        /// </summary>
        public FakesDelegates.Func<Control> NamingContainerGet;
        /// <summary>
        /// Read-only, reported against System.Web.UI.Control.
        /// </summary>
        public override Control NamingContainer
        {
            get
            {
                
                var callHook = (FakesDelegates.Func<Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Control>), this, typeof(System.Web.UI.Control), "NamingContainer", true, typeof(Control));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.Web.UI.Control), callHook);
                }
                
                if (this.NamingContainerGet != null)
                    return this.NamingContainerGet();
                if (this.@__callBase)
                {
                    return base.NamingContainer;
                }
                
                // The behavior provides the container when unconfigured.
                return this.InstanceBehavior.Result<StubGroupField, Control>(this, "get_NamingContainer");
            }
        }
        #endregion
        
        #region OnAjaxPreRender
        public FakesDelegates.Action OnAjaxPreRender01;
        #endregion
        
        #region OnBothPreRender
        public FakesDelegates.Action OnBothPreRender01;
        #endregion
        
        #region OnBubbleEvent
        /// <summary>
        /// Receives the source and arguments and returns the handled flag.
        /// </summary>
        public FakesDelegates.Func<object, EventArgs, bool> OnBubbleEventObjectEventArgs;
        /// <summary>
        /// The bool result goes straight back to the caller, so a delegate returning true reports
        /// the bubbled event as handled.
        /// </summary>
        protected override bool OnBubbleEvent(object source, EventArgs args)
        {
            var callHook = (FakesDelegates.Func<object, EventArgs, bool>)this.OnBubbleEvent;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var e = callHook;
                observer.Enter(typeof(Control), e, source, args);
            }
            
            if (this.OnBubbleEventObjectEventArgs != null)
                return this.OnBubbleEventObjectEventArgs(source, args);
            if (this.@__callBase)
            {
                return base.OnBubbleEvent(source, args);
            }
            
            // Without a delegate or CallBase, the handled flag is the behavior's bool answer.
            return this.InstanceBehavior.Result<StubGroupField, bool>(this, "OnBubbleEvent");
        }
        #endregion
        
        #region OnDataBinding
        /// <summary>
        /// Receives the EventArgs of the data-binding notification.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnDataBindingEventArgs;
        /// <summary>
        /// Without a delegate or CallBase the inherited OnDataBinding does not run, so whatever it
        /// would do for data binding is skipped.
        /// </summary>
        protected override void OnDataBinding(EventArgs e)
        {
            var callHook = (FakesDelegates.Action<EventArgs>)this.OnDataBinding;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // The local is named f because e is already the parameter name.
                var f = callHook;
                observer.Enter(typeof(Control), f, e);
            }
            
            if (this.OnDataBindingEventArgs != null)
            {
                this.OnDataBindingEventArgs(e);
                return;
            }
            if (this.@__callBase)
            {
                base.OnDataBinding(e);
                return;
            }
            
            this.InstanceBehavior.VoidResult<StubGroupField>(this, "OnDataBinding");
        }
        #endregion
        
        #region OnFirstPreRender
        public FakesDelegates.Action OnFirstPreRender01;
        #endregion
        
        #region OnInit
        public FakesDelegates.Action OnInitControl01;
        /// <summary>
        /// Receives the EventArgs when OnInit runs.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnInitEventArgs;
        /// <summary>
        /// Reported against ControlBase rather than Control, unlike the other lifecycle methods
        /// here except OnPreRender.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            var callHook = (FakesDelegates.Action<EventArgs>)this.OnInit;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var f = callHook;
                // Delegate and argument go to the observer before any routing decision.
                observer.Enter(typeof(ControlBase), f, e);
            }
            
            if (this.OnInitEventArgs != null)
            {
                this.OnInitEventArgs(e);
                return;
            }
            if (this.@__callBase)
            {
                base.OnInit(e);
                return;
            }
            
            // An unconfigured OnInit only informs the behavior; the inherited init logic is
            // skipped.
            this.InstanceBehavior.VoidResult<StubGroupField>(this, "OnInit");
        }
        #endregion
        
        #region OnLoad
        /// <summary>
        /// Receives the EventArgs when OnLoad runs.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnLoadEventArgs;
        /// <summary>
        /// Reported against Control. It routes the same way as the other lifecycle hooks.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            var callHook = (FakesDelegates.Action<EventArgs>)this.OnLoad;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var f = callHook;
                observer.Enter(typeof(Control), f, e);
            }
            
            if (this.OnLoadEventArgs != null)
            {
                this.OnLoadEventArgs(e);
                return;
            }
            if (this.@__callBase)
            {
                base.OnLoad(e);
                return;
            }
            
            this.InstanceBehavior.VoidResult<StubGroupField>(this, "OnLoad");
        }
        #endregion
        
        #region OnPreRender
        /// <summary>
        /// Receives the EventArgs when OnPreRender runs.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnPreRenderEventArgs;
        /// <summary>
        /// Reported against ControlBase, matching OnInit.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            var callHook = (FakesDelegates.Action<EventArgs>)this.OnPreRender;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var f = callHook;
                // f again avoids clashing with the e parameter.
                observer.Enter(typeof(ControlBase), f, e);
            }
            
            if (this.OnPreRenderEventArgs != null)
            {
                this.OnPreRenderEventArgs(e);
                return;
            }
            if (this.@__callBase)
            {
                base.OnPreRender(e);
                return;
            }
            
            this.InstanceBehavior.VoidResult<StubGroupField>(this, "OnPreRender");
        }
        #endregion
        
        #region OnUnload
        /// <summary>
        /// Receives the EventArgs when OnUnload runs.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnUnloadEventArgs;
        /// <summary>
        /// Unload routing matches Load. With CallBase off and no delegate, the inherited unload
        /// code never runs.
        /// </summary>
        protected override void OnUnload(EventArgs e)
        {
            var callHook = (FakesDelegates.Action<EventArgs>)this.OnUnload;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var f = callHook;
                observer.Enter(typeof(Control), f, e);
            }
            
            if (this.OnUnloadEventArgs != null)
            {
                this.OnUnloadEventArgs(e);
                return;
            }
            if (this.@__callBase)
            {
                base.OnUnload(e);
                return;
            }
            
            this.InstanceBehavior.VoidResult<StubGroupField>(this, "OnUnload");
        }
        #endregion
        
        #region Page
        /// <summary>
        /// Getter for Page.
        /// </summary>
        public FakesDelegates.Func<Page> PageGet;
        /// <summary>
        /// Setter for Page. It shares a holder with PageGet once attached.
        /// </summary>
        public FakesDelegates.Action<Page> PageSetPage;
        /// <summary>
        /// Seeds a Page holder from the behavior. A null start is possible, and a Page assigned
        /// later is returned by subsequent reads.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            var backingStubBehavior = this.InstanceBehavior;
            Page backingFieldValue;
            if (PageGet == null && PageSetPage == null &&
                          !this.@__callBase && backingStubBehavior.TryGetValue(this, out backingFieldValue))
            {
                var stubValue = new StubValueHolder<Page>(backingFieldValue);
                PageGet = stubValue.GetGetter();
                PageSetPage = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Reported against System.Web.UI.Control.
        /// </summary>
        public override Page Page
        {
            get
            {
                AttachBackingFieldToPage();
                var callHook = (FakesDelegates.Func<Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Page>), this, typeof(System.Web.UI.Control), "Page", true, typeof(Page));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.Web.UI.Control), callHook);
                }
                
                if (this.PageGet != null)
                    return this.PageGet();
                if (this.@__callBase)
                {
                    return base.Page;
                }
                
                // Unconfigured reads get the Page from the behavior.
                return this.InstanceBehavior.Result<StubGroupField, Page>(this, "get_Page");
            }
            set
            {
                AttachBackingFieldToPage();
                var callHook = (FakesDelegates.Action<Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Page>), this, typeof(System.Web.UI.Control), "Page", false, typeof(Page));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.Web.UI.Control), callHook, value);
                }
                
                if (this.PageSetPage != null)
                {
                    this.PageSetPage(value);
                    return;
                }
                
                
                if (this.@__callBase)
                {
                    base.Page = value;
                    return;
                }
                
                this.InstanceBehavior.VoidResult<StubGroupField>(this, "set_Page");
            }
        }
        #endregion
        
        #region Parent
        /// <summary>
        /// Supplies the parent control.
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.Control> ParentGet;
        /// <summary>
        /// Read-only here, reported against System.Web.UI.Control.
        /// </summary>
        public override System.Web.UI.Control Parent
        {
            get
            {
                
                var callHook = (FakesDelegates.Func<System.Web.UI.Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "Parent", true, typeof(System.Web.UI.Control));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.Web.UI.Control), callHook);
                }
                
                if (this.ParentGet != null)
                    return this.ParentGet();
                if (this.@__callBase)
                {
                    return base.Parent;
                }
                
                return this.InstanceBehavior.Result<StubGroupField, System.Web.UI.Control>(this, "get_Parent");
            }
        }
        #endregion
        
        #region ProductVersion
        /// <summary>
        /// Supplies the ProductVersion string.
        /// </summary>
        public FakesDelegates.Func<string> ProductVersionGet;
        /// <summary>
        /// Read-only, reported against ControlBase.
        /// </summary>
        public override string ProductVersion
        {
            get
            {
                
                var callHook = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ProductVersion", true, typeof(string));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlBase), callHook);
                }
                
                if (this.ProductVersionGet != null)
                    return this.ProductVersionGet();
                if (this.@__callBase)
                {
                    return base.ProductVersion;
                }
                
                return this.InstanceBehavior.Result<StubGroupField, string>(this, "get_ProductVersion");
            }
        }
        #endregion
        
        #region RemovedControl
        /// <summary>
        /// Receives the control that was removed.
        /// </summary>
        public FakesDelegates.Action<Control> RemovedControlControl;
        /// <summary>
        /// Only the control is passed; unlike AddedControl there is no index.
        /// </summary>
        protected override void RemovedControl(Control control)
        {
            var callHook = (FakesDelegates.Action<Control>)this.RemovedControl;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var e = callHook;
                observer.Enter(typeof(Control), e, control);
            }
            
            if (this.RemovedControlControl != null)
            {
                this.RemovedControlControl(control);
                return;
            }
            if (this.@__callBase)
            {
                base.RemovedControl(control);
                return;
            }
            
            this.InstanceBehavior.VoidResult<StubGroupField>(this, "RemovedControl");
        }
        #endregion
        
        #region Render
        /// <summary>
        /// Receives the HtmlTextWriter to render into.
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderHtmlTextWriter;
        /// <summary>
        /// Unless a delegate or CallBase is set, nothing is written to the writer by this override.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            var callHook = (FakesDelegates.Action<HtmlTextWriter>)this.Render;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var e = callHook;
                observer.Enter(typeof(Control), e, writer);
            }
            
            if (this.RenderHtmlTextWriter != null)
            {
                this.RenderHtmlTextWriter(writer);
                return;
            }
            if (this.@__callBase)
            {
                base.Render(writer);
                return;
            }
            
            this.InstanceBehavior.VoidResult<StubGroupField>(this, "Render");
        }
        #endregion
        
        #region RenderBeginTag
        public FakesDelegates.Action<HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        #endregion
        
        #region RenderChildren
        /// <summary>
        /// Receives the writer when children are rendered.
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderChildrenHtmlTextWriter;
        /// <summary>
        /// Child rendering is intercepted on its own, so Render under CallBase may still end up
        /// here and be routed again.
        /// </summary>
        protected override void RenderChildren(HtmlTextWriter writer)
        {
            var callHook = (FakesDelegates.Action<HtmlTextWriter>)this.RenderChildren;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var e = callHook;
                observer.Enter(typeof(Control), e, writer);
            }
            
            if (this.RenderChildrenHtmlTextWriter != null)
            {
                this.RenderChildrenHtmlTextWriter(writer);
                return;
            }
            if (this.@__callBase)
            {
                base.RenderChildren(writer);
                return;
            }
            
            this.InstanceBehavior.VoidResult<StubGroupField>(this, "RenderChildren");
        }
        #endregion
        
        #region RenderControl
        /// <summary>
        /// Receives the writer for the public render entry point.
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderControlHtmlTextWriter;
        /// <summary>
        /// Reported against ControlBase. It is separate from Render and RenderChildren, and each
        /// has its own delegate.
        /// </summary>
        public override void RenderControl(HtmlTextWriter writer)
        {
            var callHook = (FakesDelegates.Action<HtmlTextWriter>)this.RenderControl;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var f = callHook;
                // f is used as the local name even though the parameter here is writer.
                observer.Enter(typeof(ControlBase), f, writer);
            }
            
            if (this.RenderControlHtmlTextWriter != null)
            {
                this.RenderControlHtmlTextWriter(writer);
                return;
            }
            if (this.@__callBase)
            {
                base.RenderControl(writer);
                return;
            }
            
            this.InstanceBehavior.VoidResult<StubGroupField>(this, "RenderControl");
        }
        #endregion
        
        #region RenderEndTag
        public FakesDelegates.Action<HtmlTextWriter> RenderEndTagHtmlTextWriter;
        #endregion
        
        #region RenderingCompatibility
        /// <summary>
        /// Getter for RenderingCompatibility.
        /// </summary>
        public FakesDelegates.Func<Version> RenderingCompatibilityGet;
        public FakesDelegates.Action<Version> RenderingCompatibilitySetVersion;
        /// <summary>
        /// Version is a reference type, so the holder may start as null. Example: start null, set a
        /// Version, and later reads return that same Version object.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            var backingStubBehavior = this.InstanceBehavior;
            Version backingFieldValue;
            if (RenderingCompatibilityGet == null && RenderingCompatibilitySetVersion == null &&
                          !this.@__callBase && backingStubBehavior.TryGetValue(this, out backingFieldValue))
            {
                var stubValue = new StubValueHolder<Version>(backingFieldValue);
                RenderingCompatibilityGet = stubValue.GetGetter();
                RenderingCompatibilitySetVersion = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Reported against System.Web.UI.Control.
        /// </summary>
        public override Version RenderingCompatibility
        {
            get
            {
                AttachBackingFieldToRenderingCompatibility();
                var callHook = (FakesDelegates.Func<Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", true, typeof(Version));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.Web.UI.Control), callHook);
                }
                
                if (this.RenderingCompatibilityGet != null)
                    return this.RenderingCompatibilityGet();
                if (this.@__callBase)
                {
                    return base.RenderingCompatibility;
                }
                
                // Unconfigured reads get the Version from the behavior.
                return this.InstanceBehavior.Result<StubGroupField, Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                AttachBackingFieldToRenderingCompatibility();
                var callHook = (FakesDelegates.Action<Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", false, typeof(Version));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.Web.UI.Control), callHook, value);
                }
                
                if (this.RenderingCompatibilitySetVersion != null)
                {
                    this.RenderingCompatibilitySetVersion(value);
                    return;
                }
                
                
                if (this.@__callBase)
                {
                    base.RenderingCompatibility = value;
                    return;
                }
                
                this.InstanceBehavior.VoidResult<StubGroupField>(this, "set_RenderingCompatibility");
            }
        }
        #endregion
        
        #region ResolveAdapter
        /// <summary>
        /// Supplies the ControlAdapter.
        /// </summary>
        public FakesDelegates.Func<ControlAdapter> ResolveAdapter01;
        /// <summary>
        /// A delegate returning null passes null to callers, which can simulate having no adapter.
        /// </summary>
        protected override ControlAdapter ResolveAdapter()
        {
            var callHook = (FakesDelegates.Func<ControlAdapter>)this.ResolveAdapter;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var e = callHook;
                observer.Enter(typeof(Control), e);
            }
            
            if (this.ResolveAdapter01 != null)
                return this.ResolveAdapter01();
            if (this.@__callBase)
            {
                return base.ResolveAdapter();
            }
            
            return this.InstanceBehavior.Result<StubGroupField, ControlAdapter>(this, "ResolveAdapter");
        }
        #endregion
        
        #region SaveControlState
        /// <summary>
        /// Supplies the object to save as control state.
        /// </summary>
        public FakesDelegates.Func<object> SaveControlState01;
        /// <summary>
        /// Whatever object is returned is what the caller persists. Null is passed on unchanged.
        /// </summary>
        protected override object SaveControlState()
        {
            var callHook = (FakesDelegates.Func<object>)this.SaveControlState;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var e = callHook;
                observer.Enter(typeof(Control), e);
            }
            
            if (this.SaveControlState01 != null)
                return this.SaveControlState01();
            if (this.@__callBase)
            {
                return base.SaveControlState();
            }
            
            return this.InstanceBehavior.Result<StubGroupField, object>(this, "SaveControlState");
        }
        #endregion
        
        #region SaveViewState
        /// <summary>
        /// Supplies the object to save as view state.
        /// </summary>
        public FakesDelegates.Func<object> SaveViewState01;
        /// <summary>
        /// Same routing as SaveControlState, under the name SaveViewState.
        /// </summary>
        protected override object SaveViewState()
        {
            var callHook = (FakesDelegates.Func<object>)this.SaveViewState;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var e = callHook;
                observer.Enter(typeof(Control), e);
            }
            
            if (this.SaveViewState01 != null)
                return this.SaveViewState01();
            if (this.@__callBase)
            {
                return base.SaveViewState();
            }
            
            return this.InstanceBehavior.Result<StubGroupField, object>(this, "SaveViewState");
        }
        #endregion
        
        #region SetDesignModeState
        /// <summary>
        /// Receives the design-mode dictionary.
        /// </summary>
        public FakesDelegates.Action<IDictionary> SetDesignModeStateIDictionary;
        /// <summary>
        /// Pairs with GetDesignModeState, but the two are independent: nothing stored here is
        /// returned there unless a test wires both delegates to shared data.
        /// </summary>
        protected override void SetDesignModeState(IDictionary data)
        {
            var callHook = (FakesDelegates.Action<IDictionary>)this.SetDesignModeState;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var e = callHook;
                observer.Enter(typeof(Control), e, data);
            }
            
            if (this.SetDesignModeStateIDictionary != null)
            {
                this.SetDesignModeStateIDictionary(data);
                return;
            }
            if (this.@__callBase)
            {
                base.SetDesignModeState(data);
                return;
            }
            
            this.InstanceBehavior.VoidResult<StubGroupField>(this, "SetDesignModeState");
        }
        #endregion
        
        #region SkinID
        /// <summary>
        /// Getter for SkinID.
        /// </summary>
        public FakesDelegates.Func<string> SkinIDGet;
        public FakesDelegates.Action<string> SkinIDSetString;
        /// <summary>
        /// Seeds a string holder for SkinID. Null or any string from the behavior becomes the
        /// starting value.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            var backingStubBehavior = this.InstanceBehavior;
            string backingFieldValue;
            if (SkinIDGet == null && SkinIDSetString == null &&
                          !this.@__callBase && backingStubBehavior.TryGetValue(this, out backingFieldValue))
            {
                var stubValue = new StubValueHolder<string>(backingFieldValue);
                SkinIDGet = stubValue.GetGetter();
                SkinIDSetString = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Reported against System.Web.UI.Control.
        /// </summary>
        public override string SkinID
        {
            get
            {
                AttachBackingFieldToSkinID();
                var callHook = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "SkinID", true, typeof(string));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.Web.UI.Control), callHook);
                }
                
                if (this.SkinIDGet != null)
                    return this.SkinIDGet();
                if (this.@__callBase)
                {
                    return base.SkinID;
                }
                
                return this.InstanceBehavior.Result<StubGroupField, string>(this, "get_SkinID");
            }
            set
            {
                AttachBackingFieldToSkinID();
                var callHook = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Web.UI.Control), "SkinID", false, typeof(string));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.Web.UI.Control), callHook, value);
                }
                
                if (this.SkinIDSetString != null)
                {
                    this.SkinIDSetString(value);
                    return;
                }
                
                
                if (this.@__callBase)
                {
                    base.SkinID = value;
                    return;
                }
                
                // An unconfigured set reaches only the behavior, under set_SkinID.
                this.InstanceBehavior.VoidResult<StubGroupField>(this, "set_SkinID");
            }
        }
        #endregion
        
        #region TemplateSourceDirectory
        /// <summary>
        /// Supplies the template source directory string.
        /// </summary>
        public FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        /// <summary>
        /// Read-only, reported against System.Web.UI.Control.
        /// </summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                
                var callHook = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.Web.UI.Control), callHook);
                }
                
                if (this.TemplateSourceDirectoryGet != null)
                    return this.TemplateSourceDirectoryGet();
                if (this.@__callBase)
                {
                    return base.TemplateSourceDirectory;
                }
                
                return this.InstanceBehavior.Result<StubGroupField, string>(this, "get_TemplateSourceDirectory");
            }
        }
        #endregion
        
        #region TrackViewState
        /// <summary>
        /// Replacement for TrackViewState.
        /// </summary>
        public FakesDelegates.Action TrackViewState01;
        /// <summary>
        /// With no delegate or CallBase, view-state tracking is not switched on by the inherited
        /// code.
        /// </summary>
        protected override void TrackViewState()
        {
            var callHook = (FakesDelegates.Action)this.TrackViewState;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var e = callHook;
                observer.Enter(typeof(Control), e);
            }
            
            if (this.TrackViewState01 != null)
            {
                this.TrackViewState01();
                return;
            }
            if (this.@__callBase)
            {
                base.TrackViewState();
                return;
            }
            
            this.InstanceBehavior.VoidResult<StubGroupField>(this, "TrackViewState");
        }
        #endregion
        
        #region UniqueID
        /// <summary>
        /// Supplies UniqueID.
        /// </summary>
        public FakesDelegates.Func<string> UniqueIDGet;
        /// <summary>
        /// Read-only and unrelated to ID here, so a test can set ID and UniqueID to values that
        /// disagree.
        /// </summary>
        public override string UniqueID
        {
            get
            {
                
                var callHook = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "UniqueID", true, typeof(string));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.Web.UI.Control), callHook);
                }
                
                if (this.UniqueIDGet != null)
                    return this.UniqueIDGet();
                if (this.@__callBase)
                {
                    return base.UniqueID;
                }
                
                return this.InstanceBehavior.Result<StubGroupField, string>(this, "get_UniqueID");
            }
        }
        #endregion
        
        #region ValidateRequestMode
        /// <summary>
        /// Returns the ValidateRequestMode value to report.
        /// </summary>
        public FakesDelegates.Func<ValidateRequestMode> ValidateRequestModeGet;
        public FakesDelegates.Action<ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        /// <summary>
        /// Seeds a ValidateRequestMode holder under the usual conditions.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            var backingStubBehavior = this.InstanceBehavior;
            ValidateRequestMode backingFieldValue;
            if (ValidateRequestModeGet == null && ValidateRequestModeSetValidateRequestMode == null &&
                          !this.@__callBase && backingStubBehavior.TryGetValue(this, out backingFieldValue))
            {
                var stubValue = new StubValueHolder<ValidateRequestMode>(backingFieldValue);
                ValidateRequestModeGet = stubValue.GetGetter();
                ValidateRequestModeSetValidateRequestMode = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Reported against System.Web.UI.Control.
        /// </summary>
        public override ValidateRequestMode ValidateRequestMode
        {
            get
            {
                AttachBackingFieldToValidateRequestMode();
                var callHook = (FakesDelegates.Func<ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", true, typeof(ValidateRequestMode));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.Web.UI.Control), callHook);
                }
                
                if (this.ValidateRequestModeGet != null)
                    return this.ValidateRequestModeGet();
                if (this.@__callBase)
                {
                    return base.ValidateRequestMode;
                }
                
                return this.InstanceBehavior.Result<StubGroupField, ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                AttachBackingFieldToValidateRequestMode();
                var callHook = (FakesDelegates.Action<ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", false, typeof(ValidateRequestMode));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.Web.UI.Control), callHook, value);
                }
                
                if (this.ValidateRequestModeSetValidateRequestMode != null)
                {
                    this.ValidateRequestModeSetValidateRequestMode(value);
                    return;
                }
                
                
                if (this.@__callBase)
                {
                    base.ValidateRequestMode = value;
                    return;
                }
                
                this.InstanceBehavior.VoidResult<StubGroupField>(this, "set_ValidateRequestMode");
            }
        }
        #endregion
        
        #region ViewState
        /// <summary>
        /// Supplies the StateBag for ViewState.
        /// </summary>
        public FakesDelegates.Func<StateBag> ViewStateGet;
        /// <summary>
        /// Protected and read-only. Only GroupField code reaches it, and tests shape it through
        /// ViewStateGet, CallBase or the behavior.
        /// </summary>
        protected override StateBag ViewState
        {
            get
            {
                
                var callHook = (FakesDelegates.Func<StateBag>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<StateBag>), this, typeof(System.Web.UI.Control), "ViewState", true, typeof(StateBag));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.Web.UI.Control), callHook);
                }
                
                if (this.ViewStateGet != null)
                    return this.ViewStateGet();
                if (this.@__callBase)
                {
                    return base.ViewState;
                }
                
                // The behavior supplies the StateBag; code that writes into ViewState depends on
                // what comes back.
                return this.InstanceBehavior.Result<StubGroupField, StateBag>(this, "get_ViewState");
            }
        }
        #endregion
        
        #region ViewStateIgnoresCase
        /// <summary>
        /// Supplies the case-sensitivity flag for view state.
        /// </summary>
        public FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        /// <summary>
        /// Protected and read-only, reported against System.Web.UI.Control.
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                
                var callHook = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.Web.UI.Control), callHook);
                }
                
                if (this.ViewStateIgnoresCaseGet != null)
                    return this.ViewStateIgnoresCaseGet();
                if (this.@__callBase)
                {
                    return base.ViewStateIgnoresCase;
                }
                
                return this.InstanceBehavior.Result<StubGroupField, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        #endregion
        
        #region ViewStateMode
        /// <summary>
        /// Returns the ViewStateMode value to report.
        /// </summary>
        public FakesDelegates.Func<ViewStateMode> ViewStateModeGet;
        public FakesDelegates.Action<ViewStateMode> ViewStateModeSetViewStateMode;
        /// <summary>
        /// Seeds a ViewStateMode holder. Its value is independent of EnableViewState, which has no
        /// holder.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            var backingStubBehavior = this.InstanceBehavior;
            ViewStateMode backingFieldValue;
            if (ViewStateModeGet == null && ViewStateModeSetViewStateMode == null &&
                          !this.@__callBase && backingStubBehavior.TryGetValue(this, out backingFieldValue))
            {
                var stubValue = new StubValueHolder<ViewStateMode>(backingFieldValue);
                ViewStateModeGet = stubValue.GetGetter();
                ViewStateModeSetViewStateMode = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Reported against System.Web.UI.Control.
        /// </summary>
        public override ViewStateMode ViewStateMode
        {
            get
            {
                AttachBackingFieldToViewStateMode();
                var callHook = (FakesDelegates.Func<ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", true, typeof(ViewStateMode));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.Web.UI.Control), callHook);
                }
                
                if (this.ViewStateModeGet != null)
                    return this.ViewStateModeGet();
                if (this.@__callBase)
                {
                    return base.ViewStateMode;
                }
                
                return this.InstanceBehavior.Result<StubGroupField, ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                AttachBackingFieldToViewStateMode();
                var callHook = (FakesDelegates.Action<ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", false, typeof(ViewStateMode));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.Web.UI.Control), callHook, value);
                }
                
                if (this.ViewStateModeSetViewStateMode != null)
                {
                    this.ViewStateModeSetViewStateMode(value);
                    return;
                }
                
                
                if (this.@__callBase)
                {
                    base.ViewStateMode = value;
                    return;
                }
                
                this.InstanceBehavior.VoidResult<StubGroupField>(this, "set_ViewStateMode");
            }
        }
        #endregion
        
        #region Visible
        /// <summary>
        /// Supplies the value read from Visible.
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet;
        /// <summary>
        /// Only the getter is intercepted, and it is reported against ControlBase. Hidden and
        /// Visible are answered separately, so a stub can report both as true.
        /// </summary>
        public override bool Visible
        {
            get
            {
                
                var callHook = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Visible", true, typeof(bool));
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlBase), callHook);
                }
                
                if (this.VisibleGet != null)
                    return this.VisibleGet();
                if (this.@__callBase)
                {
                    return base.Visible;
                }
                
                return this.InstanceBehavior.Result<StubGroupField, bool>(this, "get_Visible");
            }
        }
        #endregion
        
    }
}
