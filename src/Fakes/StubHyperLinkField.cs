/*
 * Stands in for HyperLinkField in tests by overriding its virtual members so that each call can be
 * recorded, redirected or answered without running the real control. Every override follows one
 * dispatch order: report the call to the instance observer if there is one, then invoke the
 * matching public delegate field if a test assigned it, then run the base implementation when
 * CallBase is true, and otherwise let the instance behavior produce the result or handle the void
 * call. Each read-write property first calls its AttachBackingFieldTo method, which can give the
 * property a stored value taken from the behavior. CallBase, the delegate fields, the observer and
 * the behavior are all read at call time, so changing any of them between calls changes how the
 * next call is dispatched.
 */
namespace VallaVan.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.ComponentModel.Design;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing.Design;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.Adapters;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;

    /// <summary>Stub type of VallaVan.HyperLinkField</summary>
    [StubClass(typeof(HyperLinkField))]
    [DebuggerDisplay("Stub of HyperLinkField")]
    [DebuggerNonUserCode]
    public class StubHyperLinkField : HyperLinkField, IStub<HyperLinkField>, IStub, IStubObservable, IPartialStub
    {
        #region Stub Implementation

        /// <summary>
        /// Backing store for CallBase. It starts false, so until a test sets it, any member with no
        /// delegate skips the base implementation and goes to the instance behavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior. While this is null, InstanceBehavior resolves through
        /// StubBehaviors.GetValueOrCurrent, so the shared current behavior answers instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer. While this is null, the observer is resolved through
        /// StubObservers.GetValueOrCurrent. Every override checks the resolved observer for null
        /// and records nothing when there is none.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            // Resolved on every read rather than cached. Assigning a new behavior therefore
            // affects the very next dispatch, including the TryGetValue checks in the
            // AttachBackingFieldTo methods.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Assigning null does not leave the stub without a behavior. Later reads fall back to
            // whatever GetValueOrCurrent returns.
            set { ___instanceBehavior = value; }
        }

        /// <summary>Sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            // Every override reads this once per call through the IStubObservable cast. Swapping
            // observers mid-test changes which observer sees the following calls only.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>Gets or sets a value that indicates whether the call should fall through to the <c>virtual</c> methods by default.</summary>
        /// <value><see langword="true"/> if call should fall through to the <c>virtual</c> methods by default; otherwise, <see langword="false" />.</value>
        public bool CallBase
        {
            // Read on every call, but only after the delegate check. A member whose delegate is
            // assigned therefore never reaches the base implementation, even while this is true.
            get { return ___callBase; }
            // Set this before the first access to any read-write property. Once an
            // AttachBackingFieldTo method has filled that property's delegates, they take
            // precedence, and turning CallBase on afterwards no longer reaches the base property.
            set { ___callBase = value; }
        }
        private void InitializeStub()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="StubHyperLinkField"/> class.</summary>
        /// <remarks>Stub constructor.</remarks>
        public StubHyperLinkField()
        {
            // By the time this runs, the base HyperLinkField constructor has finished. If that
            // constructor touched any member overridden here, the call was dispatched with every
            // delegate null and CallBase false. It could only be answered by a backing value from
            // the behavior or by the behavior itself.
            InitializeStub();
        }

        #endregion

        #region Stub Methods
        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        public FakesDelegates.Action<object> AddParsedSubObjectObject;
        /// <summary>
        /// Shows the dispatch shape used throughout this class. The observer is told first, then
        /// AddParsedSubObjectObject replaces the call if set, then Control runs it when CallBase is
        /// true. Otherwise VoidResult is called on the behavior with the name "AddParsedSubObject".
        /// With no delegate and CallBase false, a parsed child passed in is not added anywhere by
        /// this stub.
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            // Read through the explicit interface, so the same fallback to the shared observer
            // applies as for InstanceObserver.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate is bound to this instance's override, so the observer is handed
                // this stub method rather than an unbound Control method.
                var method = new FakesDelegates.Action<object>(this.AddParsedSubObject);
                // typeof(Control) is reported as the declaring type of the member. obj is passed
                // unchanged, so the observer records exactly what the caller supplied, null
                // included.
                observer.Enter(typeof(System.Web.UI.Control), method, obj);
            }
            // An assigned delegate stands in for the whole call. The base is not run and the
            // behavior is not consulted, whatever CallBase says.
            if ((AddParsedSubObjectObject != null))
            {
                AddParsedSubObjectObject(obj);
                return;
            }
            // Reached only with no delegate assigned. CallBase true runs Control's own parsing
            // logic on this instance.
            if (CallBase == true)
            {
                // The early return keeps the behavior from also being asked after the base call
                // has already run.
                base.AddParsedSubObject(obj);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "AddParsedSubObject");
        }
        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        public FakesDelegates.Action<System.Web.UI.Control, int> AddedControlControlInt32;
        /// <summary>
        /// Two-argument variant of the same dispatch. Both values reach the observer and the
        /// AddedControlControlInt32 delegate unchanged, so a call with (child, 0) arrives there as
        /// (child, 0).
        /// </summary>
        protected override void AddedControl(System.Web.UI.Control control, int index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var method = new FakesDelegates.Action<System.Web.UI.Control, int>(this.AddedControl);
                // Enter receives the arguments in parameter order, control first and index second.
                // An observer inspecting them must read them in that order.
                observer.Enter(typeof(System.Web.UI.Control), method, control, index);
            }
            if ((AddedControlControlInt32 != null))
            {
                // With a delegate set, whatever Control.AddedControl would do for the new child is
                // skipped unless the delegate does equivalent work itself.
                AddedControlControlInt32(control, index);
                return;
            }
            if (CallBase == true)
            {
                // Only this branch lets Control update its own state for the added child. The
                // behavior fallback receives neither control nor index.
                base.AddedControl(control, index);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "AddedControl");
        }
        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        public FakesDelegates.Action<System.Web.UI.Page> ApplyStyleSheetSkinPage;
        /// <summary>
        /// Public override. A null page is passed unchanged to the observer, the delegate or the
        /// base, since nothing here checks it.
        /// </summary>
        public override void ApplyStyleSheetSkin(System.Web.UI.Page page)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var method = new FakesDelegates.Action<System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                observer.Enter(typeof(System.Web.UI.Control), method, page);
            }
            if ((ApplyStyleSheetSkinPage != null))
            {
                ApplyStyleSheetSkinPage(page);
                return;
            }
            if (CallBase == true)
            {
                // Only with CallBase does a skin actually get applied through Control. The
                // behavior fallback receives just the stub and the method name, not the page.
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "ApplyStyleSheetSkin");
        }
        /// <summary>Attaches a backing field to the stubbed Attributes property when the instance behavior supplies a value.</summary>
        public void AttachBackingFieldToAttributes()
        {
            // Obtained through the same fallback as InstanceBehavior, so the shared behavior can
            // supply the value when no instance behavior is set.
            IStubBehavior obj = ((IStub)this).InstanceBehavior;
            // All four conditions must hold: neither Attributes delegate assigned, CallBase false,
            // and the behavior offering a JObject for this stub. Because && short-circuits,
            // TryGetValue is only asked once the first three pass. While the delegates stay
            // assigned, later calls skip the behavior entirely.
            if (AttributesGet == null && AttributesSetJObject == null && CallBase == false
                && obj.TryGetValue(this, out JObject value))
            {
                // One holder feeds both delegates, so a value written through the setter is the
                // value the next get returns. For example, a behavior value {} followed by a set
                // of {"a":1} makes the next get return {"a":1}.
                var holder = new StubValueHolder<JObject>(value);
                // Filling the get delegate turns later Attributes reads into reads of the holder.
                // That path is checked before CallBase and before the behavior.
                AttributesGet = holder.GetGetter();
                AttributesSetJObject = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of GridColumn.Attributes.Get()</summary>
        public FakesDelegates.Func<JObject> AttributesGet;
        /// <summary>Sets the stub of GridColumn.Attributes.Set(JObject value)</summary>
        public FakesDelegates.Action<JObject> AttributesSetJObject;
        /// <summary>Gets or sets the <see cref="VallaVan.HyperLinkField.Attributes"/> property value.<remarks>Get or sets the backing field by calling <see cref="AttachBackingFieldToAttributes()"/>.</remarks></summary>
        /// <value>The <see cref="VallaVan.HyperLinkField.Attributes"/> property value.</value>
        public override JObject Attributes
        {
            get
            {
                // Attach runs before the observer and dispatch checks. On the very first read, a
                // holder created here already answers this same call.
                AttachBackingFieldToAttributes();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Func<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<JObject>), this, typeof(GridColumn), "Attributes", true, typeof(JObject));
                    // The reported declaring type is GridColumn, matching the type passed to
                    // BindProperty, not HyperLinkField.
                    obj.Enter(typeof(GridColumn), observer);
                }
                if ((AttributesGet != null))
                {
                    // Either a delegate assigned by the test or the holder attached above answers
                    // here. The two cases cannot be told apart from inside the getter.
                    return AttributesGet();
                }
                if (CallBase == true)
                {
                    return base.Attributes;
                }
                // Last resort: the behavior produces the JObject, asked under the accessor name
                // get_Attributes.
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, JObject>(this, "get_Attributes");
            }
            set
            {
                // The setter also attaches first, so even a first write can land in a fresh holder
                // instead of going to the behavior.
                AttachBackingFieldToAttributes();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    // false selects the setter accessor, and the incoming value travels to Enter
                    // as its single argument.
                    var observer = (FakesDelegates.Action<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<JObject>), this, typeof(GridColumn), "Attributes", false, typeof(JObject));
                    obj.Enter(typeof(GridColumn), observer, value);
                }
                if ((AttributesSetJObject != null))
                {
                    // When a holder is attached, this stores the value for later gets, and the
                    // base Attributes is never written.
                    AttributesSetJObject(value);
                    return;
                }
                if (CallBase == true)
                {
                    base.Attributes = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "set_Attributes");
            }
        }
        /// <summary>Attaches a backing field to the stubbed ClientIDMode property when the instance behavior supplies a value.</summary>
        public void AttachBackingFieldToClientIDMode()
        {
            IStubBehavior obj = ((IStub)this).InstanceBehavior;
            // The same once-only gate as for Attributes, here for the ClientIDMode enum. If
            // TryGetValue declines, both delegates stay null and dispatch moves on to CallBase or
            // the behavior.
            if (ClientIDModeGet == null && ClientIDModeSetClientIDMode == null && CallBase == false
                && obj.TryGetValue(this, out System.Web.UI.ClientIDMode value))
            {
                // Holds a plain enum value. If the behavior supplies Static, every get returns
                // Static until a set stores another mode in the same holder.
                var holder = new StubValueHolder<System.Web.UI.ClientIDMode>(value);
                ClientIDModeGet = holder.GetGetter();
                ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of ControlBase.ClientID.Get()</summary>
        public FakesDelegates.Func<string> ClientIDGet;
        /// <summary>
        /// Read-only, so no backing holder is ever attached. Without ClientIDGet or CallBase, every
        /// read goes back to the behavior under get_ClientID.
        /// </summary>
        public override string ClientID
        {
            get
            {
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    // Bound against ControlBase, the declaring type reported for ClientID.
                    var observer = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ClientID", true, typeof(string));
                    obj.Enter(typeof(ControlBase), observer);
                }
                if ((ClientIDGet != null))
                {
                    return ClientIDGet();
                }
                if (CallBase == true)
                {
                    // If the base getter reads other overridden members of this instance while
                    // building the ID, those reads go through this stub's own dispatch as well.
                    return base.ClientID;
                }
                // A string result from the behavior may be null, and it is returned unchanged.
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, string>(this, "get_ClientID");
            }
        }
        /// <summary>Sets the stub of Control.ClientIDMode.Get()</summary>
        public FakesDelegates.Func<System.Web.UI.ClientIDMode> ClientIDModeGet;
        /// <summary>Sets the stub of Control.ClientIDMode.Set(ClientIDMode value)</summary>
        public FakesDelegates.Action<System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        public override System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                // Attach comes first, so a mode supplied by the behavior answers this first read.
                AttachBackingFieldToClientIDMode();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    // Reported under System.Web.UI.Control, the type that declares ClientIDMode,
                    // not under ControlBase as ClientID is.
                    var observer = (FakesDelegates.Func<System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", true, typeof(System.Web.UI.ClientIDMode));
                    obj.Enter(typeof(System.Web.UI.Control), observer);
                }
                if ((ClientIDModeGet != null))
                {
                    return ClientIDModeGet();
                }
                if (CallBase == true)
                {
                    return base.ClientIDMode;
                }
                // Reached with no get delegate and CallBase false. If the set delegate is also
                // unassigned, TryGetValue has just declined, and this Result call is a separate
                // request to the behavior.
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                // Writing attaches first too. With a holder in place the mode is stored there and
                // Control's own ClientIDMode is left untouched.
                AttachBackingFieldToClientIDMode();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Action<System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", false, typeof(System.Web.UI.ClientIDMode));
                    obj.Enter(typeof(System.Web.UI.Control), observer, value);
                }
                if ((ClientIDModeSetClientIDMode != null))
                {
                    // A set-only delegate does not capture reads: with ClientIDModeGet left null,
                    // gets still fall through to CallBase or the behavior.
                    ClientIDModeSetClientIDMode(value);
                    return;
                }
                if (CallBase == true)
                {
                    base.ClientIDMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "set_ClientIDMode");
            }
        }
        /// <summary>Sets the stub of Control.Context.Get()</summary>
        public FakesDelegates.Func<HttpContext> ContextGet;
        /// <summary>
        /// Protected getter, so code outside the class hierarchy cannot read it. ContextGet still
        /// decides what any inherited code reading Context on this instance receives.
        /// </summary>
        protected override HttpContext Context
        {
            get
            {
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Func<HttpContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<HttpContext>), this, typeof(System.Web.UI.Control), "Context", true, typeof(HttpContext));
                    obj.Enter(typeof(System.Web.UI.Control), observer);
                }
                if ((ContextGet != null))
                {
                    return ContextGet();
                }
                if (CallBase == true)
                {
                    return base.Context;
                }
                // With neither a delegate nor CallBase, the HttpContext is whatever the behavior
                // returns for get_Context.
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, HttpContext>(this, "get_Context");
            }
        }
        /// <summary>Sets the stub of Control.Controls.Get()</summary>
        public FakesDelegates.Func<ControlCollection> ControlsGet;
        /// <summary>
        /// Public and read-only. Without ControlsGet and CallBase, even the child collection comes
        /// from the behavior, so code that adds children through Controls works on whatever object
        /// that behavior returns.
        /// </summary>
        public override ControlCollection Controls
        {
            get
            {
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Func<ControlCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlCollection>), this, typeof(System.Web.UI.Control), "Controls", true, typeof(ControlCollection));
                    obj.Enter(typeof(System.Web.UI.Control), observer);
                }
                if ((ControlsGet != null))
                {
                    return ControlsGet();
                }
                if (CallBase == true)
                {
                    // If the base getter builds its collection through CreateControlCollection,
                    // that virtual call comes back through the override below. There,
                    // CreateControlCollection01 can substitute a different collection.
                    return base.Controls;
                }
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, ControlCollection>(this, "get_Controls");
            }
        }
        /// <summary>Sets the stub of Control.CreateChildControls()</summary>
        public FakesDelegates.Action CreateChildControls01;
        /// <summary>
        /// Takes no arguments, so the observer receives only the bound method. With no delegate and
        /// CallBase false, this call creates no children.
        /// </summary>
        protected override void CreateChildControls()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var method = new FakesDelegates.Action(this.CreateChildControls);
                observer.Enter(typeof(System.Web.UI.Control), method);
            }
            if ((CreateChildControls01 != null))
            {
                CreateChildControls01();
                return;
            }
            if (CallBase == true)
            {
                // Runs Control's own child-creation step on this instance. Any overridden members
                // it touches dispatch independently through this stub.
                base.CreateChildControls();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "CreateChildControls");
        }
        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        public FakesDelegates.Func<ControlCollection> CreateControlCollection01;
        /// <summary>
        /// The delegate's return value is passed back as is, null included, so a delegate can make
        /// this return nothing.
        /// </summary>
        protected override ControlCollection CreateControlCollection()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var method = new FakesDelegates.Func<ControlCollection>(this.CreateControlCollection);
                observer.Enter(typeof(System.Web.UI.Control), method);
            }
            if ((CreateControlCollection01 != null))
            {
                return CreateControlCollection01();
            }
            if (CallBase == true)
            {
                return base.CreateControlCollection();
            }
            // The behavior is asked under the bare method name, without the get_ prefix that
            // property accessors use.
            return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, ControlCollection>(this, "CreateControlCollection");
        }
        /// <summary>Sets the stub of Control.DataBind()</summary>
        public FakesDelegates.Action DataBind01;
        /// <summary>
        /// Public parameterless overload. The behavior is told "DataBind", the same name the
        /// protected DataBind(bool) reports, so a behavior that looks only at the name sees both
        /// overloads alike.
        /// </summary>
        public override void DataBind()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var method = new FakesDelegates.Action(this.DataBind);
                observer.Enter(typeof(System.Web.UI.Control), method);
            }
            if ((DataBind01 != null))
            {
                DataBind01();
                return;
            }
            if (CallBase == true)
            {
                // If Control's parameterless DataBind calls another DataBind overload on this
                // instance, that call re-enters through the override below and is governed by
                // DataBindBoolean.
                base.DataBind();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "DataBind");
        }
        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        public FakesDelegates.Action<bool> DataBindBoolean;
        /// <summary>
        /// The flag is forwarded untouched. DataBind(false) reaches DataBindBoolean as false, and
        /// the observer sees false as its one argument.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate type Action<bool> selects this overload out of the DataBind method
                // group, so the observer is given the protected overload, not the public one.
                var method = new FakesDelegates.Action<bool>(this.DataBind);
                observer.Enter(typeof(System.Web.UI.Control), method, raiseOnDataBinding);
            }
            if ((DataBindBoolean != null))
            {
                DataBindBoolean(raiseOnDataBinding);
                return;
            }
            if (CallBase == true)
            {
                // Only this branch lets Control decide, from raiseOnDataBinding, whether the
                // data-binding event is raised.
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "DataBind");
        }
        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        public FakesDelegates.Action DataBindChildren01;
        /// <summary>
        /// If base data-binding logic on this instance calls DataBindChildren, the call arrives
        /// here. DataBindChildren01 or CallBase then decides whether children bind at all.
        /// </summary>
        protected override void DataBindChildren()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var method = new FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(System.Web.UI.Control), method);
            }
            if ((DataBindChildren01 != null))
            {
                DataBindChildren01();
                return;
            }
            if (CallBase == true)
            {
                base.DataBindChildren();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "DataBindChildren");
        }
        /// <summary>Sets the stub of Control.Dispose()</summary>
        public FakesDelegates.Action Dispose01;
        /// <summary>
        /// Without CallBase, Control's disposal logic does not run. A delegate assigned from
        /// outside the class cannot call base.Dispose, so it must do any needed cleanup itself.
        /// </summary>
        public override void Dispose()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var method = new FakesDelegates.Action(this.Dispose);
                // The observer sees the disposal call even when nothing else happens, which lets a
                // test check that Dispose was called.
                observer.Enter(typeof(System.Web.UI.Control), method);
            }
            if ((Dispose01 != null))
            {
                Dispose01();
                return;
            }
            if (CallBase == true)
            {
                base.Dispose();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "Dispose");
        }
        /// <summary>Attaches a backing field to the stubbed EnableAjax property when the instance behavior supplies a value.</summary>
        public void AttachBackingFieldToEnableAjax()
        {
            // The same gate as the other attach methods, applied to the EnableAjax bool.
            IStubBehavior obj = ((IStub)this).InstanceBehavior;
            if (EnableAjaxGet == null && EnableAjaxSetBoolean == null && CallBase == false
                && obj.TryGetValue(this, out bool value))
            {
                // If the behavior supplies false, the first get returns false. After a set of
                // true, the next get returns true from the same holder, without touching
                // ControlBase.
                var holder = new StubValueHolder<bool>(value);
                EnableAjaxGet = holder.GetGetter();
                EnableAjaxSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of ControlBase.EnableAjax.Get()</summary>
        public FakesDelegates.Func<bool> EnableAjaxGet;
        /// <summary>Sets the stub of ControlBase.EnableAjax.Set(Boolean value)</summary>
        public FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        /// <summary>Gets or sets the <see cref="VallaVan.HyperLinkField.EnableAjax"/> property value.<remarks>Get or sets the backing field by calling <see cref="AttachBackingFieldToEnableAjax()"/>.</remarks></summary>
        /// <value>The <see cref="VallaVan.HyperLinkField.EnableAjax"/> property value.</value>
        public override bool EnableAjax
        {
            get
            {
                // Attach runs before anything else, so a behavior-supplied value can answer even
                // the first read.
                AttachBackingFieldToEnableAjax();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    // EnableAjax is reported under ControlBase, its declaring type.
                    var observer = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableAjax", true, typeof(bool));
                    obj.Enter(typeof(ControlBase), observer);
                }
                if ((EnableAjaxGet != null))
                {
                    return EnableAjaxGet();
                }
                if (CallBase == true)
                {
                    // The base getter runs only when no holder was attached, which, with CallBase
                    // true, is exactly the case the attach gate excludes.
                    return base.EnableAjax;
                }
                // Asked under get_EnableAjax. For a bool property this only happens when
                // TryGetValue declined or only the set delegate was assigned.
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, bool>(this, "get_EnableAjax");
            }
            set
            {
                // A write also triggers attach, so after a first set the property acts as a stored
                // bool for the rest of the test.
                AttachBackingFieldToEnableAjax();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "EnableAjax", false, typeof(bool));
                    obj.Enter(typeof(ControlBase), observer, value);
                }
                if ((EnableAjaxSetBoolean != null))
                {
                    // A holder attached above stores the value here. A later get returns it from
                    // EnableAjaxGet without reaching ControlBase.
                    EnableAjaxSetBoolean(value);
                    return;
                }
                if (CallBase == true)
                {
                    base.EnableAjax = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "set_EnableAjax");
            }
        }
        /// <summary>Attaches a backing field to the stubbed EnableColumnHide property when the instance behavior supplies a value.</summary>
        public void AttachBackingFieldToEnableColumnHide()
        {
            // Gate for the GridColumn EnableColumnHide bool. Assigning only EnableColumnHideGet is
            // enough to block attach permanently.
            IStubBehavior obj = ((IStub)this).InstanceBehavior;
            if (EnableColumnHideGet == null && EnableColumnHideSetBoolean == null && CallBase == false
                && obj.TryGetValue(this, out bool value))
            {
                // Starts from the behavior's bool. With a supplied true, gets return true until a
                // set replaces it.
                var holder = new StubValueHolder<bool>(value);
                EnableColumnHideGet = holder.GetGetter();
                EnableColumnHideSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of GridColumn.EnableColumnHide.Get()</summary>
        public FakesDelegates.Func<bool> EnableColumnHideGet;
        /// <summary>Sets the stub of GridColumn.EnableColumnHide.Set(Boolean value)</summary>
        public FakesDelegates.Action<bool> EnableColumnHideSetBoolean;
        /// <summary>Gets or sets the <see cref="VallaVan.HyperLinkField.EnableColumnHide"/> property value.<remarks>Get or sets the backing field by calling <see cref="AttachBackingFieldToEnableColumnHide()"/>.</remarks></summary>
        /// <value>The <see cref="VallaVan.HyperLinkField.EnableColumnHide"/> property value.</value>
        public override bool EnableColumnHide
        {
            get
            {
                // Attach first, so the holder can answer this read before the observer check.
                AttachBackingFieldToEnableColumnHide();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    // Bound and reported under GridColumn, the declaring type passed to
                    // BindProperty.
                    var observer = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(GridColumn), "EnableColumnHide", true, typeof(bool));
                    obj.Enter(typeof(GridColumn), observer);
                }
                if ((EnableColumnHideGet != null))
                {
                    return EnableColumnHideGet();
                }
                if (CallBase == true)
                {
                    return base.EnableColumnHide;
                }
                // Reached only when neither delegate answered and CallBase is false. The behavior
                // is then asked under get_EnableColumnHide.
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, bool>(this, "get_EnableColumnHide");
            }
            set
            {
                // Write path: attach, notify the observer with the new value, then store or
                // forward it.
                AttachBackingFieldToEnableColumnHide();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(GridColumn), "EnableColumnHide", false, typeof(bool));
                    obj.Enter(typeof(GridColumn), observer, value);
                }
                if ((EnableColumnHideSetBoolean != null))
                {
                    // Overrides the base write entirely; base.EnableColumnHide stays at whatever
                    // it held before.
                    EnableColumnHideSetBoolean(value);
                    return;
                }
                if (CallBase == true)
                {
                    base.EnableColumnHide = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "set_EnableColumnHide");
            }
        }
        /// <summary>Attaches a backing field to the stubbed EnableHeaderMenu property when the instance behavior supplies a value.</summary>
        public void AttachBackingFieldToEnableHeaderMenu()
        {
            // Gate for EnableHeaderMenu. As elsewhere, CallBase true keeps the property on the
            // base path, with no holder.
            IStubBehavior obj = ((IStub)this).InstanceBehavior;
            if (EnableHeaderMenuGet == null && EnableHeaderMenuSetBoolean == null && CallBase == false
                && obj.TryGetValue(this, out bool value))
            {
                // A supplied bool becomes the property's current value for both the getter and the
                // setter.
                var holder = new StubValueHolder<bool>(value);
                EnableHeaderMenuGet = holder.GetGetter();
                EnableHeaderMenuSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of GridColumn.EnableHeaderMenu.Get()</summary>
        public FakesDelegates.Func<bool> EnableHeaderMenuGet;
        /// <summary>Sets the stub of GridColumn.EnableHeaderMenu.Set(Boolean value)</summary>
        public FakesDelegates.Action<bool> EnableHeaderMenuSetBoolean;
        /// <summary>Gets or sets the <see cref="VallaVan.HyperLinkField.EnableHeaderMenu"/> property value.<remarks>Get or sets the backing field by calling <see cref="AttachBackingFieldToEnableHeaderMenu()"/>.</remarks></summary>
        /// <value>The <see cref="VallaVan.HyperLinkField.EnableHeaderMenu"/> property value.</value>
        public override bool EnableHeaderMenu
        {
            get
            {
                // Attach before observing, so a newly created holder answers this read.
                AttachBackingFieldToEnableHeaderMenu();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    // Reported under GridColumn, with true selecting the getter.
                    var observer = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(GridColumn), "EnableHeaderMenu", true, typeof(bool));
                    obj.Enter(typeof(GridColumn), observer);
                }
                if ((EnableHeaderMenuGet != null))
                {
                    return EnableHeaderMenuGet();
                }
                if (CallBase == true)
                {
                    // Runs GridColumn's own getter only when neither delegate was assigned and
                    // attach was skipped.
                    return base.EnableHeaderMenu;
                }
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, bool>(this, "get_EnableHeaderMenu");
            }
            set
            {
                // Writes attach first too, so the first write can create the holder and be stored
                // in it.
                AttachBackingFieldToEnableHeaderMenu();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(GridColumn), "EnableHeaderMenu", false, typeof(bool));
                    obj.Enter(typeof(GridColumn), observer, value);
                }
                if ((EnableHeaderMenuSetBoolean != null))
                {
                    // Stores into the holder when one is attached. Otherwise this is a delegate
                    // the test assigned itself.
                    EnableHeaderMenuSetBoolean(value);
                    return;
                }
                if (CallBase == true)
                {
                    base.EnableHeaderMenu = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "set_EnableHeaderMenu");
            }
        }
        /// <summary>Attaches a backing field to the stubbed EnableLock property when the instance behavior supplies a value.</summary>
        public void AttachBackingFieldToEnableLock()
        {
            // Gate for the nullable EnableLock. TryGetValue is asked for a bool? value, not a
            // bool.
            IStubBehavior obj = ((IStub)this).InstanceBehavior;
            if (EnableLockGet == null && EnableLockSetNullableOfBoolean == null && CallBase == false
                && obj.TryGetValue(this, out System.Nullable<bool> value))
            {
                // null can be the supplied value. The holder is then still attached, gets return
                // null, and the behavior is not asked again while the delegates stay set.
                var holder = new StubValueHolder<System.Nullable<bool>>(value);
                EnableLockGet = holder.GetGetter();
                EnableLockSetNullableOfBoolean = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of GridColumn.EnableLock.Get()</summary>
        public FakesDelegates.Func<System.Nullable<bool>> EnableLockGet;
        /// <summary>Sets the stub of GridColumn.EnableLock.Set(Nullable`1 value)</summary>
        public FakesDelegates.Action<System.Nullable<bool>> EnableLockSetNullableOfBoolean;
        /// <summary>Gets or sets the <see cref="VallaVan.HyperLinkField.EnableLock"/> property value.<remarks>Get or sets the backing field by calling <see cref="AttachBackingFieldToEnableLock()"/>.</remarks></summary>
        /// <value>The <see cref="VallaVan.HyperLinkField.EnableLock"/> property value.</value>
        public override System.Nullable<bool> EnableLock
        {
            get
            {
                // Attach runs before the observer, so even a null backing value answers the first
                // read.
                AttachBackingFieldToEnableLock();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    // The bound getter returns bool?, matching the property type GridColumn
                    // declares.
                    var observer = (FakesDelegates.Func<System.Nullable<bool>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Nullable<bool>>), this, typeof(GridColumn), "EnableLock", true, typeof(System.Nullable<bool>));
                    obj.Enter(typeof(GridColumn), observer);
                }
                if ((EnableLockGet != null))
                {
                    return EnableLockGet();
                }
                if (CallBase == true)
                {
                    return base.EnableLock;
                }
                // Fallback produces a bool? from the behavior under get_EnableLock, which may
                // itself be null.
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, System.Nullable<bool>>(this, "get_EnableLock");
            }
            set
            {
                // Setting null is stored like any other value once a holder exists. A following
                // get then returns null.
                AttachBackingFieldToEnableLock();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Action<System.Nullable<bool>>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Nullable<bool>>), this, typeof(GridColumn), "EnableLock", false, typeof(System.Nullable<bool>));
                    obj.Enter(typeof(GridColumn), observer, value);
                }
                if ((EnableLockSetNullableOfBoolean != null))
                {
                    EnableLockSetNullableOfBoolean(value);
                    return;
                }
                if (CallBase == true)
                {
                    // Forwards to GridColumn's setter, null included, since nothing here checks
                    // the value.
                    base.EnableLock = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "set_EnableLock");
            }
        }
        /// <summary>Attaches a backing field to the stubbed EnableResize property when the instance behavior supplies a value.</summary>
        public void AttachBackingFieldToEnableResize()
        {
            // Gate for the EnableResize bool, with the same four conditions as the other attach
            // methods.
            IStubBehavior obj = ((IStub)this).InstanceBehavior;
            if (EnableResizeGet == null && EnableResizeSetBoolean == null && CallBase == false
                && obj.TryGetValue(this, out bool value))
            {
                // If the behavior gives true, resize stays reported as enabled until a set writes
                // false into the holder.
                var holder = new StubValueHolder<bool>(value);
                EnableResizeGet = holder.GetGetter();
                EnableResizeSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of GridColumn.EnableResize.Get()</summary>
        public FakesDelegates.Func<bool> EnableResizeGet;
        /// <summary>Sets the stub of GridColumn.EnableResize.Set(Boolean value)</summary>
        public FakesDelegates.Action<bool> EnableResizeSetBoolean;
        /// <summary>Gets or sets the <see cref="VallaVan.HyperLinkField.EnableResize"/> property value.<remarks>Get or sets the backing field by calling <see cref="AttachBackingFieldToEnableResize()"/>.</remarks></summary>
        /// <value>The <see cref="VallaVan.HyperLinkField.EnableResize"/> property value.</value>
        public override bool EnableResize
        {
            get
            {
                // Attach precedes the observer check, as in every read-write property here.
                AttachBackingFieldToEnableResize();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    // Reported under GridColumn, which declares EnableResize.
                    var observer = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(GridColumn), "EnableResize", true, typeof(bool));
                    obj.Enter(typeof(GridColumn), observer);
                }
                if ((EnableResizeGet != null))
                {
                    return EnableResizeGet();
                }
                if (CallBase == true)
                {
                    return base.EnableResize;
                }
                // The behavior answers under get_EnableResize when nothing else did.
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, bool>(this, "get_EnableResize");
            }
            set
            {
                // Attach on write as well, so the first write may create the holder.
                AttachBackingFieldToEnableResize();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(GridColumn), "EnableResize", false, typeof(bool));
                    obj.Enter(typeof(GridColumn), observer, value);
                }
                if ((EnableResizeSetBoolean != null))
                {
                    // With a holder, the new bool is kept only here, and GridColumn's own value is
                    // not updated.
                    EnableResizeSetBoolean(value);
                    return;
                }
                if (CallBase == true)
                {
                    base.EnableResize = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "set_EnableResize");
            }
        }
        /// <summary>Attaches a backing field to the stubbed EnableTheming property when the instance behavior supplies a value.</summary>
        public void AttachBackingFieldToEnableTheming()
        {
            // Gate for EnableTheming, which belongs to System.Web.UI.Control rather than to
            // GridColumn or ControlBase.
            IStubBehavior obj = ((IStub)this).InstanceBehavior;
            if (EnableThemingGet == null && EnableThemingSetBoolean == null && CallBase == false
                && obj.TryGetValue(this, out bool value))
            {
                // A supplied false makes every get return false until a set stores a new value in
                // the holder.
                var holder = new StubValueHolder<bool>(value);
                EnableThemingGet = holder.GetGetter();
                EnableThemingSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Control.EnableTheming.Get()</summary>
        public FakesDelegates.Func<bool> EnableThemingGet;
        /// <summary>Sets the stub of Control.EnableTheming.Set(Boolean value)</summary>
        public FakesDelegates.Action<bool> EnableThemingSetBoolean;
        /// <summary>Gets or sets the <see cref="VallaVan.HyperLinkField.EnableTheming"/> property value.<remarks>Get or sets the backing field by calling <see cref="AttachBackingFieldToEnableTheming()"/>.</remarks></summary>
        /// <value>The <see cref="VallaVan.HyperLinkField.EnableTheming"/> property value.</value>
        public override bool EnableTheming
        {
            get
            {
                // Attach first, as with every read-write property here.
                AttachBackingFieldToEnableTheming();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    // Bound and reported under System.Web.UI.Control.
                    var observer = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", true, typeof(bool));
                    obj.Enter(typeof(System.Web.UI.Control), observer);
                }
                if ((EnableThemingGet != null))
                {
                    return EnableThemingGet();
                }
                if (CallBase == true)
                {
                    return base.EnableTheming;
                }
                // Fallback asks the behavior under get_EnableTheming.
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, bool>(this, "get_EnableTheming");
            }
            set
            {
                // A write attaches first, then reaches the observer with the value being set.
                AttachBackingFieldToEnableTheming();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", false, typeof(bool));
                    obj.Enter(typeof(System.Web.UI.Control), observer, value);
                }
                if ((EnableThemingSetBoolean != null))
                {
                    EnableThemingSetBoolean(value);
                    return;
                }
                if (CallBase == true)
                {
                    // Only with CallBase does the value reach Control's own EnableTheming.
                    base.EnableTheming = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "set_EnableTheming");
            }
        }
        /// <summary>Sets the stub of ControlBase.EnableViewState.Get()</summary>
        public FakesDelegates.Func<bool> EnableViewStateGet;
        /// <summary>
        /// Read-only override, so it has no attach step. Every read without EnableViewStateGet or
        /// CallBase goes to the behavior under get_EnableViewState.
        /// </summary>
        public override bool EnableViewState
        {
            get
            {
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    // Reported under ControlBase, the declaring type passed to BindProperty.
                    var observer = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableViewState", true, typeof(bool));
                    obj.Enter(typeof(ControlBase), observer);
                }
                if ((EnableViewStateGet != null))
                {
                    return EnableViewStateGet();
                }
                if (CallBase == true)
                {
                    // Returns ControlBase's own value, which a test can only change through
                    // members it can reach directly.
                    return base.EnableViewState;
                }
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, bool>(this, "get_EnableViewState");
            }
        }
        /// <summary>Attaches a backing field to the stubbed Enabled property when the instance behavior supplies a value.</summary>
        public void AttachBackingFieldToEnabled()
        {
            // Gate for Enabled, which is declared on HyperLinkField itself.
            IStubBehavior obj = ((IStub)this).InstanceBehavior;
            if (EnabledGet == null && EnabledSetBoolean == null && CallBase == false
                && obj.TryGetValue(this, out bool value))
            {
                // If the behavior supplies false, the field reads as disabled until a set changes
                // the stored bool.
                var holder = new StubValueHolder<bool>(value);
                EnabledGet = holder.GetGetter();
                EnabledSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of HyperLinkField.Enabled.Get()</summary>
        public FakesDelegates.Func<bool> EnabledGet;
        /// <summary>Sets the stub of HyperLinkField.Enabled.Set(Boolean value)</summary>
        public FakesDelegates.Action<bool> EnabledSetBoolean;
        /// <summary>Gets or sets the <see cref="VallaVan.HyperLinkField.Enabled"/> property value.<remarks>Get or sets the backing field by calling <see cref="AttachBackingFieldToEnabled()"/>.</remarks></summary>
        /// <value>The <see cref="VallaVan.HyperLinkField.Enabled"/> property value.</value>
        public override bool Enabled
        {
            get
            {
                // Attach first, so a supplied value answers this read.
                AttachBackingFieldToEnabled();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    // Unlike the inherited properties, this one is reported under HyperLinkField.
                    var observer = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(HyperLinkField), "Enabled", true, typeof(bool));
                    obj.Enter(typeof(HyperLinkField), observer);
                }
                if ((EnabledGet != null))
                {
                    return EnabledGet();
                }
                if (CallBase == true)
                {
                    return base.Enabled;
                }
                // Fallback to the behavior under get_Enabled.
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, bool>(this, "get_Enabled");
            }
            set
            {
                // Writes attach first, then report the value to the observer.
                AttachBackingFieldToEnabled();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(HyperLinkField), "Enabled", false, typeof(bool));
                    obj.Enter(typeof(HyperLinkField), observer, value);
                }
                if ((EnabledSetBoolean != null))
                {
                    EnabledSetBoolean(value);
                    return;
                }
                if (CallBase == true)
                {
                    // Only CallBase reaches HyperLinkField's own Enabled setter.
                    base.Enabled = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "set_Enabled");
            }
        }
        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        public FakesDelegates.Action EnsureChildControls01;
        /// <summary>
        /// Protected and parameterless. Without a delegate or CallBase, child controls are not
        /// ensured, and code that relies on them afterwards sees whatever Controls returns.
        /// </summary>
        protected override void EnsureChildControls()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var method = new FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(System.Web.UI.Control), method);
            }
            if ((EnsureChildControls01 != null))
            {
                EnsureChildControls01();
                return;
            }
            if (CallBase == true)
            {
                // Base logic may call CreateChildControls on this instance, which comes back
                // through the override above with its own delegate check.
                base.EnsureChildControls();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "EnsureChildControls");
        }
        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public FakesDelegates.Func<string, System.Web.UI.Control> FindControlString;
        /// <summary>
        /// Public lookup. A null id is passed as is to the observer, the delegate and the base.
        /// </summary>
        public override System.Web.UI.Control FindControl(string id)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<string, Control> selects the one-argument overload from the FindControl
                // method group.
                var method = new FakesDelegates.Func<string, System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(System.Web.UI.Control), method, id);
            }
            if ((FindControlString != null))
            {
                return FindControlString(id);
            }
            if (CallBase == true)
            {
                return base.FindControl(id);
            }
            // The behavior's answer is reported under "FindControl", the same name the
            // two-argument overload uses, so the two overloads are not told apart by name.
            return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, System.Web.UI.Control>(this, "FindControl");
        }
        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        public FakesDelegates.Func<string, int, System.Web.UI.Control> FindControlStringInt32;
        /// <summary>
        /// Protected overload taking an offset. Both id and pathOffset are forwarded exactly as
        /// given to the observer and the delegate.
        /// </summary>
        protected override System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<string, int, Control> selects this two-argument overload for the observer.
                var method = new FakesDelegates.Func<string, int, System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(System.Web.UI.Control), method, id, pathOffset);
            }
            if ((FindControlStringInt32 != null))
            {
                return FindControlStringInt32(id, pathOffset);
            }
            if (CallBase == true)
            {
                // Base lookup. If it calls other overridden members on this instance, those calls
                // dispatch through this stub.
                return base.FindControl(id, pathOffset);
            }
            return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, System.Web.UI.Control>(this, "FindControl");
        }
        /// <summary>Sets the stub of Control.Focus()</summary>
        public FakesDelegates.Action Focus01;
        /// <summary>
        /// Public and parameterless. Without CallBase, no focus request reaches Control.
        /// </summary>
        public override void Focus()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var method = new FakesDelegates.Action(this.Focus);
                // The observer sees only the bound method, since Focus takes no arguments.
                observer.Enter(typeof(System.Web.UI.Control), method);
            }
            if ((Focus01 != null))
            {
                Focus01();
                return;
            }
            if (CallBase == true)
            {
                base.Focus();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "Focus");
        }
        /// <summary>Sets the stub of Control.GetAttributesPropertyChangedScript()</summary>
        public FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        public FakesDelegates.Func<IDictionary> GetDesignModeState01;
        /// <summary>
        /// Protected and returns an IDictionary. A delegate's result is returned unchanged, null
        /// included.
        /// </summary>
        protected override IDictionary GetDesignModeState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var method = new FakesDelegates.Func<IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(System.Web.UI.Control), method);
            }
            if ((GetDesignModeState01 != null))
            {
                return GetDesignModeState01();
            }
            if (CallBase == true)
            {
                return base.GetDesignModeState();
            }
            // The behavior supplies the dictionary under "GetDesignModeState".
            return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, IDictionary>(this, "GetDesignModeState");
        }
        /// <summary>Sets the stub of Control.GetEnabledPropertyChangedScript()</summary>
        public FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        /// <summary>Sets the stub of Control.GetHiddenPropertyChangedScript()</summary>
        public FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        /// <summary>Sets the stub of Control.HasControls()</summary>
        public FakesDelegates.Func<bool> HasControls01;
        /// <summary>
        /// Answered independently of Controls. If the behavior returns false, HasControls reports
        /// false even when ControlsGet hands out a filled collection.
        /// </summary>
        public override bool HasControls()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var method = new FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(System.Web.UI.Control), method);
            }
            if ((HasControls01 != null))
            {
                return HasControls01();
            }
            if (CallBase == true)
            {
                // Control's own answer, computed from its own state on this instance.
                return base.HasControls();
            }
            return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, bool>(this, "HasControls");
        }
        /// <summary>Attaches a backing field to the stubbed Hidden property when the instance behavior supplies a value.</summary>
        public void AttachBackingFieldToHidden()
        {
            // Gate for the ControlBase Hidden bool, with the same conditions as the other attach
            // methods.
            IStubBehavior obj = ((IStub)this).InstanceBehavior;
            if (HiddenGet == null && HiddenSetBoolean == null && CallBase == false
                && obj.TryGetValue(this, out bool value))
            {
                // A supplied true makes gets report hidden until a set stores false in the holder.
                var holder = new StubValueHolder<bool>(value);
                HiddenGet = holder.GetGetter();
                HiddenSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of ControlBase.Hidden.Get()</summary>
        public FakesDelegates.Func<bool> HiddenGet;
        /// <summary>Sets the stub of ControlBase.Hidden.Set(Boolean value)</summary>
        public FakesDelegates.Action<bool> HiddenSetBoolean;
        /// <summary>Gets or sets the <see cref="VallaVan.HyperLinkField.Hidden"/> property value.<remarks>Get or sets the backing field by calling <see cref="AttachBackingFieldToHidden()"/>.</remarks></summary>
        /// <value>The <see cref="VallaVan.HyperLinkField.Hidden"/> property value.</value>
        public override bool Hidden
        {
            get
            {
                // Attach before the observer, so a new holder answers this read.
                AttachBackingFieldToHidden();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    // Reported under ControlBase, which declares Hidden.
                    var observer = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Hidden", true, typeof(bool));
                    obj.Enter(typeof(ControlBase), observer);
                }
                if ((HiddenGet != null))
                {
                    return HiddenGet();
                }
                if (CallBase == true)
                {
                    return base.Hidden;
                }
                // Fallback to the behavior under get_Hidden.
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, bool>(this, "get_Hidden");
            }
            set
            {
                // Writes attach first and then pass the value to the observer.
                AttachBackingFieldToHidden();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "Hidden", false, typeof(bool));
                    obj.Enter(typeof(ControlBase), observer, value);
                }
                if ((HiddenSetBoolean != null))
                {
                    HiddenSetBoolean(value);
                    return;
                }
                if (CallBase == true)
                {
                    // Only with CallBase does ControlBase's own Hidden change.
                    base.Hidden = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "set_Hidden");
            }
        }
        /// <summary>Attaches a backing field to the stubbed HideMode property when the instance behavior supplies a value.</summary>
        public void AttachBackingFieldToHideMode()
        {
            // Gate for the HideMode enum declared with ControlBase.
            IStubBehavior obj = ((IStub)this).InstanceBehavior;
            if (HideModeGet == null && HideModeSetHideMode == null && CallBase == false
                && obj.TryGetValue(this, out HideMode value))
            {
                // A supplied mode is returned by gets until a set stores a different HideMode in
                // the holder.
                var holder = new StubValueHolder<HideMode>(value);
                HideModeGet = holder.GetGetter();
                HideModeSetHideMode = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of ControlBase.HideMode.Get()</summary>
        public FakesDelegates.Func<HideMode> HideModeGet;
        /// <summary>Sets the stub of ControlBase.HideMode.Set(HideMode value)</summary>
        public FakesDelegates.Action<HideMode> HideModeSetHideMode;
        /// <summary>Gets or sets the <see cref="VallaVan.HyperLinkField.HideMode"/> property value.<remarks>Get or sets the backing field by calling <see cref="AttachBackingFieldToHideMode()"/>.</remarks></summary>
        /// <value>The <see cref="VallaVan.HyperLinkField.HideMode"/> property value.</value>
        public override HideMode HideMode
        {
            get
            {
                // Attach first, so the supplied HideMode answers this read.
                AttachBackingFieldToHideMode();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    // Reported under ControlBase.
                    var observer = (FakesDelegates.Func<HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<HideMode>), this, typeof(ControlBase), "HideMode", true, typeof(HideMode));
                    obj.Enter(typeof(ControlBase), observer);
                }
                if ((HideModeGet != null))
                {
                    return HideModeGet();
                }
                if (CallBase == true)
                {
                    return base.HideMode;
                }
                // Fallback to the behavior under get_HideMode.
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, HideMode>(this, "get_HideMode");
            }
            set
            {
                // Writes attach first and then report the value.
                AttachBackingFieldToHideMode();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Action<HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<HideMode>), this, typeof(ControlBase), "HideMode", false, typeof(HideMode));
                    obj.Enter(typeof(ControlBase), observer, value);
                }
                if ((HideModeSetHideMode != null))
                {
                    HideModeSetHideMode(value);
                    return;
                }
                if (CallBase == true)
                {
                    // Reaches ControlBase's own setter only when no delegate is assigned.
                    base.HideMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "set_HideMode");
            }
        }
        /// <summary>Attaches a backing field to the stubbed ID property when the instance behavior supplies a value.</summary>
        public void AttachBackingFieldToID()
        {
            // Gate for the string ID. A supplied null is accepted as a value, and a holder storing
            // null is still attached.
            IStubBehavior obj = ((IStub)this).InstanceBehavior;
            if (IDGet == null && IDSetString == null && CallBase == false
                && obj.TryGetValue(this, out string value))
            {
                // For example, a supplied "col1" makes ID read "col1" until a set stores another
                // string, or null, in the holder.
                var holder = new StubValueHolder<string>(value);
                IDGet = holder.GetGetter();
                IDSetString = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of ControlBase.ID.Get()</summary>
        public FakesDelegates.Func<string> IDGet;
        /// <summary>Sets the stub of ControlBase.ID.Set(String value)</summary>
        public FakesDelegates.Action<string> IDSetString;
        /// <summary>Gets or sets the <see cref="VallaVan.HyperLinkField.ID"/> property value.<remarks>Get or sets the backing field by calling <see cref="AttachBackingFieldToID()"/>.</remarks></summary>
        /// <value>The <see cref="VallaVan.HyperLinkField.ID"/> property value.</value>
        public override string ID
        {
            get
            {
                // Attach first, so a supplied ID answers even the first read.
                AttachBackingFieldToID();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    // Reported under ControlBase, the declaring type of ID.
                    var observer = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ID", true, typeof(string));
                    obj.Enter(typeof(ControlBase), observer);
                }
                if ((IDGet != null))
                {
                    return IDGet();
                }
                if (CallBase == true)
                {
                    return base.ID;
                }
                // Fallback: the behavior returns the ID under get_ID, and null is passed through.
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, string>(this, "get_ID");
            }
            set
            {
                // Writes attach first, then notify the observer with the new ID.
                AttachBackingFieldToID();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ControlBase), "ID", false, typeof(string));
                    obj.Enter(typeof(ControlBase), observer, value);
                }
                if ((IDSetString != null))
                {
                    IDSetString(value);
                    return;
                }
                if (CallBase == true)
                {
                    // Only with CallBase does ControlBase store the ID itself.
                    base.ID = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "set_ID");
            }
        }
        /// <summary>Sets the stub of ControlBase.Listeners.Get()</summary>
        public FakesDelegates.Func<ListenerCollection> ListenersGet;
        /// <summary>
        /// Read-only, so no holder. Without ListenersGet or CallBase, the collection is whatever
        /// the behavior returns for get_Listeners.
        /// </summary>
        public override ListenerCollection Listeners
        {
            get
            {
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    // Bound and reported under ControlBase.
                    var observer = (FakesDelegates.Func<ListenerCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ListenerCollection>), this, typeof(ControlBase), "Listeners", true, typeof(ListenerCollection));
                    obj.Enter(typeof(ControlBase), observer);
                }
                if ((ListenersGet != null))
                {
                    return ListenersGet();
                }
                if (CallBase == true)
                {
                    return base.Listeners;
                }
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, ListenerCollection>(this, "get_Listeners");
            }
        }
        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        public FakesDelegates.Action<object> LoadControlStateObject;
        /// <summary>
        /// Protected. savedState is forwarded unchanged, null included, to the observer and the
        /// delegate.
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var method = new FakesDelegates.Action<object>(this.LoadControlState);
                observer.Enter(typeof(System.Web.UI.Control), method, savedState);
            }
            if ((LoadControlStateObject != null))
            {
                LoadControlStateObject(savedState);
                return;
            }
            if (CallBase == true)
            {
                // Only this branch restores control state through Control.
                base.LoadControlState(savedState);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "LoadControlState");
        }
        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        public FakesDelegates.Action<object> LoadViewStateObject;
        /// <summary>
        /// Same dispatch for view state. Without CallBase the saved state is not applied by this
        /// call.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var method = new FakesDelegates.Action<object>(this.LoadViewState);
                observer.Enter(typeof(System.Web.UI.Control), method, savedState);
            }
            if ((LoadViewStateObject != null))
            {
                LoadViewStateObject(savedState);
                return;
            }
            if (CallBase == true)
            {
                // Runs Control's view-state restore. It may read ViewState, which dispatches
                // through the getter further down.
                base.LoadViewState(savedState);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "LoadViewState");
        }
        /// <summary>Attaches a backing field to the stubbed Locked property when the instance behavior supplies a value.</summary>
        public void AttachBackingFieldToLocked()
        {
            // Gate for the GridColumn Locked bool.
            IStubBehavior obj = ((IStub)this).InstanceBehavior;
            if (LockedGet == null && LockedSetBoolean == null && CallBase == false
                && obj.TryGetValue(this, out bool value))
            {
                // A supplied false keeps Locked false until a set stores true in the same holder.
                var holder = new StubValueHolder<bool>(value);
                LockedGet = holder.GetGetter();
                LockedSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of GridColumn.Locked.Get()</summary>
        public FakesDelegates.Func<bool> LockedGet;
        /// <summary>Sets the stub of GridColumn.Locked.Set(Boolean value)</summary>
        public FakesDelegates.Action<bool> LockedSetBoolean;
        /// <summary>Gets or sets the <see cref="VallaVan.HyperLinkField.Locked"/> property value.<remarks>Get or sets the backing field by calling <see cref="AttachBackingFieldToLocked()"/>.</remarks></summary>
        /// <value>The <see cref="VallaVan.HyperLinkField.Locked"/> property value.</value>
        public override bool Locked
        {
            get
            {
                // Attach first, so the supplied value answers this read.
                AttachBackingFieldToLocked();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    // Reported under GridColumn.
                    var observer = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(GridColumn), "Locked", true, typeof(bool));
                    obj.Enter(typeof(GridColumn), observer);
                }
                if ((LockedGet != null))
                {
                    return LockedGet();
                }
                if (CallBase == true)
                {
                    return base.Locked;
                }
                // Fallback to the behavior under get_Locked.
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, bool>(this, "get_Locked");
            }
            set
            {
                // Writes attach first, then reach the observer.
                AttachBackingFieldToLocked();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(GridColumn), "Locked", false, typeof(bool));
                    obj.Enter(typeof(GridColumn), observer, value);
                }
                if ((LockedSetBoolean != null))
                {
                    LockedSetBoolean(value);
                    return;
                }
                if (CallBase == true)
                {
                    // Only with CallBase does GridColumn's own Locked change.
                    base.Locked = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "set_Locked");
            }
        }
        /// <summary>Attaches a backing field to the stubbed MaxWidth property when the instance behavior supplies a value.</summary>
        public void AttachBackingFieldToMaxWidth()
        {
            // Gate for MaxWidth, typed System.Web.UI.WebControls.Unit, a struct, so TryGetValue
            // yields a value rather than a reference.
            IStubBehavior obj = ((IStub)this).InstanceBehavior;
            if (MaxWidthGet == null && MaxWidthSetUnit == null && CallBase == false
                && obj.TryGetValue(this, out System.Web.UI.WebControls.Unit value))
            {
                // For example, a supplied Unit.Pixel(300) is returned by gets until a set stores
                // another Unit.
                var holder = new StubValueHolder<System.Web.UI.WebControls.Unit>(value);
                MaxWidthGet = holder.GetGetter();
                MaxWidthSetUnit = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of GridColumn.MaxWidth.Get()</summary>
        public FakesDelegates.Func<System.Web.UI.WebControls.Unit> MaxWidthGet;
        /// <summary>Sets the stub of GridColumn.MaxWidth.Set(Unit value)</summary>
        public FakesDelegates.Action<System.Web.UI.WebControls.Unit> MaxWidthSetUnit;
        /// <summary>Gets or sets the <see cref="VallaVan.HyperLinkField.MaxWidth"/> property value.<remarks>Get or sets the backing field by calling <see cref="AttachBackingFieldToMaxWidth()"/>.</remarks></summary>
        /// <value>The <see cref="VallaVan.HyperLinkField.MaxWidth"/> property value.</value>
        public override System.Web.UI.WebControls.Unit MaxWidth
        {
            get
            {
                // Attach first, so a supplied Unit answers this read.
                AttachBackingFieldToMaxWidth();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    // Reported under GridColumn, with a Func<Unit> getter.
                    var observer = (FakesDelegates.Func<System.Web.UI.WebControls.Unit>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.WebControls.Unit>), this, typeof(GridColumn), "MaxWidth", true, typeof(System.Web.UI.WebControls.Unit));
                    obj.Enter(typeof(GridColumn), observer);
                }
                if ((MaxWidthGet != null))
                {
                    return MaxWidthGet();
                }
                if (CallBase == true)
                {
                    return base.MaxWidth;
                }
                // Fallback: the behavior produces the Unit under get_MaxWidth.
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, System.Web.UI.WebControls.Unit>(this, "get_MaxWidth");
            }
            set
            {
                // Writes attach first, then report the new Unit.
                AttachBackingFieldToMaxWidth();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Action<System.Web.UI.WebControls.Unit>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.WebControls.Unit>), this, typeof(GridColumn), "MaxWidth", false, typeof(System.Web.UI.WebControls.Unit));
                    obj.Enter(typeof(GridColumn), observer, value);
                }
                if ((MaxWidthSetUnit != null))
                {
                    MaxWidthSetUnit(value);
                    return;
                }
                if (CallBase == true)
                {
                    // Only with CallBase is GridColumn's MaxWidth written. Nothing here compares
                    // it with MinWidth.
                    base.MaxWidth = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "set_MaxWidth");
            }
        }
        /// <summary>Attaches a backing field to the stubbed MinWidth property when the instance behavior supplies a value.</summary>
        public void AttachBackingFieldToMinWidth()
        {
            // Gate for MinWidth, kept separate from MaxWidth's holder so each has its own stored
            // Unit.
            IStubBehavior obj = ((IStub)this).InstanceBehavior;
            if (MinWidthGet == null && MinWidthSetUnit == null && CallBase == false
                && obj.TryGetValue(this, out System.Web.UI.WebControls.Unit value))
            {
                // For example, a supplied Unit.Pixel(50) is returned by gets until replaced,
                // independently of MaxWidth.
                var holder = new StubValueHolder<System.Web.UI.WebControls.Unit>(value);
                MinWidthGet = holder.GetGetter();
                MinWidthSetUnit = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of GridColumn.MinWidth.Get()</summary>
        public FakesDelegates.Func<System.Web.UI.WebControls.Unit> MinWidthGet;
        /// <summary>Sets the stub of GridColumn.MinWidth.Set(Unit value)</summary>
        public FakesDelegates.Action<System.Web.UI.WebControls.Unit> MinWidthSetUnit;
        /// <summary>Gets or sets the <see cref="VallaVan.HyperLinkField.MinWidth"/> property value.<remarks>Get or sets the backing field by calling <see cref="AttachBackingFieldToMinWidth()"/>.</remarks></summary>
        /// <value>The <see cref="VallaVan.HyperLinkField.MinWidth"/> property value.</value>
        public override System.Web.UI.WebControls.Unit MinWidth
        {
            get
            {
                // Attach first, so a supplied Unit answers this read.
                AttachBackingFieldToMinWidth();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    // Reported under GridColumn.
                    var observer = (FakesDelegates.Func<System.Web.UI.WebControls.Unit>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.WebControls.Unit>), this, typeof(GridColumn), "MinWidth", true, typeof(System.Web.UI.WebControls.Unit));
                    obj.Enter(typeof(GridColumn), observer);
                }
                if ((MinWidthGet != null))
                {
                    return MinWidthGet();
                }
                if (CallBase == true)
                {
                    return base.MinWidth;
                }
                // Fallback to the behavior under get_MinWidth.
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, System.Web.UI.WebControls.Unit>(this, "get_MinWidth");
            }
            set
            {
                // Writes attach first, then report the value.
                AttachBackingFieldToMinWidth();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Action<System.Web.UI.WebControls.Unit>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.WebControls.Unit>), this, typeof(GridColumn), "MinWidth", false, typeof(System.Web.UI.WebControls.Unit));
                    obj.Enter(typeof(GridColumn), observer, value);
                }
                if ((MinWidthSetUnit != null))
                {
                    MinWidthSetUnit(value);
                    return;
                }
                if (CallBase == true)
                {
                    // Only with CallBase does GridColumn store the new minimum.
                    base.MinWidth = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "set_MinWidth");
            }
        }
        /// <summary>Sets the stub of Control.NamingContainer.Get()</summary>
        public FakesDelegates.Func<System.Web.UI.Control> NamingContainerGet;
        /// <summary>
        /// Read-only, so no holder. NamingContainerGet or the behavior decides which container this
        /// stub appears to sit in.
        /// </summary>
        public override System.Web.UI.Control NamingContainer
        {
            get
            {
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Func<System.Web.UI.Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "NamingContainer", true, typeof(System.Web.UI.Control));
                    obj.Enter(typeof(System.Web.UI.Control), observer);
                }
                if ((NamingContainerGet != null))
                {
                    return NamingContainerGet();
                }
                if (CallBase == true)
                {
                    // Control's own lookup. Any overridden members it reads on this instance
                    // dispatch through this stub, Parent among them.
                    return base.NamingContainer;
                }
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        /// <summary>Sets the stub of ControlBase.OnAjaxPreRender()</summary>
        public FakesDelegates.Action OnAjaxPreRender01;
        /// <summary>Sets the stub of ControlBase.OnBothPreRender()</summary>
        public FakesDelegates.Action OnBothPreRender01;
        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        public FakesDelegates.Func<object, EventArgs, bool> OnBubbleEventObjectEventArgs;
        /// <summary>
        /// Returns a bool. Without a delegate or CallBase, the behavior decides whether the bubbled
        /// event counts as handled.
        /// </summary>
        protected override bool OnBubbleEvent(object source, EventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var method = new FakesDelegates.Func<object, EventArgs, bool>(this.OnBubbleEvent);
                // Both source and args are passed to the observer in parameter order.
                observer.Enter(typeof(System.Web.UI.Control), method, source, args);
            }
            if ((OnBubbleEventObjectEventArgs != null))
            {
                return OnBubbleEventObjectEventArgs(source, args);
            }
            if (CallBase == true)
            {
                return base.OnBubbleEvent(source, args);
            }
            // Fallback to the behavior under "OnBubbleEvent".
            return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, bool>(this, "OnBubbleEvent");
        }
        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnDataBindingEventArgs;
        /// <summary>
        /// Without CallBase, Control does not raise the DataBinding event for this call.
        /// </summary>
        protected override void OnDataBinding(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var method = new FakesDelegates.Action<EventArgs>(this.OnDataBinding);
                // The EventArgs instance is passed through, so the observer sees the same object
                // the caller gave.
                observer.Enter(typeof(System.Web.UI.Control), method, e);
            }
            if ((OnDataBindingEventArgs != null))
            {
                OnDataBindingEventArgs(e);
                return;
            }
            if (CallBase == true)
            {
                base.OnDataBinding(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "OnDataBinding");
        }
        /// <summary>Sets the stub of ControlBase.OnFirstPreRender()</summary>
        public FakesDelegates.Action OnFirstPreRender01;
        /// <summary>Sets the stub of ControlBase.OnInit()</summary>
        public FakesDelegates.Action OnInitControl01;
        /// <summary>Sets the stub of ControlBase.OnInit(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnInitEventArgs;
        /// <summary>
        /// Reported under ControlBase rather than Control, matching this member's declared owner.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var method = new FakesDelegates.Action<EventArgs>(this.OnInit);
                observer.Enter(typeof(ControlBase), method, e);
            }
            if ((OnInitEventArgs != null))
            {
                OnInitEventArgs(e);
                return;
            }
            if (CallBase == true)
            {
                // Only with CallBase does ControlBase's initialisation run for this instance.
                base.OnInit(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "OnInit");
        }
        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnLoadEventArgs;
        /// <summary>
        /// Load step. Without CallBase, Control's Load event is not raised by this call.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var method = new FakesDelegates.Action<EventArgs>(this.OnLoad);
                // Reported under Control, unlike OnInit and OnPreRender, which report ControlBase.
                observer.Enter(typeof(System.Web.UI.Control), method, e);
            }
            if ((OnLoadEventArgs != null))
            {
                OnLoadEventArgs(e);
                return;
            }
            if (CallBase == true)
            {
                base.OnLoad(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "OnLoad");
        }
        /// <summary>Sets the stub of ControlBase.OnPreRender(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnPreRenderEventArgs;
        /// <summary>
        /// Pre-render step, reported under ControlBase. A delegate here replaces the whole base
        /// pre-render work.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var method = new FakesDelegates.Action<EventArgs>(this.OnPreRender);
                observer.Enter(typeof(ControlBase), method, e);
            }
            if ((OnPreRenderEventArgs != null))
            {
                OnPreRenderEventArgs(e);
                return;
            }
            if (CallBase == true)
            {
                // Runs ControlBase's pre-render logic only when no delegate is assigned.
                base.OnPreRender(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "OnPreRender");
        }
        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnUnloadEventArgs;
        /// <summary>
        /// Unload step. Without CallBase, Control raises no Unload event for this call.
        /// </summary>
        protected override void OnUnload(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var method = new FakesDelegates.Action<EventArgs>(this.OnUnload);
                observer.Enter(typeof(System.Web.UI.Control), method, e);
            }
            if ((OnUnloadEventArgs != null))
            {
                OnUnloadEventArgs(e);
                return;
            }
            if (CallBase == true)
            {
                base.OnUnload(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "OnUnload");
        }
        /// <summary>Attaches a backing field to the stubbed Page property when the instance behavior supplies a value.</summary>
        public void AttachBackingFieldToPage()
        {
            // Gate for the Page reference. A supplied null is stored, and the holder is attached
            // all the same.
            IStubBehavior obj = ((IStub)this).InstanceBehavior;
            if (PageGet == null && PageSetPage == null && CallBase == false
                && obj.TryGetValue(this, out System.Web.UI.Page value))
            {
                // The holder stores the Page reference the behavior supplied. Gets return that
                // reference until a set stores another.
                var holder = new StubValueHolder<System.Web.UI.Page>(value);
                PageGet = holder.GetGetter();
                PageSetPage = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Control.Page.Get()</summary>
        public FakesDelegates.Func<System.Web.UI.Page> PageGet;
        /// <summary>Sets the stub of Control.Page.Set(Page value)</summary>
        public FakesDelegates.Action<System.Web.UI.Page> PageSetPage;
        /// <summary>Gets or sets the <see cref="VallaVan.HyperLinkField.Page"/> property value.<remarks>Get or sets the backing field by calling <see cref="AttachBackingFieldToPage()"/>.</remarks></summary>
        /// <value>The <see cref="VallaVan.HyperLinkField.Page"/> property value.</value>
        public override System.Web.UI.Page Page
        {
            get
            {
                // Attach first, so a supplied Page answers this read.
                AttachBackingFieldToPage();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    // Reported under System.Web.UI.Control.
                    var observer = (FakesDelegates.Func<System.Web.UI.Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Page>), this, typeof(System.Web.UI.Control), "Page", true, typeof(System.Web.UI.Page));
                    obj.Enter(typeof(System.Web.UI.Control), observer);
                }
                if ((PageGet != null))
                {
                    return PageGet();
                }
                if (CallBase == true)
                {
                    return base.Page;
                }
                // Fallback to the behavior under get_Page.
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
                // Writes attach first, then give the observer the new Page.
                AttachBackingFieldToPage();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Action<System.Web.UI.Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.Page>), this, typeof(System.Web.UI.Control), "Page", false, typeof(System.Web.UI.Page));
                    obj.Enter(typeof(System.Web.UI.Control), observer, value);
                }
                if ((PageSetPage != null))
                {
                    PageSetPage(value);
                    return;
                }
                if (CallBase == true)
                {
                    // Only with CallBase is Control's own page reference set.
                    base.Page = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "set_Page");
            }
        }
        /// <summary>Sets the stub of Control.Parent.Get()</summary>
        public FakesDelegates.Func<System.Web.UI.Control> ParentGet;
        /// <summary>
        /// Read-only, so no holder. Parent does not follow anything stored by the Page or Controls
        /// paths here.
        /// </summary>
        public override System.Web.UI.Control Parent
        {
            get
            {
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Func<System.Web.UI.Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "Parent", true, typeof(System.Web.UI.Control));
                    obj.Enter(typeof(System.Web.UI.Control), observer);
                }
                if ((ParentGet != null))
                {
                    return ParentGet();
                }
                if (CallBase == true)
                {
                    return base.Parent;
                }
                // Fallback to the behavior under get_Parent.
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, System.Web.UI.Control>(this, "get_Parent");
            }
        }
        /// <summary>Sets the stub of ControlBase.ProductVersion.Get()</summary>
        public FakesDelegates.Func<string> ProductVersionGet;
        /// <summary>
        /// Read-only string, reported under ControlBase. Its value comes from ProductVersionGet,
        /// the base or the behavior.
        /// </summary>
        public override string ProductVersion
        {
            get
            {
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ProductVersion", true, typeof(string));
                    obj.Enter(typeof(ControlBase), observer);
                }
                if ((ProductVersionGet != null))
                {
                    return ProductVersionGet();
                }
                if (CallBase == true)
                {
                    return base.ProductVersion;
                }
                // The behavior's string is returned as is, null included.
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, string>(this, "get_ProductVersion");
            }
        }
        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        public FakesDelegates.Action<System.Web.UI.Control> RemovedControlControl;
        /// <summary>
        /// Counterpart to AddedControl. Without CallBase, whatever Control does for a removed child
        /// does not happen.
        /// </summary>
        protected override void RemovedControl(System.Web.UI.Control control)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var method = new FakesDelegates.Action<System.Web.UI.Control>(this.RemovedControl);
                // The removed control is the single argument given to the observer.
                observer.Enter(typeof(System.Web.UI.Control), method, control);
            }
            if ((RemovedControlControl != null))
            {
                RemovedControlControl(control);
                return;
            }
            if (CallBase == true)
            {
                base.RemovedControl(control);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "RemovedControl");
        }
        /// <summary>Sets the stub of RenderBeginTag(HtmlTextWriter writer)</summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderHtmlTextWriter;
        /// <summary>
        /// Control's Render step. Without a delegate or CallBase, nothing is written to the writer
        /// by this call.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var method = new FakesDelegates.Action<HtmlTextWriter>(this.Render);
                // The writer is passed to the observer, so a test can inspect what was rendered
                // into it afterwards.
                observer.Enter(typeof(System.Web.UI.Control), method, writer);
            }
            if ((RenderHtmlTextWriter != null))
            {
                RenderHtmlTextWriter(writer);
                return;
            }
            if (CallBase == true)
            {
                // Base rendering may call RenderChildren on this instance, which dispatches
                // through the override below.
                base.Render(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "Render");
        }
        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderChildrenHtmlTextWriter;
        /// <summary>
        /// Without CallBase, no child output reaches the writer by this call.
        /// </summary>
        protected override void RenderChildren(HtmlTextWriter writer)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var method = new FakesDelegates.Action<HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(System.Web.UI.Control), method, writer);
            }
            if ((RenderChildrenHtmlTextWriter != null))
            {
                RenderChildrenHtmlTextWriter(writer);
                return;
            }
            if (CallBase == true)
            {
                // Control renders each child. Each child's own rendering is outside this stub.
                base.RenderChildren(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "RenderChildren");
        }
        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderControlHtmlTextWriter;
        /// <summary>
        /// Public render entry. A delegate here replaces the whole call, so Render and
        /// RenderChildren are not reached unless it calls code that reaches them.
        /// </summary>
        public override void RenderControl(HtmlTextWriter writer)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast selects the public RenderControl(HtmlTextWriter) method group as
                // Control declares it. Because the method is virtual, the delegate still invokes
                // this override.
                var method = new FakesDelegates.Action<HtmlTextWriter>(((System.Web.UI.Control)this).RenderControl);
                // Reported under ControlBase, although the delegate was formed through a Control
                // reference.
                observer.Enter(typeof(ControlBase), method, writer);
            }
            if ((RenderControlHtmlTextWriter != null))
            {
                RenderControlHtmlTextWriter(writer);
                return;
            }
            if (CallBase == true)
            {
                // Base rendering may reach Render and RenderChildren on this instance, each with
                // its own delegate and fallback.
                base.RenderControl(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "RenderControl");
        }
        /// <summary>Sets the stub of RenderEndTag(HtmlTextWriter writer)</summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderEndTagHtmlTextWriter;
        /// <summary>Attaches a backing field to the stubbed RenderingCompatibility property when the instance behavior supplies a value.</summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            // Gate for RenderingCompatibility, a System.Version reference. A supplied null is
            // stored like any other value.
            IStubBehavior obj = ((IStub)this).InstanceBehavior;
            if (RenderingCompatibilityGet == null && RenderingCompatibilitySetVersion == null && CallBase == false
                && obj.TryGetValue(this, out System.Version value))
            {
                // For example, a supplied Version 4.0 is returned by gets until a set stores
                // another Version in the holder.
                var holder = new StubValueHolder<System.Version>(value);
                RenderingCompatibilityGet = holder.GetGetter();
                RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Control.RenderingCompatibility.Get()</summary>
        public FakesDelegates.Func<System.Version> RenderingCompatibilityGet;
        /// <summary>Sets the stub of Control.RenderingCompatibility.Set(Version value)</summary>
        public FakesDelegates.Action<System.Version> RenderingCompatibilitySetVersion;
        /// <summary>Gets or sets the <see cref="VallaVan.HyperLinkField.RenderingCompatibility"/> property value.<remarks>Get or sets the backing field by calling <see cref="AttachBackingFieldToRenderingCompatibility()"/>.</remarks></summary>
        /// <value>The <see cref="VallaVan.HyperLinkField.RenderingCompatibility"/> property value.</value>
        public override System.Version RenderingCompatibility
        {
            get
            {
                // Attach first, so a supplied Version answers this read.
                AttachBackingFieldToRenderingCompatibility();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    // Reported under System.Web.UI.Control.
                    var observer = (FakesDelegates.Func<System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", true, typeof(System.Version));
                    obj.Enter(typeof(System.Web.UI.Control), observer);
                }
                if ((RenderingCompatibilityGet != null))
                {
                    return RenderingCompatibilityGet();
                }
                if (CallBase == true)
                {
                    return base.RenderingCompatibility;
                }
                // Fallback to the behavior under get_RenderingCompatibility.
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                // Writes attach first, then report the Version.
                AttachBackingFieldToRenderingCompatibility();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Action<System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", false, typeof(System.Version));
                    obj.Enter(typeof(System.Web.UI.Control), observer, value);
                }
                if ((RenderingCompatibilitySetVersion != null))
                {
                    RenderingCompatibilitySetVersion(value);
                    return;
                }
                if (CallBase == true)
                {
                    // Only with CallBase does Control's own value change.
                    base.RenderingCompatibility = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "set_RenderingCompatibility");
            }
        }
        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        public FakesDelegates.Func<ControlAdapter> ResolveAdapter01;
        /// <summary>
        /// Protected. The delegate or the behavior chooses the ControlAdapter, and null passes
        /// through unchanged.
        /// </summary>
        protected override ControlAdapter ResolveAdapter()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var method = new FakesDelegates.Func<ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(System.Web.UI.Control), method);
            }
            if ((ResolveAdapter01 != null))
            {
                return ResolveAdapter01();
            }
            if (CallBase == true)
            {
                return base.ResolveAdapter();
            }
            // Fallback to the behavior under "ResolveAdapter".
            return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, ControlAdapter>(this, "ResolveAdapter");
        }
        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        public FakesDelegates.Func<object> SaveControlState01;
        /// <summary>
        /// Whatever object is returned becomes this control's saved control state, so a delegate
        /// can inject any value, null included.
        /// </summary>
        protected override object SaveControlState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var method = new FakesDelegates.Func<object>(this.SaveControlState);
                observer.Enter(typeof(System.Web.UI.Control), method);
            }
            if ((SaveControlState01 != null))
            {
                return SaveControlState01();
            }
            if (CallBase == true)
            {
                // Control computes the state to save from its own fields.
                return base.SaveControlState();
            }
            return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, object>(this, "SaveControlState");
        }
        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        public FakesDelegates.Func<object> SaveViewState01;
        /// <summary>
        /// Without CallBase, the saved view state is whatever the behavior returns.
        /// </summary>
        protected override object SaveViewState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var method = new FakesDelegates.Func<object>(this.SaveViewState);
                observer.Enter(typeof(System.Web.UI.Control), method);
            }
            if ((SaveViewState01 != null))
            {
                return SaveViewState01();
            }
            if (CallBase == true)
            {
                // Control saves its view state, which may read ViewState through the getter
                // further down.
                return base.SaveViewState();
            }
            return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, object>(this, "SaveViewState");
        }
        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        public FakesDelegates.Action<IDictionary> SetDesignModeStateIDictionary;
        /// <summary>
        /// The dictionary is passed as given to the observer and the delegate.
        /// </summary>
        protected override void SetDesignModeState(IDictionary data)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var method = new FakesDelegates.Action<IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(System.Web.UI.Control), method, data);
            }
            if ((SetDesignModeStateIDictionary != null))
            {
                SetDesignModeStateIDictionary(data);
                return;
            }
            if (CallBase == true)
            {
                // Only with CallBase does Control apply the design-mode data.
                base.SetDesignModeState(data);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "SetDesignModeState");
        }
        /// <summary>Attaches a backing field to the stubbed SkinID property when the instance behavior supplies a value.</summary>
        public void AttachBackingFieldToSkinID()
        {
            // Gate for SkinID. A supplied null string is stored and the holder is still attached.
            IStubBehavior obj = ((IStub)this).InstanceBehavior;
            if (SkinIDGet == null && SkinIDSetString == null && CallBase == false
                && obj.TryGetValue(this, out string value))
            {
                // For example, a supplied "dark" makes SkinID read "dark" until a set stores
                // another string.
                var holder = new StubValueHolder<string>(value);
                SkinIDGet = holder.GetGetter();
                SkinIDSetString = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Control.SkinID.Get()</summary>
        public FakesDelegates.Func<string> SkinIDGet;
        /// <summary>Sets the stub of Control.SkinID.Set(String value)</summary>
        public FakesDelegates.Action<string> SkinIDSetString;
        /// <summary>Gets or sets the <see cref="VallaVan.HyperLinkField.SkinID"/> property value.<remarks>Get or sets the backing field by calling <see cref="AttachBackingFieldToSkinID()"/>.</remarks></summary>
        /// <value>The <see cref="VallaVan.HyperLinkField.SkinID"/> property value.</value>
        public override string SkinID
        {
            get
            {
                // Attach first, so a supplied SkinID answers this read.
                AttachBackingFieldToSkinID();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    // Reported under System.Web.UI.Control.
                    var observer = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "SkinID", true, typeof(string));
                    obj.Enter(typeof(System.Web.UI.Control), observer);
                }
                if ((SkinIDGet != null))
                {
                    return SkinIDGet();
                }
                if (CallBase == true)
                {
                    return base.SkinID;
                }
                // Fallback to the behavior under get_SkinID.
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, string>(this, "get_SkinID");
            }
            set
            {
                // Writes attach first, then report the new SkinID.
                AttachBackingFieldToSkinID();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Web.UI.Control), "SkinID", false, typeof(string));
                    obj.Enter(typeof(System.Web.UI.Control), observer, value);
                }
                if ((SkinIDSetString != null))
                {
                    SkinIDSetString(value);
                    return;
                }
                if (CallBase == true)
                {
                    // Only with CallBase is Control's own SkinID set.
                    base.SkinID = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "set_SkinID");
            }
        }
        /// <summary>Sets the stub of Control.TemplateSourceDirectory.Get()</summary>
        public FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        /// <summary>
        /// Read-only string, so no holder. It comes from the delegate, Control or the behavior.
        /// </summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string));
                    obj.Enter(typeof(System.Web.UI.Control), observer);
                }
                if ((TemplateSourceDirectoryGet != null))
                {
                    return TemplateSourceDirectoryGet();
                }
                if (CallBase == true)
                {
                    return base.TemplateSourceDirectory;
                }
                // The behavior's string, null included, is returned unchanged.
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, string>(this, "get_TemplateSourceDirectory");
            }
        }
        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        public FakesDelegates.Action TrackViewState01;
        /// <summary>
        /// Without CallBase, Control does not begin tracking view state for this call.
        /// </summary>
        protected override void TrackViewState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var method = new FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(System.Web.UI.Control), method);
            }
            if ((TrackViewState01 != null))
            {
                TrackViewState01();
                return;
            }
            if (CallBase == true)
            {
                // Runs Control's tracking switch on this instance.
                base.TrackViewState();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "TrackViewState");
        }
        /// <summary>Sets the stub of Control.UniqueID.Get()</summary>
        public FakesDelegates.Func<string> UniqueIDGet;
        /// <summary>
        /// Read-only. No holder is attached, and nothing ties its value to what ID or ClientID
        /// report through this stub.
        /// </summary>
        public override string UniqueID
        {
            get
            {
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "UniqueID", true, typeof(string));
                    obj.Enter(typeof(System.Web.UI.Control), observer);
                }
                if ((UniqueIDGet != null))
                {
                    return UniqueIDGet();
                }
                if (CallBase == true)
                {
                    // Control computes the unique ID. Overridden members it reads, such as
                    // NamingContainer, come back through this stub.
                    return base.UniqueID;
                }
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, string>(this, "get_UniqueID");
            }
        }
        /// <summary>Attaches a backing field to the stubbed ValidateRequestMode property when the instance behavior supplies a value.</summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            // Gate for the ValidateRequestMode enum.
            IStubBehavior obj = ((IStub)this).InstanceBehavior;
            if (ValidateRequestModeGet == null && ValidateRequestModeSetValidateRequestMode == null && CallBase == false
                && obj.TryGetValue(this, out System.Web.UI.ValidateRequestMode value))
            {
                // A supplied mode is returned by gets until a set stores another value in the
                // holder.
                var holder = new StubValueHolder<System.Web.UI.ValidateRequestMode>(value);
                ValidateRequestModeGet = holder.GetGetter();
                ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Control.ValidateRequestMode.Get()</summary>
        public FakesDelegates.Func<System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        /// <summary>Sets the stub of Control.ValidateRequestMode.Set(ValidateRequestMode value)</summary>
        public FakesDelegates.Action<System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        /// <summary>Gets or sets the <see cref="VallaVan.HyperLinkField.ValidateRequestMode"/> property value.<remarks>Get or sets the backing field by calling <see cref="AttachBackingFieldToValidateRequestMode()"/>.</remarks></summary>
        /// <value>The <see cref="VallaVan.HyperLinkField.ValidateRequestMode"/> property value.</value>
        public override System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                // Attach first, so a supplied mode answers this read.
                AttachBackingFieldToValidateRequestMode();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    // Reported under System.Web.UI.Control.
                    var observer = (FakesDelegates.Func<System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", true, typeof(System.Web.UI.ValidateRequestMode));
                    obj.Enter(typeof(System.Web.UI.Control), observer);
                }
                if ((ValidateRequestModeGet != null))
                {
                    return ValidateRequestModeGet();
                }
                if (CallBase == true)
                {
                    return base.ValidateRequestMode;
                }
                // Fallback to the behavior under get_ValidateRequestMode.
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                // Writes attach first, then report the value.
                AttachBackingFieldToValidateRequestMode();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Action<System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", false, typeof(System.Web.UI.ValidateRequestMode));
                    obj.Enter(typeof(System.Web.UI.Control), observer, value);
                }
                if ((ValidateRequestModeSetValidateRequestMode != null))
                {
                    ValidateRequestModeSetValidateRequestMode(value);
                    return;
                }
                if (CallBase == true)
                {
                    // Only with CallBase does Control store the mode.
                    base.ValidateRequestMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "set_ValidateRequestMode");
            }
        }
        /// <summary>Sets the stub of Control.ViewState.Get()</summary>
        public FakesDelegates.Func<System.Web.UI.StateBag> ViewStateGet;
        /// <summary>
        /// Protected and read-only. Inherited code reading ViewState on this instance gets the
        /// StateBag chosen here, from the delegate, Control or the behavior.
        /// </summary>
        protected override System.Web.UI.StateBag ViewState
        {
            get
            {
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Func<System.Web.UI.StateBag>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.StateBag>), this, typeof(System.Web.UI.Control), "ViewState", true, typeof(System.Web.UI.StateBag));
                    obj.Enter(typeof(System.Web.UI.Control), observer);
                }
                if ((ViewStateGet != null))
                {
                    return ViewStateGet();
                }
                if (CallBase == true)
                {
                    return base.ViewState;
                }
                // Fallback to the behavior under get_ViewState. If it returns null, any base logic
                // that uses ViewState gets null.
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        /// <summary>Sets the stub of Control.ViewStateIgnoresCase.Get()</summary>
        public FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        /// <summary>
        /// Protected read-only bool. It decides, through the same order, what inherited code sees
        /// about case handling in view state.
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool));
                    obj.Enter(typeof(System.Web.UI.Control), observer);
                }
                if ((ViewStateIgnoresCaseGet != null))
                {
                    return ViewStateIgnoresCaseGet();
                }
                if (CallBase == true)
                {
                    return base.ViewStateIgnoresCase;
                }
                // Fallback to the behavior under get_ViewStateIgnoresCase.
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        /// <summary>Attaches a backing field to the stubbed ViewStateMode property when the instance behavior supplies a value.</summary>
        public void AttachBackingFieldToViewStateMode()
        {
            // Gate for the ViewStateMode enum.
            IStubBehavior obj = ((IStub)this).InstanceBehavior;
            if (ViewStateModeGet == null && ViewStateModeSetViewStateMode == null && CallBase == false
                && obj.TryGetValue(this, out System.Web.UI.ViewStateMode value))
            {
                // A supplied mode is returned until a set stores another ViewStateMode in the
                // holder.
                var holder = new StubValueHolder<System.Web.UI.ViewStateMode>(value);
                ViewStateModeGet = holder.GetGetter();
                ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Control.ViewStateMode.Get()</summary>
        public FakesDelegates.Func<System.Web.UI.ViewStateMode> ViewStateModeGet;
        /// <summary>Sets the stub of Control.ViewStateMode.Set(ViewStateMode value)</summary>
        public FakesDelegates.Action<System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        /// <summary>Gets or sets the <see cref="VallaVan.HyperLinkField.ViewStateMode"/> property value.<remarks>Get or sets the backing field by calling <see cref="AttachBackingFieldToViewStateMode()"/>.</remarks></summary>
        /// <value>The <see cref="VallaVan.HyperLinkField.ViewStateMode"/> property value.</value>
        public override System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                // Attach first, so a supplied mode answers this read.
                AttachBackingFieldToViewStateMode();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    // Reported under System.Web.UI.Control.
                    var observer = (FakesDelegates.Func<System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", true, typeof(System.Web.UI.ViewStateMode));
                    obj.Enter(typeof(System.Web.UI.Control), observer);
                }
                if ((ViewStateModeGet != null))
                {
                    return ViewStateModeGet();
                }
                if (CallBase == true)
                {
                    return base.ViewStateMode;
                }
                // Fallback to the behavior under get_ViewStateMode.
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                // Writes attach first, then report the value.
                AttachBackingFieldToViewStateMode();
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Action<System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", false, typeof(System.Web.UI.ViewStateMode));
                    obj.Enter(typeof(System.Web.UI.Control), observer, value);
                }
                if ((ViewStateModeSetViewStateMode != null))
                {
                    ViewStateModeSetViewStateMode(value);
                    return;
                }
                if (CallBase == true)
                {
                    // Only with CallBase is Control's own ViewStateMode set.
                    base.ViewStateMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkField>(this, "set_ViewStateMode");
            }
        }
        /// <summary>Sets the stub of ControlBase.Visible.Get()</summary>
        public FakesDelegates.Func<bool> VisibleGet;
        /// <summary>
        /// Read-only here, so no holder. Hidden's stored value does not feed into it, and each
        /// comes from its own delegate, the base or the behavior.
        /// </summary>
        public override bool Visible
        {
            get
            {
                IStubObserver obj = ((IStubObservable)this).InstanceObserver;
                if ((obj != null))
                {
                    var observer = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Visible", true, typeof(bool));
                    obj.Enter(typeof(ControlBase), observer);
                }
                if ((VisibleGet != null))
                {
                    return VisibleGet();
                }
                if (CallBase == true)
                {
                    return base.Visible;
                }
                // Fallback to the behavior under get_Visible.
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkField, bool>(this, "get_Visible");
            }
        }
        #endregion
    }
}
