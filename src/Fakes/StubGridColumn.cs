/*
 * Lets a test stand in for a GridColumn, in which each overridden member sends each call through
 * the same dispatch order. First the instance observer, if there is one, is told about the call.
 * Next a test-assigned delegate field runs if it is set. Otherwise the GridColumn implementation
 * runs when CallBase is true, and if neither applies the instance behavior supplies the result or
 * void outcome. Read-write properties first call a matching AttachBackingFieldTo method, which can
 * install a getter/setter pair over one StubValueHolder so the property acts like a stored field.
 * The only shared state is the CallBase flag, the optional behavior and observer, and the public
 * delegate fields, all read afresh on every call.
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
using System.Web.UI.WebControls;

namespace VallaVan.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.GridColumn
    /// </summary>
    [StubClass(typeof(GridColumn))]
    [DebuggerDisplay("Stub of GridColumn")]
    [DebuggerNonUserCode]
    public class StubGridColumn : GridColumn, IStub<GridColumn>, IStub, IStubObservable, IPartialStub
    {
        #region Instance Stub and Observer
        /// <summary>
        /// Third step of every dispatch: consulted only after the member's delegate field has been
        /// found null. It defaults to false, so a fresh stub never runs GridColumn code until a
        /// test turns this on. Turning it on also stops every AttachBackingFieldTo method from
        /// installing a value holder.
        /// </summary>
        public bool CallBase
        {
            // Returns the raw flag; members below read the field ___callBase directly rather than
            // this property, which gives the same value.
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>
        /// Supplies the fallback outcome when neither a delegate nor CallBase handles a call, and
        /// the source of initial values for the backing-field attachment. Assigning null makes the
        /// getter resolve the behavior through StubBehaviors again.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // Resolved through StubBehaviors.GetValueOrCurrent on every read, not cached. Each
            // member fetches it at the moment it needs a fallback, so a behavior assigned between
            // two calls affects the second one.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Stored as is; no check for null happens here, and the next read resolves it again
            // through StubBehaviors.
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// Optional listener told about each call before any dispatch choice is made. Members test
        /// the value they read for null and skip notification when there is none.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // Read once per call into a local by each member, so swapping observers partway
            // through a member does not split one call across two observers.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        #endregion

        /// <summary>
        /// The GridColumn base constructor runs before this body. Any virtual member it touches is
        /// already routed through the overrides below, with every delegate field still null and
        /// CallBase still false.
        /// </summary>
        public StubGridColumn()
        {
            // Construction sets no delegate fields. Each member therefore starts on the CallBase
            // or behavior path until a test assigns its delegate.
            InitializeStub();
        }

        /// <summary>
        /// Empty body: construction leaves every delegate field at null, ___callBase at false and
        /// both instance fields at null.
        /// </summary>
        private void InitializeStub()
        {
        }

        #region NamingContainer
        /// <summary>
        /// Gets a reference to the server control's naming container
        /// </summary>
        public override Control NamingContainer
        {
            // The dispatch order in each stubbed member: notify the observer, then the delegate
            // field, then GridColumn code when CallBase is set, then the behavior. Example: with
            // NamingContainerGet set to return some control c and CallBase true, this getter
            // returns c and base.NamingContainer never runs.
            get
            {
                // Copied into a local so the null test and the Enter call use the same observer
                // even if the property is reassigned meanwhile.
                var observer = this.InstanceObserver;
                // The observer receives the declaring type Control and a getter delegate built by
                // StubRuntime.BindProperty. The true argument marks it as the get accessor;
                // setters below pass false.
                if (observer != null)
                    observer.Enter(typeof(Control), (FakesDelegates.Func<Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Control>), this, typeof(Control), "NamingContainer", true, typeof(Control)));
                // Copying the delegate field into a local before testing and calling it means a
                // test clearing the field mid-call cannot turn the call into a null invocation.
                var @delegate = NamingContainerGet;
                // A set delegate wins over everything after it, including CallBase; the base
                // getter and the behavior are skipped entirely.
                if (@delegate != null)
                    return @delegate();
                // Reached only when NamingContainerGet is null; the real Control behavior is used
                // when the test has asked for it.
                if (this.___callBase)
                    return base.NamingContainer;
                // Last resort. The behavior is told the accessor name get_NamingContainer and
                // decides what Control to return, or how to fail.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, Control>(this, "get_NamingContainer");
            }

        }
        #endregion
        #region Page
        /// <summary>
        ///  Gets or sets a reference to the <see cref="T:System.Web.UI.Page"/> instance that contains the server control.
        /// </summary>
        public override Page Page
        {
            // Setter path for Page. Clearing PageSetPage while leaving PageGet set still lets the
            // attach step skip, because it needs both delegates null before it installs anything.
            set
            {
                // Must run before the delegate test below. If it installs a holder, PageSetPage
                // becomes non-null, so this very assignment is stored in the holder instead of
                // falling through to the behavior's VoidResult.
                AttachBackingFieldToPage();
                var observer = this.InstanceObserver;
                // The observer gets the value being assigned as the argument, alongside a setter
                // delegate bound with false for the set accessor.
                if (observer != null)
                    observer.Enter(typeof(Control), (FakesDelegates.Action<Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Page>), this, typeof(Control), "Page", false, typeof(Page)), value);
                // A set delegate consumes the value here. Nothing reaches base.Page, so the real
                // control's page is unchanged.
                var @delegate = PageSetPage;
                if (@delegate != null)
                {
                    @delegate(value);
                    return;
                }
                // Only reached when PageSetPage is still null after the attach step. That happens
                // when a delegate already existed for the getter only, CallBase is on, or the
                // behavior gave no value.
                if (this.___callBase)
                {
					base.Page = value;
					return;
                }
                // VoidResult for a setter lets the behavior decide what an unhandled assignment
                // does; the value itself is not passed on here.
                this.InstanceBehavior.VoidResult<StubGridColumn>(this, "set_Page");
            }
            // Getter path for Page. The order of steps mirrors the setter, so both accessors see
            // the same holder once one of them has attached it.
            get
            {
                // On the first read with no delegates and CallBase off, the behavior may supply an
                // initial Page. The holder's getter then answers this read and later ones.
                AttachBackingFieldToPage();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (FakesDelegates.Func<Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Page>), this, typeof(Control), "Page", true, typeof(Page)));
                var @delegate = PageGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.Page;
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, Page>(this, "get_Page");
            }

        }
        #endregion
        #region Parent
        /// <summary>
        /// Read-only property: there is no attach step, so without ParentGet or CallBase every read
        /// goes to the behavior under get_Parent.
        /// </summary>
        public override Control Parent
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (FakesDelegates.Func<Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Control>), this, typeof(Control), "Parent", true, typeof(Control)));
                var @delegate = ParentGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.Parent;
                // Each read asks the behavior again. Nothing is remembered between reads unless
                // ParentGet is assigned.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, Control>(this, "get_Parent");
            }
        }
        #endregion
        #region AddParsedSubObject
        /// <summary>
        ///  Notifies the server control that an element, either XML or HTML, was parsed, and adds the element to the server control's <see cref="T:System.Web.UI.ControlCollection"/> object.
        /// </summary>
        /// <param name="obj">An <see cref="T:System.Object"/> that represents the parsed element.</param>
        protected override void AddParsedSubObject(object obj)
        {
            // Methods hand the observer a delegate bound to this same override. If the observer
            // invokes it, the whole dispatch runs again, including another Enter call.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Action<object>(this.AddParsedSubObject), obj);
            var @delegate = AddParsedSubObjectObject;
            // Assigning AddParsedSubObjectObject is the way to capture parsed children in a test
            // without touching the base control collection.
            if (@delegate != null)
            {
                @delegate(obj);
                return;
            }
            if (this.___callBase)
            {
                base.AddParsedSubObject(obj);
                return;
            }
            // No arguments reach the behavior, only the method name, so a behavior cannot tell
            // apart calls with different parsed objects.
            this.InstanceBehavior.VoidResult<StubGridColumn>(this, "AddParsedSubObject");
        }
        #endregion
        #region AddedControl
        /// <summary>
        ///  Called after a child control is added to the <see cref="P:System.Web.UI.Control.Controls"/> collection of the <see cref="T:System.Web.UI.Control"/> object.
        /// </summary>
        /// <param name="control">The <see cref="T:System.Web.UI.Control"/> that is added.</param>
        /// <param name="index">The zero-based index of the collection in which the control is added.</param>
        protected override void AddedControl(Control control, int index)
        {
            // Both the control and its index are given to the observer in call order, matching the
            // Action<Control, int> it is bound with.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Action<Control, int>(this.AddedControl), control, index);
            var @delegate = AddedControlControlInt32;
            if (@delegate != null)
            {
                // The delegate receives the same two values; the index is passed through exactly
                // as the caller supplied it, with no range check here.
                @delegate(control, index);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase set, the Control base logic for a newly added child runs instead
                // of any test code.
                base.AddedControl(control, index);
                return;
            }
            this.InstanceBehavior.VoidResult<StubGridColumn>(this, "AddedControl");
        }
        #endregion
        #region ApplyStyleSheetSkin
        /// <summary>
        ///  Applies the style properties defined in the page style sheet to the control.
        /// </summary>
        /// <param name="page">The <see cref="T:System.Web.UI.Page"/> object that contains the control.</param>
        public override void ApplyStyleSheetSkin(Page page)
        {
            // The page argument is forwarded unchanged. A null page is not checked here, so its
            // handling depends on the delegate, the base method or the behavior.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Action<Page>(this.ApplyStyleSheetSkin), page);
            var @delegate = ApplyStyleSheetSkinPage;
            if (@delegate != null)
            {
                // Handing the delegate the page lets a test inspect which page a skin would have
                // been taken from.
                @delegate(page);
                return;
            }
            if (this.___callBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            this.InstanceBehavior.VoidResult<StubGridColumn>(this, "ApplyStyleSheetSkin");
        }
        #endregion
        #region Attributes
        /// <summary>
        /// Attributes is declared on GridColumn, so the observer is told typeof(GridColumn) rather
        /// than Control or ControlBase.
        /// </summary>
        public override JObject Attributes
        {
            get
            {
                // Attaching on read lets a behavior seed a JObject once. Later reads return the
                // held instance and later sets replace it.
                AttachBackingFieldToAttributes();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(GridColumn), (FakesDelegates.Func<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<JObject>), this, typeof(GridColumn), "Attributes", true, typeof(JObject)));
                var @delegate = AttributesGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.Attributes;
                // Reached only if the behavior gave no value during attach, a delegate exists for
                // one accessor only, or CallBase is on and the base getter returned first.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, JObject>(this, "get_Attributes");
            }
            set
            {
                // Same attach call as the getter. Whichever accessor is hit first installs the
                // holder, and the other then finds both delegates set and skips it.
                AttachBackingFieldToAttributes();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(GridColumn), (FakesDelegates.Action<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<JObject>), this, typeof(GridColumn), "Attributes", false, typeof(JObject)), value);
                // After attachment this holds the holder's setter, so an assigned JObject is what
                // the next read of Attributes returns.
                var @delegate = AttributesSetJObject;
                if (@delegate != null)
                {
                    @delegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, the assignment goes to GridColumn's own storage, and
                    // AttributesGet and AttributesSetJObject stay untouched.
                    base.Attributes = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubGridColumn>(this, "set_Attributes");
            }
        }
        #endregion
        #region Context
        /// <summary>
        ///  Gets the HttpContext object associated with the server control for the current Web request.
        /// </summary>
        protected override global::System.Web.HttpContext Context
        {
            // Protected property, reachable only from derived code; a test sets ContextGet to give
            // the control an HttpContext without a live request.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (FakesDelegates.Func<global::System.Web.HttpContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(Control), "Context", true, typeof(global::System.Web.HttpContext)));
                var @delegate = ContextGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.Context;
                // Without a delegate or CallBase, the behavior decides the HttpContext value,
                // which may be none.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, global::System.Web.HttpContext>(this, "get_Context");
            }
        }
        #endregion
        #region ClientID
        /// <summary>
        ///  Gets the server control client ID.
        /// </summary>
        public override string ClientID
        {
            // ClientID is attributed to ControlBase for the observer. Being read-only, it never
            // gets a backing holder.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlBase), (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(ControlBase), "ClientID", true, typeof(String)));
                var @delegate = ClientIDGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.ClientID;
                // Each read without a delegate asks the behavior afresh under get_ClientID.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, String>(this, "get_ClientID");
            }

        }
        #endregion
        #region ClientIDMode
        /// <summary>
        ///  Gets or sets an explicit <see cref="T:System.Web.UI.ClientIDMode"/> value to use for this control, which determines how the <see cref="P:System.Web.UI.Control.ClientID"/> value is rendered.
        /// </summary>
        public override ClientIDMode ClientIDMode
        {
            // Setter for ClientIDMode, an enum. A holder installed by the attach step keeps the
            // last assigned value so the getter can echo it back.
            set
            {
                // Runs first so an enum value supplied by the behavior becomes both the initial
                // value and the target of this assignment.
                AttachBackingFieldToClientIDMode();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (FakesDelegates.Action<ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ClientIDMode>), this, typeof(Control), "ClientIDMode", false, typeof(ClientIDMode)), value);
                var @delegate = ClientIDModeSetClientIDMode;
                if (@delegate != null)
                {
                    @delegate(value);
                    return;
                }
                if (this.___callBase)
                {
					// The base assignment affects how the real Control computes ClientID. It only
					// runs when CallBase is true and no delegate took the call.
					base.ClientIDMode = value;
					return;
                }
                this.InstanceBehavior.VoidResult<StubGridColumn>(this, "set_ClientIDMode");
            }
            get
            {
                // If the setter already attached a holder, this finds both delegates set and
                // leaves them alone.
                AttachBackingFieldToClientIDMode();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (FakesDelegates.Func<ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ClientIDMode>), this, typeof(Control), "ClientIDMode", true, typeof(ClientIDMode)));
                var @delegate = ClientIDModeGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.ClientIDMode;
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, ClientIDMode>(this, "get_ClientIDMode");
            }

        }
        #endregion
        #region Controls
        /// <summary>
        ///  Gets a reference to the <see cref="T:System.Web.UI.ControlCollection"/> object that represents the child controls for a specified server control in the UI hierarchy.
        /// 
        ///             The collection of child controls for the specified server control.
        /// </summary>
        public override ControlCollection Controls
        {
            // Read-only; a test can return a prepared ControlCollection from ControlsGet to
            // control which children the column appears to have.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (FakesDelegates.Func<ControlCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlCollection>), this, typeof(Control), "Controls", true, typeof(ControlCollection)));
                var @delegate = ControlsGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.Controls;
                // The behavior chooses the collection, so code that adds children to the result
                // depends on what the behavior returns.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, ControlCollection>(this, "get_Controls");
            }
        }
        #endregion
        #region CreateChildControls
        /// <summary>
        ///  Called by the ASP.NET page framework to notify server controls that use composition-based implementation to create any child controls they contain in preparation for posting back or rendering.
        /// </summary>
        protected override void CreateChildControls()
        {
            // Parameterless methods bind a plain Action to the observer, and no argument list
            // follows.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Action(this.CreateChildControls));
            // The delegate field name carries the suffix 01 for parameterless members; there is
            // one such field per stubbed parameterless method shown here.
            var @delegate = CreateChildControls01;
            if (@delegate != null)
            {
                @delegate();
                return;
            }
            if (this.___callBase)
            {
                // The base implementation builds the real child controls; skipping it, the default
                // without CallBase, leaves the child collection as it was.
                base.CreateChildControls();
                return;
            }
            this.InstanceBehavior.VoidResult<StubGridColumn>(this, "CreateChildControls");
        }
        #endregion
        #region CreateControlCollection
        /// <summary>
        ///  Creates a new <see cref="T:System.Web.UI.ControlCollection"/> object to hold the child controls (both literal and server) of the server control.
        /// 
        ///             A <see cref="T:System.Web.UI.ControlCollection"/> object containing the <see cref="T:System.Web.UI.Control"/> objects contained
        ///              in the server control.
        /// </summary>
        protected override ControlCollection CreateControlCollection()
        {
            // CreateControlCollection returns a value, so the fallback uses Result instead of
            // VoidResult.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Func<ControlCollection>(this.CreateControlCollection));
            var @delegate = CreateControlCollection01;
            if (@delegate != null)
                return @delegate();
            if (this.___callBase)
                return base.CreateControlCollection();
            // The behavior must produce a ControlCollection here. Base code that relies on a
            // non-null collection then depends on what the behavior returns.
            return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, ControlCollection>(this, "CreateControlCollection");
        }
        #endregion
        #region DataBind
        /// <summary>
        ///  Binds a data source to the invoked server control and all its child controls.
        /// </summary>
        public override void DataBind()
        {
            // The public parameterless overload. Its delegate DataBind01 is separate from
            // DataBindBoolean, so each overload can be intercepted on its own.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Action(this.DataBind));
            var @delegate = DataBind01;
            if (@delegate != null)
            {
                @delegate();
                return;
            }
            if (this.___callBase)
            {
                // Under CallBase this runs Control.DataBind. That implementation may in turn call
                // other virtual members of this stub, such as the protected overload, and each
                // goes through its own dispatch.
                base.DataBind();
                return;
            }
            // The behavior is told DataBind, the same name the protected overload uses below.
            this.InstanceBehavior.VoidResult<StubGridColumn>(this, "DataBind");
        }
        #endregion
        #region DataBind
        /// <summary>
        ///  When overridden in a derived class, binds a data source to an ASP.NET server control and its child controls.
        /// </summary>
        /// <param name="raiseOnDataBinding">true if the <see cref="E:System.Web.UI.Control.DataBinding"/> event should be called before binding. false if the <see cref="E:System.Web.UI.Control.DataBinding"/> event should not be called before binding.</param>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            // The observer receives the bool flag, so it can distinguish this overload from the
            // parameterless one even though the behavior cannot.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Action<bool>(this.DataBind), raiseOnDataBinding);
            var @delegate = DataBindBoolean;
            if (@delegate != null)
            {
                // The delegate receives the flag exactly as passed; whether a DataBinding event is
                // raised is up to the delegate.
                @delegate(raiseOnDataBinding);
                return;
            }
            if (this.___callBase)
            {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            // Same name string as the public overload: a behavior keyed only on DataBind treats
            // both overloads alike.
            this.InstanceBehavior.VoidResult<StubGridColumn>(this, "DataBind");
        }
        #endregion
        #region DataBindChildren
        /// <summary>
        ///  Binds a data source to the server control's child controls.
        /// </summary>
        protected override void DataBindChildren()
        {
            // Protected hook for binding children; intercepting it lets a test observe child
            // binding without the children existing.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Action(this.DataBindChildren));
            var @delegate = DataBindChildren01;
            if (@delegate != null)
            {
                @delegate();
                return;
            }
            if (this.___callBase)
            {
                // Base code walks the real child controls. It only runs when a test turned
                // CallBase on and left DataBindChildren01 null.
                base.DataBindChildren();
                return;
            }
            this.InstanceBehavior.VoidResult<StubGridColumn>(this, "DataBindChildren");
        }
        #endregion
        #region Dispose
        /// <summary>
        ///  Enables a server control to perform final clean up before it is released from memory.
        /// </summary>
        public override void Dispose()
        {
            // Dispose is overridden too, so disposing the stub runs the dispatch rather than going
            // straight to Control cleanup.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Action(this.Dispose));
            var @delegate = Dispose01;
            if (@delegate != null)
            {
                @delegate();
                return;
            }
            if (this.___callBase)
            {
                // Only under CallBase is the real Control cleanup performed; otherwise disposing
                // the stub leaves the base state untouched.
                base.Dispose();
                return;
            }
            // With no delegate and CallBase off, the behavior decides the outcome of Dispose, for
            // example doing nothing or failing.
            this.InstanceBehavior.VoidResult<StubGridColumn>(this, "Dispose");
        }
        #endregion
        #region EnableAjax
        /// <summary>
        /// EnableAjax is attributed to ControlBase for the observer. It is a read-write bool that
        /// can be backed by a holder.
        /// </summary>
        public override bool EnableAjax
        {
            set
            {
                // On first use with nothing configured, the behavior can provide a starting bool.
                // From then on EnableAjax acts as a stored field.
                AttachBackingFieldToEnableAjax();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlBase), (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "EnableAjax", false, typeof(bool)), value);
                var @delegate = EnableAjaxSetBoolean;
                if (@delegate != null)
                {
                    @delegate(value);
                    return;
                }
                if (this.___callBase)
                {
					// Assigning through base stores the flag in GridColumn's own state; the stub's
					// delegates stay null in this case.
					base.EnableAjax = value;
					return;
                }
                this.InstanceBehavior.VoidResult<StubGridColumn>(this, "set_EnableAjax");
            }
            get
            {
                // Reads attach the same way as writes, so reading first and writing later uses one
                // shared holder.
                AttachBackingFieldToEnableAjax();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlBase), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableAjax", true, typeof(bool)));
                var @delegate = EnableAjaxGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.EnableAjax;
                // Only reached when no holder was installed and CallBase is off; the behavior then
                // answers get_EnableAjax each time.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, bool>(this, "get_EnableAjax");
            }

        }
        #endregion
        #region EnableColumnHide
        /// <summary>
        /// GridColumn-level flag; the observer is told typeof(GridColumn), unlike EnableAjax, which
        /// reports ControlBase.
        /// </summary>
        public override bool EnableColumnHide
        {
            set
            {
                // Attach first, then dispatch. If the behavior supplies a bool, this assignment
                // lands in the new holder.
                AttachBackingFieldToEnableColumnHide();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(GridColumn), (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(GridColumn), "EnableColumnHide", false, typeof(bool)), value);
                var @delegate = EnableColumnHideSetBoolean;
                if (@delegate != null)
                {
                    @delegate(value);
                    return;
                }
                if (this.___callBase)
                {
					// Base assignment applies only with CallBase on, and the attach step has been
					// skipped because of that same flag.
					base.EnableColumnHide = value;
					return;
                }
                this.InstanceBehavior.VoidResult<StubGridColumn>(this, "set_EnableColumnHide");
            }
            get
            {
                AttachBackingFieldToEnableColumnHide();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(GridColumn), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(GridColumn), "EnableColumnHide", true, typeof(bool)));
                // After attachment this is the holder's getter. Example: behavior seeds false, a
                // test sets true, and this read returns true.
                var @delegate = EnableColumnHideGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.EnableColumnHide;
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, bool>(this, "get_EnableColumnHide");
            }

        }
        #endregion
        #region EnableHeaderMenu
        /// <summary>
        /// Same shape as EnableColumnHide: attribute type GridColumn, bool value, holder-backed
        /// when the behavior supplies a value.
        /// </summary>
        public override bool EnableHeaderMenu
        {
            set
            {
                // Installing the holder before the delegate test is what turns the first
                // assignment into a stored value instead of a VoidResult call.
                AttachBackingFieldToEnableHeaderMenu();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(GridColumn), (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(GridColumn), "EnableHeaderMenu", false, typeof(bool)), value);
                var @delegate = EnableHeaderMenuSetBoolean;
                if (@delegate != null)
                {
                    @delegate(value);
                    return;
                }
                if (this.___callBase)
                {
					base.EnableHeaderMenu = value;
					return;
                }
                // When nothing intercepts, the assignment is reported to the behavior as
                // set_EnableHeaderMenu and the value is not stored.
                this.InstanceBehavior.VoidResult<StubGridColumn>(this, "set_EnableHeaderMenu");
            }
            get
            {
                AttachBackingFieldToEnableHeaderMenu();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(GridColumn), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(GridColumn), "EnableHeaderMenu", true, typeof(bool)));
                var @delegate = EnableHeaderMenuGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.EnableHeaderMenu;
                // Without a holder, each read asks the behavior again, so two reads can return
                // different values if the behavior varies.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, bool>(this, "get_EnableHeaderMenu");
            }

        }
        #endregion
        #region EnableLock
        /// <summary>
        /// Nullable bool: null is a valid value here, distinct from false, and a holder stores it
        /// like any other.
        /// </summary>
        public override bool? EnableLock
        {
            set
            {
                // The attach step asks the behavior for a bool? value. A null from it still counts
                // as a value once TryGetValue reports success.
                AttachBackingFieldToEnableLock();
                var observer = this.InstanceObserver;
                // The observer is given the nullable value as passed, including null.
                if (observer != null)
                    observer.Enter(typeof(GridColumn), (FakesDelegates.Action<bool?>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool?>), this, typeof(GridColumn), "EnableLock", false, typeof(bool?)), value);
                var @delegate = EnableLockSetNullableOfBoolean;
                if (@delegate != null)
                {
                    @delegate(value);
                    return;
                }
                if (this.___callBase)
                {
					// Base assignment forwards null as well; what GridColumn does with it is
					// decided in its own setter.
					base.EnableLock = value;
					return;
                }
                this.InstanceBehavior.VoidResult<StubGridColumn>(this, "set_EnableLock");
            }
            get
            {
                AttachBackingFieldToEnableLock();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(GridColumn), (FakesDelegates.Func<bool?>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool?>), this, typeof(GridColumn), "EnableLock", true, typeof(bool?)));
                var @delegate = EnableLockGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.EnableLock;
                // The fallback type Nullable<bool> matches the property type bool?, so the
                // behavior may return null.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, Nullable<bool>>(this, "get_EnableLock");
            }

        }
        #endregion
        #region EnableResize
        /// <summary>
        /// Resizing flag on GridColumn; holder-backed like the other bool flags, with the same
        /// attach-first order.
        /// </summary>
        public override bool EnableResize
        {
            set
            {
                // Skipped when either EnableResizeGet or EnableResizeSetBoolean is already set. A
                // test can override just one accessor this way, and the other then goes to
                // CallBase or the behavior.
                AttachBackingFieldToEnableResize();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(GridColumn), (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(GridColumn), "EnableResize", false, typeof(bool)), value);
                var @delegate = EnableResizeSetBoolean;
                if (@delegate != null)
                {
                    @delegate(value);
                    return;
                }
                if (this.___callBase)
                {
					base.EnableResize = value;
					return;
                }
                // The behavior receives set_EnableResize with no value, so it cannot record what
                // was assigned.
                this.InstanceBehavior.VoidResult<StubGridColumn>(this, "set_EnableResize");
            }
            get
            {
                AttachBackingFieldToEnableResize();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(GridColumn), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(GridColumn), "EnableResize", true, typeof(bool)));
                var @delegate = EnableResizeGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.EnableResize;
                // Final fallback for reads when no holder was installed and CallBase is off.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, bool>(this, "get_EnableResize");
            }

        }
        #endregion
        #region EnableTheming
        /// <summary>
        ///  Gets or sets a value that indicates whether theming applies to the control.
        /// 
        ///             <see langword="true"/> if theming applies to this control; otherwise, <see langword="false"/>. The default is <see langword="true"/>.
        /// </summary>
        public override bool EnableTheming
        {
            // EnableTheming is a Control property, so the observer receives typeof(Control).
            set
            {
                // A behavior-supplied bool here becomes the stored theming flag for the rest of
                // the test.
                AttachBackingFieldToEnableTheming();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Control), "EnableTheming", false, typeof(bool)), value);
                var @delegate = EnableThemingSetBoolean;
                if (@delegate != null)
                {
                    @delegate(value);
                    return;
                }
                if (this.___callBase)
                {
					// Only under CallBase does the real Control theming flag change.
					base.EnableTheming = value;
					return;
                }
                this.InstanceBehavior.VoidResult<StubGridColumn>(this, "set_EnableTheming");
            }
            get
            {
                AttachBackingFieldToEnableTheming();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "EnableTheming", true, typeof(bool)));
                var @delegate = EnableThemingGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.EnableTheming;
                // Reads without a delegate, holder or CallBase return whatever the behavior gives
                // for get_EnableTheming.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, bool>(this, "get_EnableTheming");
            }

        }
        #endregion
        #region EnableViewState
        /// <summary>
        /// Only the getter is overridden, and no attach step runs, so assigning EnableViewState is
        /// not routed through this stub's dispatch.
        /// </summary>
        public override bool EnableViewState
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlBase), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableViewState", true, typeof(bool)));
                var @delegate = EnableViewStateGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.EnableViewState;
                // Each read asks the behavior under get_EnableViewState when EnableViewStateGet is
                // null and CallBase is off.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, bool>(this, "get_EnableViewState");
            }
        }
        #endregion
        #region Enabled
        /// <summary>
        /// Enabled is attributed to ControlBase; it is a read-write bool backed by a holder when
        /// the behavior supplies a start value.
        /// </summary>
        public override bool Enabled
        {
            set
            {
                // Runs before dispatch so the first assignment is kept in a holder rather than
                // lost to VoidResult.
                AttachBackingFieldToEnabled();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlBase), (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "Enabled", false, typeof(bool)), value);
                var @delegate = EnabledSetBoolean;
                if (@delegate != null)
                {
                    @delegate(value);
                    return;
                }
                if (this.___callBase)
                {
					// Under CallBase, ControlBase's own Enabled logic runs, which may touch other
					// members of this stub.
					base.Enabled = value;
					return;
                }
                this.InstanceBehavior.VoidResult<StubGridColumn>(this, "set_Enabled");
            }
            get
            {
                AttachBackingFieldToEnabled();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlBase), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Enabled", true, typeof(bool)));
                var @delegate = EnabledGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.Enabled;
                // Example: no delegate, CallBase false, and TryGetValue not succeeding during
                // attach; each read then returns Result for get_Enabled.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, bool>(this, "get_Enabled");
            }

        }
        #endregion
        #region EnsureChildControls
        /// <summary>
        ///  Determines whether the server control contains child controls
        ///             .</summary>
        protected override void EnsureChildControls()
        {
            // Intercepting this lets a test stop base code from building children when it asks for
            // them to exist.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Action(this.EnsureChildControls));
            var @delegate = EnsureChildControls01;
            if (@delegate != null)
            {
                @delegate();
                return;
            }
            if (this.___callBase)
            {
                // Base EnsureChildControls may call CreateChildControls, which is itself stubbed.
                // The nested call goes through its own delegate, CallBase and behavior checks.
                base.EnsureChildControls();
                return;
            }
            this.InstanceBehavior.VoidResult<StubGridColumn>(this, "EnsureChildControls");
        }
        #endregion
        #region FindControl
        /// <summary>
        ///  Allows classes derived from <see cref="T:System.Web.UI.Control"/> to search the current naming container for a server control with the specified <paramref name="id"/> parameter.
        /// 
        ///    A <see cref="T:System.Web.UI.Control"/> object if the control is found; otherwise, <see langword="null"/>.
        /// </summary>
        /// <param name="id">The identifier for the control to be found.</param>
        public override Control FindControl(string id)
        {
            // Lookup by id alone; the id string is forwarded unchanged, including null or empty.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Func<string, Control>(this.FindControl), id);
            var @delegate = FindControlString;
            // The delegate's return value becomes the found control. Returning null models a
            // failed lookup.
            if (@delegate != null)
                return @delegate(id);
            if (this.___callBase)
                return base.FindControl(id);
            // The behavior is told FindControl, the same name the two-argument overload below
            // uses.
            return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, Control>(this, "FindControl");
        }
        /// <summary>
        ///  Searches the current naming container for a server control with the specified <paramref name="id"/> parameter and the number of levels to search for.
        /// 
        ///    A <see cref="T:System.Web.UI.Control"/> object if a control with the specified identifier is found; otherwise, <see langword="null"/>.
        /// </summary>
        /// <param name="id">The identifier for the control to be found.</param>
        /// <param name="pathOffset">The number of controls to search.</param>
        protected override Control FindControl(string id, int pathOffset)
        {
            // Protected overload that also carries pathOffset; both values go to the observer in
            // order.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Func<string, int, Control>(this.FindControl), id, pathOffset);
            var @delegate = FindControlStringInt32;
            // The delegate gets id and pathOffset exactly as passed; no range check is applied to
            // the offset here.
            if (@delegate != null)
                return @delegate(id, pathOffset);
            if (this.___callBase)
                return base.FindControl(id, pathOffset);
            // Shares the FindControl name with the public overload, so only the observer, not the
            // behavior, sees which overload ran.
            return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, Control>(this, "FindControl");
        }
        #endregion
        #region Focus
        public override void Focus()
        {
            // Focus takes no arguments and returns nothing, so an unhandled call reduces to
            // VoidResult.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Action(this.Focus));
            var @delegate = Focus01;
            if (@delegate != null)
            {
                @delegate();
                return;
            }
            if (this.___callBase)
            {
                // Base Focus applies only when CallBase is set and Focus01 is null.
                base.Focus();
                return;
            }
            this.InstanceBehavior.VoidResult<StubGridColumn>(this, "Focus");
        }
        #endregion
        #region GetDesignModeState
        /// <summary>
        ///  Gets the design-time data for a control.
        /// 
        ///             A <see cref="T:System.Collections.IDictionary"/> containing the design-time state data for a control.
        /// </summary>
        protected override IDictionary GetDesignModeState()
        {
            // Returns an IDictionary, so a test can hand back prepared design-time data through
            // GetDesignModeState01.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Func<IDictionary>(this.GetDesignModeState));
            var @delegate = GetDesignModeState01;
            if (@delegate != null)
                return @delegate();
            if (this.___callBase)
                return base.GetDesignModeState();
            // The behavior supplies the dictionary when nothing else does, which may be none.
            return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, IDictionary>(this, "GetDesignModeState");
        }
        #endregion
        #region HasControls
        /// <summary>
        ///  Determines if the server control contains any child controls.
        /// 
        ///             true if the control contains other controls; otherwise, false.
        /// </summary>
        public override bool HasControls()
        {
            // A test can make the column claim to have children, or none, through HasControls01,
            // independent of Controls.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Func<bool>(this.HasControls));
            var @delegate = HasControls01;
            if (@delegate != null)
                return @delegate();
            if (this.___callBase)
                return base.HasControls();
            // Without a delegate or CallBase, the answer comes from the behavior and need not
            // match what Controls returns.
            return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, bool>(this, "HasControls");
        }
        #endregion
        #region Hidden
        /// <summary>
        /// Hidden is attributed to ControlBase; holder-backed like Enabled.
        /// </summary>
        public override bool Hidden
        {
            set
            {
                // The first touch of Hidden, read or write, is where the behavior's starting value
                // gets captured.
                AttachBackingFieldToHidden();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlBase), (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "Hidden", false, typeof(bool)), value);
                var @delegate = HiddenSetBoolean;
                if (@delegate != null)
                {
                    @delegate(value);
                    return;
                }
                if (this.___callBase)
                {
					// Under CallBase the real Hidden setter runs, and the attach step was skipped
					// because of that flag.
					base.Hidden = value;
					return;
                }
                this.InstanceBehavior.VoidResult<StubGridColumn>(this, "set_Hidden");
            }
            get
            {
                AttachBackingFieldToHidden();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlBase), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Hidden", true, typeof(bool)));
                var @delegate = HiddenGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.Hidden;
                // Reached only without a holder or delegate and with CallBase off.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, bool>(this, "get_Hidden");
            }

        }
        #endregion
        #region HideMode
        /// <summary>
        /// HideMode is an enum attributed to ControlBase; its holder stores the enum value.
        /// </summary>
        public override HideMode HideMode
        {
            set
            {
                // Attach first so a behavior-provided HideMode is both the start value and the
                // receiver of this assignment.
                AttachBackingFieldToHideMode();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlBase), (FakesDelegates.Action<HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<HideMode>), this, typeof(ControlBase), "HideMode", false, typeof(HideMode)), value);
                var @delegate = HideModeSetHideMode;
                if (@delegate != null)
                {
                    @delegate(value);
                    return;
                }
                if (this.___callBase)
                {
					// Base assignment stores the mode in ControlBase state when CallBase is on.
					base.HideMode = value;
					return;
                }
                this.InstanceBehavior.VoidResult<StubGridColumn>(this, "set_HideMode");
            }
            get
            {
                AttachBackingFieldToHideMode();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlBase), (FakesDelegates.Func<HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<HideMode>), this, typeof(ControlBase), "HideMode", true, typeof(HideMode)));
                var @delegate = HideModeGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.HideMode;
                // The behavior decides the HideMode on every read when no holder exists.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, HideMode>(this, "get_HideMode");
            }

        }
        #endregion
        #region ID
        /// <summary>
        /// ID is a string property attributed to ControlBase. A held null or empty string is
        /// returned as is by the holder's getter.
        /// </summary>
        public override string ID
        {
            set
            {
                // If the behavior yields a string, ID becomes a plain stored value for the test.
                AttachBackingFieldToID();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlBase), (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(ControlBase), "ID", false, typeof(String)), value);
                var @delegate = IDSetString;
                if (@delegate != null)
                {
                    @delegate(value);
                    return;
                }
                if (this.___callBase)
                {
					// The base setter may apply its own rules for ids; those apply only under
					// CallBase.
					base.ID = value;
					return;
                }
                this.InstanceBehavior.VoidResult<StubGridColumn>(this, "set_ID");
            }
            get
            {
                AttachBackingFieldToID();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlBase), (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(ControlBase), "ID", true, typeof(String)));
                var @delegate = IDGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.ID;
                // Fallback for reads: the behavior is asked under get_ID every time.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, String>(this, "get_ID");
            }

        }
        #endregion
        #region Listeners
        /// <summary>
        /// Read-only collection on ControlBase; a test can return a prepared ListenerCollection
        /// through ListenersGet.
        /// </summary>
        public override ListenerCollection Listeners
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlBase), (FakesDelegates.Func<ListenerCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ListenerCollection>), this, typeof(ControlBase), "Listeners", true, typeof(ListenerCollection)));
                var @delegate = ListenersGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.Listeners;
                // With nothing configured, the behavior supplies the listener collection.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, ListenerCollection>(this, "get_Listeners");
            }
        }
        #endregion
        #region LoadControlState
        /// <summary>
        ///  Restores control-state information from a previous page request that was saved by the <see cref="M:System.Web.UI.Control.SaveControlState"/> method.
        /// </summary>
        /// <param name="savedState">An <see cref="T:System.Object"/> that represents the control state to be restored.</param>
        protected override void LoadControlState(object savedState)
        {
            // The saved state object is forwarded unchanged to the observer and the delegate.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Action<object>(this.LoadControlState), savedState);
            var @delegate = LoadControlStateObject;
            if (@delegate != null)
            {
                // Capturing savedState here lets a test check what control state would be
                // restored.
                @delegate(savedState);
                return;
            }
            if (this.___callBase)
            {
                base.LoadControlState(savedState);
                return;
            }
            // The behavior sees only the name LoadControlState, not the state object.
            this.InstanceBehavior.VoidResult<StubGridColumn>(this, "LoadControlState");
        }
        #endregion
        #region LoadViewState
        /// <summary>
        ///  Restores view state information from a previous page request that was saved by the <see cref="M:System.Web.UI.Control.SaveViewState"/> method.
        /// </summary>
        /// <param name="savedState">An <see cref="T:System.Object"/> that represents the control state to be restored.</param>
        protected override void LoadViewState(object savedState)
        {
            // Same shape as LoadControlState, for view state; the object is passed through
            // untouched.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Action<object>(this.LoadViewState), savedState);
            var @delegate = LoadViewStateObject;
            if (@delegate != null)
            {
                @delegate(savedState);
                return;
            }
            if (this.___callBase)
            {
                // Base restoration runs only under CallBase.
                base.LoadViewState(savedState);
                return;
            }
            this.InstanceBehavior.VoidResult<StubGridColumn>(this, "LoadViewState");
        }
        #endregion
        #region Locked
        /// <summary>
        /// The getter comes before the setter in the source, but both call
        /// AttachBackingFieldToLocked first, so either can install the holder.
        /// </summary>
        public override bool Locked
        {
            get
            {
                // First use without delegates and CallBase lets the behavior seed the Locked flag.
                AttachBackingFieldToLocked();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(GridColumn), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(GridColumn), "Locked", true, typeof(bool)));
                var @delegate = LockedGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.Locked;
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, bool>(this, "get_Locked");
            }
            set
            {
                // If the getter already attached a holder, this finds LockedSetBoolean set and
                // stores the value there.
                AttachBackingFieldToLocked();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(GridColumn), (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(GridColumn), "Locked", false, typeof(bool)), value);
                var @delegate = LockedSetBoolean;
                if (@delegate != null)
                {
                    @delegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Locked = value;
                    return;
                }
                // Unhandled assignments reach the behavior as set_Locked, and the value is not
                // stored.
                this.InstanceBehavior.VoidResult<StubGridColumn>(this, "set_Locked");
            }
        }
        #endregion
        #region MaxWidth
        /// <summary>
        /// Unit is a value type. The holder keeps its own copy, so later changes to the caller's
        /// variable do not affect it.
        /// </summary>
        public override Unit MaxWidth
        {
            set
            {
                // Example: behavior yields a 100-pixel Unit; this call installs a holder, and
                // setting 250 pixels then reading back returns 250 pixels.
                AttachBackingFieldToMaxWidth();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(GridColumn), (FakesDelegates.Action<Unit>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Unit>), this, typeof(GridColumn), "MaxWidth", false, typeof(Unit)), value);
                var @delegate = MaxWidthSetUnit;
                if (@delegate != null)
                {
                    @delegate(value);
                    return;
                }
                if (this.___callBase)
                {
					// Under CallBase, GridColumn stores the width itself.
					base.MaxWidth = value;
					return;
                }
                this.InstanceBehavior.VoidResult<StubGridColumn>(this, "set_MaxWidth");
            }
            get
            {
                AttachBackingFieldToMaxWidth();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(GridColumn), (FakesDelegates.Func<Unit>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Unit>), this, typeof(GridColumn), "MaxWidth", true, typeof(Unit)));
                var @delegate = MaxWidthGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.MaxWidth;
                // Without a holder the behavior answers get_MaxWidth on each read.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, Unit>(this, "get_MaxWidth");
            }

        }
        #endregion
        #region MinWidth
        /// <summary>
        /// Same holder pattern as MaxWidth; the two widths have separate delegates and separate
        /// holders.
        /// </summary>
        public override Unit MinWidth
        {
            set
            {
                // Attaching MinWidth does not touch MaxWidth; each property is seeded by its own
                // TryGetValue call.
                AttachBackingFieldToMinWidth();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(GridColumn), (FakesDelegates.Action<Unit>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Unit>), this, typeof(GridColumn), "MinWidth", false, typeof(Unit)), value);
                var @delegate = MinWidthSetUnit;
                if (@delegate != null)
                {
                    @delegate(value);
                    return;
                }
                if (this.___callBase)
                {
					// The base setter runs only under CallBase; the value is not compared with
					// MaxWidth here.
					base.MinWidth = value;
					return;
                }
                this.InstanceBehavior.VoidResult<StubGridColumn>(this, "set_MinWidth");
            }
            get
            {
                AttachBackingFieldToMinWidth();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(GridColumn), (FakesDelegates.Func<Unit>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Unit>), this, typeof(GridColumn), "MinWidth", true, typeof(Unit)));
                var @delegate = MinWidthGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.MinWidth;
                // Read fallback to the behavior when no holder, delegate or CallBase applies.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, Unit>(this, "get_MinWidth");
            }

        }
        #endregion
        #region OnBubbleEvent
        /// <summary>
        ///  When overridden in a derived class, determines whether the event for the server control is passed up the page's User interface server control hierarchy.
        /// 
        ///             true if the event has been canceled; otherwise, false.
        /// </summary>
        /// <param name="source">The source of the event.</param>
        /// <param name="args">An <see cref="T:System.EventArgs"/> that contains event data.</param>
        protected override bool OnBubbleEvent(object source, EventArgs args)
        {
            // Returns bool. A delegate returning true, or false, decides directly what the caller
            // sees as the bubbling outcome.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Func<object, EventArgs, bool>(this.OnBubbleEvent), source, args);
            var @delegate = OnBubbleEventObjectEventArgs;
            if (@delegate != null)
                return @delegate(source, args);
            // Base bubbling logic runs only under CallBase.
            if (this.___callBase)
                return base.OnBubbleEvent(source, args);
            // The behavior decides the bool when nothing else handles the event.
            return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, bool>(this, "OnBubbleEvent");
        }
        #endregion
        #region OnDataBinding
        /// <summary>
        ///  Raises the <see cref="E:System.Web.UI.Control.DataBinding"/> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs"/> that contains the event data.</param>
        protected override void OnDataBinding(EventArgs e)
        {
            // The event args are forwarded as the only argument to observer and delegate.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnDataBinding), e);
            var @delegate = OnDataBindingEventArgs;
            if (@delegate != null)
            {
                @delegate(e);
                return;
            }
            if (this.___callBase)
            {
                // The real DataBinding event is raised only on the CallBase path.
                base.OnDataBinding(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubGridColumn>(this, "OnDataBinding");
        }
        #endregion
        #region OnInit
        /// <summary>
        ///  Raises the <see cref="E:System.Web.UI.Control.Init"/> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs"/> object that contains the event data.</param>
        protected override void OnInit(EventArgs e)
        {
            // OnInit is attributed to ControlBase for the observer, while OnLoad below reports
            // Control.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(ControlBase), new FakesDelegates.Action<EventArgs>(this.OnInit), e);
            var @delegate = OnInitEventArgs;
            if (@delegate != null)
            {
                @delegate(e);
                return;
            }
            if (this.___callBase)
            {
                // Under CallBase the ControlBase initialization runs, which may read or set other
                // stubbed members.
                base.OnInit(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubGridColumn>(this, "OnInit");
        }
        #endregion
        #region OnLoad
        /// <summary>
        ///  Raises the <see cref="E:System.Web.UI.Control.Load"/> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs"/> object that contains the event data.</param>
        protected override void OnLoad(EventArgs e)
        {
            // OnLoad reports typeof(Control) to the observer and forwards the event args
            // unchanged.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnLoad), e);
            var @delegate = OnLoadEventArgs;
            if (@delegate != null)
            {
                @delegate(e);
                return;
            }
            if (this.___callBase)
            {
                // The Load event is raised only on this path.
                base.OnLoad(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubGridColumn>(this, "OnLoad");
        }
        #endregion
        #region OnPreRender
        /// <summary>
        ///  Raises the <see cref="E:System.Web.UI.Control.PreRender"/> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs"/> object that contains the event data.</param>
        protected override void OnPreRender(EventArgs e)
        {
            // Attributed to ControlBase; interception lets a test skip base pre-render work.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(ControlBase), new FakesDelegates.Action<EventArgs>(this.OnPreRender), e);
            var @delegate = OnPreRenderEventArgs;
            if (@delegate != null)
            {
                @delegate(e);
                return;
            }
            if (this.___callBase)
            {
                // Base pre-render code can touch stubbed properties; each of those runs its own
                // dispatch.
                base.OnPreRender(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubGridColumn>(this, "OnPreRender");
        }
        #endregion
        #region OnUnload
        /// <summary>
        ///  Raises the <see cref="E:System.Web.UI.Control.Unload"/> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs"/> object that contains the event data.</param>
        protected override void OnUnload(EventArgs e)
        {
            // OnUnload reports Control and passes the event args through.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnUnload), e);
            var @delegate = OnUnloadEventArgs;
            if (@delegate != null)
            {
                @delegate(e);
                return;
            }
            if (this.___callBase)
            {
                // Real unload handling only under CallBase.
                base.OnUnload(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubGridColumn>(this, "OnUnload");
        }
        #endregion
        #region ProductVersion
        /// <summary>
        /// Read-only string on ControlBase; no holder, so a fixed value needs ProductVersionGet.
        /// </summary>
        public override string ProductVersion
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlBase), (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(ControlBase), "ProductVersion", true, typeof(String)));
                var @delegate = ProductVersionGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.ProductVersion;
                // The behavior supplies the string for every read when nothing else does.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, String>(this, "get_ProductVersion");
            }
        }
        #endregion
        #region RemovedControl
        /// <summary>
        ///  Called after a child control is removed from the <see cref="P:System.Web.UI.Control.Controls"/> collection of the <see cref="T:System.Web.UI.Control"/> object.
        /// </summary>
        /// <param name="control">The <see cref="T:System.Web.UI.Control"/> that has been removed.</param>
        protected override void RemovedControl(Control control)
        {
            // Only the removed control is passed; there is no index, unlike AddedControl.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Action<Control>(this.RemovedControl), control);
            var @delegate = RemovedControlControl;
            if (@delegate != null)
            {
                @delegate(control);
                return;
            }
            if (this.___callBase)
            {
                // Base removal bookkeeping runs only under CallBase.
                base.RemovedControl(control);
                return;
            }
            this.InstanceBehavior.VoidResult<StubGridColumn>(this, "RemovedControl");
        }
        #endregion
        #region RenderChildren
        /// <summary>
        ///  Outputs the content of a server control's children to a provided <see cref="T:System.Web.UI.HtmlTextWriter"/> object, which writes the content to be rendered on the client.
        /// </summary>
        /// <param name="writer">The <see cref="T:System.Web.UI.HtmlTextWriter"/> object that receives the server control content.</param>
        protected override void RenderChildren(HtmlTextWriter writer)
        {
            // The writer goes to the observer and delegate. A delegate can write into it to
            // simulate child output.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Action<HtmlTextWriter>(this.RenderChildren), writer);
            var @delegate = RenderChildrenHtmlTextWriter;
            if (@delegate != null)
            {
                @delegate(writer);
                return;
            }
            if (this.___callBase)
            {
                // Base code renders the real children into the writer.
                base.RenderChildren(writer);
                return;
            }
            this.InstanceBehavior.VoidResult<StubGridColumn>(this, "RenderChildren");
        }
        #endregion
        #region RenderControl
        /// <summary>
        ///  Outputs server control content to a provided <see cref="T:System.Web.UI.HtmlTextWriter"/> object, which writes the content to be rendered on the client.
        /// </summary>
        /// <param name="writer">The <see cref="T:System.Web.UI.HtmlTextWriter"/> object that receives the server control content.</param>
        public override void RenderControl(HtmlTextWriter writer)
        {
            // RenderControl is attributed to ControlBase for the observer, while Render and
            // RenderChildren report Control.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(ControlBase), new FakesDelegates.Action<HtmlTextWriter>(this.RenderControl), writer);
            var @delegate = RenderControlHtmlTextWriter;
            if (@delegate != null)
            {
                @delegate(writer);
                return;
            }
            if (this.___callBase)
            {
                // Under CallBase the base rendering may call Render or RenderChildren on this
                // stub, each dispatched separately.
                base.RenderControl(writer);
                return;
            }
            this.InstanceBehavior.VoidResult<StubGridColumn>(this, "RenderControl");
        }
        #endregion
        #region Render
        /// <summary>
        ///  Sends server control content to a provided <see cref="T:System.Web.UI.HtmlTextWriter"/> object, which writes the content to be rendered on the client.
        /// </summary>
        /// <param name="writer">The <see cref="T:System.Web.UI.HtmlTextWriter"/> object that receives the server control content.</param>
        protected override void Render(HtmlTextWriter writer)
        {
            // Protected Render: intercept with RenderHtmlTextWriter to control exactly what gets
            // written.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Action<HtmlTextWriter>(this.Render), writer);
            var @delegate = RenderHtmlTextWriter;
            if (@delegate != null)
            {
                @delegate(writer);
                return;
            }
            if (this.___callBase)
            {
                // The real markup is produced only on the CallBase path.
                base.Render(writer);
                return;
            }
            this.InstanceBehavior.VoidResult<StubGridColumn>(this, "Render");
        }
        #endregion
        #region RenderingCompatibility
        /// <summary>
        ///  Gets or sets the ASP.NET version that ASP.NET output is compatible with.
        /// </summary>
        public override Version RenderingCompatibility
        {
            // System.Version is a reference type, so a held value can be null when that is what
            // the behavior supplied or a test assigned.
            set
            {
                // Attach first; a behavior-supplied Version becomes the stored compatibility
                // value.
                AttachBackingFieldToRenderingCompatibility();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (FakesDelegates.Action<global::System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Version>), this, typeof(Control), "RenderingCompatibility", false, typeof(global::System.Version)), value);
                var @delegate = RenderingCompatibilitySetVersion;
                if (@delegate != null)
                {
                    @delegate(value);
                    return;
                }
                if (this.___callBase)
                {
					// Under CallBase the Control setter stores the version itself.
					base.RenderingCompatibility = value;
					return;
                }
                this.InstanceBehavior.VoidResult<StubGridColumn>(this, "set_RenderingCompatibility");
            }
            get
            {
                AttachBackingFieldToRenderingCompatibility();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (FakesDelegates.Func<global::System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Version>), this, typeof(Control), "RenderingCompatibility", true, typeof(global::System.Version)));
                var @delegate = RenderingCompatibilityGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.RenderingCompatibility;
                // Read fallback to the behavior.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, global::System.Version>(this, "get_RenderingCompatibility");
            }

        }
        #endregion
        #region ResolveAdapter
        /// <summary>
        ///  Gets the control adapter responsible for rendering the specified control.
        /// 
        ///             The <see cref="T:System.Web.UI.Adapters.ControlAdapter"/> that renders the browser-specific output for this control.
        /// </summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            // Returns the ControlAdapter; a test can provide one, or none, through
            // ResolveAdapter01.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter));
            var @delegate = ResolveAdapter01;
            if (@delegate != null)
                return @delegate();
            if (this.___callBase)
                return base.ResolveAdapter();
            // The behavior decides the adapter when nothing else handles the call.
            return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        #endregion
        #region SaveControlState
        /// <summary>
        ///  Saves any server control state changes that have occurred since the time the page was posted back to the server.
        /// 
        ///             Returns the server control's current state. If there is no state associated with the control, this method returns null.
        /// </summary>
        protected override object SaveControlState()
        {
            // The returned object is what callers treat as saved control state.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Func<object>(this.SaveControlState));
            var @delegate = SaveControlState01;
            if (@delegate != null)
                return @delegate();
            if (this.___callBase)
                return base.SaveControlState();
            // The behavior supplies the saved state object when nothing else does.
            return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, object>(this, "SaveControlState");
        }
        #endregion
        #region SaveViewState
        /// <summary>
        ///  Saves any state that was modified after the <see cref="M:System.Web.UI.Control.TrackViewState"/> method was invoked.
        /// 
        ///             Returns an <see cref="T:System.Object"/> that contains the view state changes.
        /// </summary>
        protected override object SaveViewState()
        {
            // Mirror of SaveControlState for view state.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Func<object>(this.SaveViewState));
            var @delegate = SaveViewState01;
            if (@delegate != null)
                return @delegate();
            // Base view-state saving runs only under CallBase.
            if (this.___callBase)
                return base.SaveViewState();
            return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, object>(this, "SaveViewState");
        }
        #endregion
        #region SetDesignModeState
        /// <summary>
        ///  Sets the design-time data for a control.
        /// </summary>
        /// <param name="data">An <see cref="T:System.Collections.IDictionary"/> containing the design-time data for a control.</param>
        protected override void SetDesignModeState(IDictionary data)
        {
            // The dictionary is forwarded unchanged; a null dictionary is not checked here.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Action<IDictionary>(this.SetDesignModeState), data);
            var @delegate = SetDesignModeStateIDictionary;
            if (@delegate != null)
            {
                @delegate(data);
                return;
            }
            if (this.___callBase)
            {
                // Base design-time handling only under CallBase.
                base.SetDesignModeState(data);
                return;
            }
            this.InstanceBehavior.VoidResult<StubGridColumn>(this, "SetDesignModeState");
        }
        #endregion
        #region SkinID
        /// <summary>
        ///  Gets or sets the ID of the skin specification used to initialize a control's properties to predefined values.
        /// 
        ///             The ID of the skin specification used to initialize a control's properties.
        /// </summary>
        public override string SkinID
        {
            // String holder-backed like ID; the attach step makes SkinID act as a stored value.
            set
            {
                // A behavior-supplied string becomes the starting SkinID.
                AttachBackingFieldToSkinID();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(Control), "SkinID", false, typeof(String)), value);
                var @delegate = SkinIDSetString;
                if (@delegate != null)
                {
                    @delegate(value);
                    return;
                }
                if (this.___callBase)
                {
					// The base setter's own checks apply only when CallBase is on.
					base.SkinID = value;
					return;
                }
                this.InstanceBehavior.VoidResult<StubGridColumn>(this, "set_SkinID");
            }
            get
            {
                AttachBackingFieldToSkinID();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(Control), "SkinID", true, typeof(String)));
                var @delegate = SkinIDGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.SkinID;
                // Read fallback to the behavior under get_SkinID.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, String>(this, "get_SkinID");
            }

        }
        #endregion
        #region TemplateSourceDirectory
        /// <summary>
        ///  Gets the virtual directory of the <see cref="T:System.Web.UI.TemplateControl"/> control that contains the current server control.
        /// 
        ///             The virtual directory of the <see cref="T:System.Web.UI.TemplateControl"/> control that contains the server control. If the server control does not belong to a <see cref="T:System.Web.UI.TemplateControl"/> object, such as a page, the value defaults to the current directory.
        /// </summary>
        public override string TemplateSourceDirectory
        {
            // Read-only string; no holder, so a fixed directory requires
            // TemplateSourceDirectoryGet.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(Control), "TemplateSourceDirectory", true, typeof(String)));
                var @delegate = TemplateSourceDirectoryGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.TemplateSourceDirectory;
                // The behavior answers each read when nothing else does.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, String>(this, "get_TemplateSourceDirectory");
            }
        }
        #endregion
        #region TrackViewState
        /// <summary>
        ///  Causes tracking of view state changes to the server control so they can be stored in the object's <see cref="P:System.Web.UI.Control.ViewState"/> property.
        /// </summary>
        protected override void TrackViewState()
        {
            // Intercepting this prevents base view-state tracking from starting.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Action(this.TrackViewState));
            var @delegate = TrackViewState01;
            if (@delegate != null)
            {
                @delegate();
                return;
            }
            if (this.___callBase)
            {
                // Tracking begins only on the CallBase path.
                base.TrackViewState();
                return;
            }
            this.InstanceBehavior.VoidResult<StubGridColumn>(this, "TrackViewState");
        }
        #endregion
        #region UniqueID
        /// <summary>
        ///  Gets the unique, hierarchically qualified identifier for the server control.
        /// 
        ///             The hierarchically qualified identifier for the control.
        /// </summary>
        public override string UniqueID
        {
            // Read-only; without UniqueIDGet or CallBase the behavior answers every read.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(Control), "UniqueID", true, typeof(String)));
                var @delegate = UniqueIDGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.UniqueID;
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, String>(this, "get_UniqueID");
            }
        }
        #endregion
        #region ValidateRequestMode
        /// <summary>
        ///  Gets or sets a value that indicates whether received HTML markup should be checked for potentially dangerous content.
        /// </summary>
        public override ValidateRequestMode ValidateRequestMode
        {
            // Enum property on Control, holder-backed when the behavior supplies a value.
            set
            {
                // Runs before dispatch so the first assignment is kept.
                AttachBackingFieldToValidateRequestMode();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (FakesDelegates.Action<ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ValidateRequestMode>), this, typeof(Control), "ValidateRequestMode", false, typeof(ValidateRequestMode)), value);
                var @delegate = ValidateRequestModeSetValidateRequestMode;
                if (@delegate != null)
                {
                    @delegate(value);
                    return;
                }
                if (this.___callBase)
                {
					// Base assignment only under CallBase.
					base.ValidateRequestMode = value;
					return;
                }
                this.InstanceBehavior.VoidResult<StubGridColumn>(this, "set_ValidateRequestMode");
            }
            get
            {
                AttachBackingFieldToValidateRequestMode();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (FakesDelegates.Func<ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ValidateRequestMode>), this, typeof(Control), "ValidateRequestMode", true, typeof(ValidateRequestMode)));
                var @delegate = ValidateRequestModeGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.ValidateRequestMode;
                // Read fallback when no holder, delegate or CallBase applies.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, ValidateRequestMode>(this, "get_ValidateRequestMode");
            }

        }
        #endregion
        #region ViewStateIgnoresCase
        /// <summary>
        ///  Gets a value indicating whether the <see cref="T:System.Web.UI.StateBag"/> object is case-insensitive.
        /// 
        ///             true, if the <see cref="T:System.Web.UI.StateBag"/> object is case-insensitive; otherwise, false.
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            // Protected, read-only bool; set ViewStateIgnoresCaseGet to fix the answer.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ViewStateIgnoresCase", true, typeof(bool)));
                var @delegate = ViewStateIgnoresCaseGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.ViewStateIgnoresCase;
                // The behavior decides the bool on every read otherwise.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        #endregion
        #region ViewStateMode
        /// <summary>
        ///  Gets or sets the view-state mode of this control.
        /// 
        ///             A <see cref="T:System.Web.UI.ViewStateMode"/> enumeration value that specifies how view state is handled in a control.
        ///              The default is <see cref="F:System.Web.UI.ViewStateMode.Inherit"/>.
        /// </summary>
        public override ViewStateMode ViewStateMode
        {
            // Enum property for view-state mode, holder-backed like ValidateRequestMode.
            set
            {
                // The behavior's starting value, if any, is captured here on first use.
                AttachBackingFieldToViewStateMode();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (FakesDelegates.Action<ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ViewStateMode>), this, typeof(Control), "ViewStateMode", false, typeof(ViewStateMode)), value);
                var @delegate = ViewStateModeSetViewStateMode;
                if (@delegate != null)
                {
                    @delegate(value);
                    return;
                }
                if (this.___callBase)
                {
					// Base setter only under CallBase.
					base.ViewStateMode = value;
					return;
                }
                this.InstanceBehavior.VoidResult<StubGridColumn>(this, "set_ViewStateMode");
            }
            get
            {
                AttachBackingFieldToViewStateMode();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (FakesDelegates.Func<ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ViewStateMode>), this, typeof(Control), "ViewStateMode", true, typeof(ViewStateMode)));
                var @delegate = ViewStateModeGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.ViewStateMode;
                // Read fallback to the behavior.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, ViewStateMode>(this, "get_ViewStateMode");
            }

        }
        #endregion
        #region ViewState
        /// <summary>
        ///  Gets a dictionary of state information that allows you to save and restore the view state of a server control across multiple requests for the same page.
        /// 
        ///             A <see cref="T:System.Web.UI.StateBag"/> object that contains the view state of the server control.
        /// </summary>
        protected override StateBag ViewState
        {
            // Protected StateBag getter. A test can supply its own StateBag through ViewStateGet,
            // and base code reading view state through this property then uses it.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (FakesDelegates.Func<StateBag>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<StateBag>), this, typeof(Control), "ViewState", true, typeof(StateBag)));
                var @delegate = ViewStateGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.ViewState;
                // Without a delegate or CallBase, the behavior supplies the StateBag, which may be
                // none.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, StateBag>(this, "get_ViewState");
            }
        }
        #endregion
        #region Visible
        /// <summary>
        /// Only the getter is overridden here; assignments to Visible are not intercepted by this
        /// stub.
        /// </summary>
        public override bool Visible
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlBase), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Visible", true, typeof(bool)));
                var @delegate = VisibleGet;
                if (@delegate != null)
                    return @delegate();
                if (this.___callBase)
                    return base.Visible;
                // Each read without VisibleGet or CallBase asks the behavior under get_Visible.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubGridColumn, bool>(this, "get_Visible");
            }
        }
        #endregion
        #region Behavior and observer
        /// <summary>
        /// Gets or sets a value that indicates whether the base method has to be called.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until a test assigns one; the InstanceBehavior getter resolves it through
        /// StubBehaviors on each read.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null by default; members skip observer notification when the resolved observer is null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #endregion

        #region Attaching backing fields to properties
        /// <summary>
        /// Turns Attributes into a stored field on demand. It does so only when neither accessor
        /// delegate is set, CallBase is off, and the behavior's TryGetValue reports a value.
        /// Public, so a test can also call it directly.
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            // Read once, so TryGetValue below uses the same behavior the check started with.
            IStubBehavior behavior = this.InstanceBehavior;
            // The conditions are joined with &&, so TryGetValue is never reached unless both
            // delegates are null and CallBase is false. Assigning either delegate or enabling
            // CallBase keeps the behavior from being asked.
            if ((AttributesGet == null) && (AttributesSetJObject == null) && (!this.___callBase)
                  && behavior.TryGetValue(this, out Newtonsoft.Json.Linq.JObject value))
            {
                // Both delegates come from this one holder, which is how a later set becomes
                // visible to a later get.
                var holder = new StubValueHolder<Newtonsoft.Json.Linq.JObject>(value);
                    // Once assigned, AttributesGet is non-null, so later calls to this method skip
                    // the whole block and never replace the holder.
                    AttributesGet = holder.GetGetter();
                    AttributesSetJObject = holder.GetSetter();
            }
        }

        /// <summary>
        /// Same pattern for ClientIDMode; the value type asked of the behavior is the ClientIDMode
        /// enum.
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            if ((ClientIDModeGet == null) && (ClientIDModeSetClientIDMode == null) && (!this.___callBase)
                  && behavior.TryGetValue(this, out System.Web.UI.ClientIDMode value))
            {
                // The enum value is stored in the holder, and later assignments overwrite it
                // there.
                var holder = new StubValueHolder<System.Web.UI.ClientIDMode>(value);
                    ClientIDModeGet = holder.GetGetter();
                    ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach for EnableAjax; TryGetValue is asked for a bool.
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            if ((EnableAjaxGet == null) && (EnableAjaxSetBoolean == null) && (!this.___callBase)
                  && behavior.TryGetValue(this, out bool value))
            {
                var holder = new StubValueHolder<bool>(value);
                    EnableAjaxGet = holder.GetGetter();
                    EnableAjaxSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach for EnableColumnHide; its holder is separate from the other bool flags' holders
        /// even though the type matches.
        /// </summary>
        public void AttachBackingFieldToEnableColumnHide()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            if ((EnableColumnHideGet == null) && (EnableColumnHideSetBoolean == null) && (!this.___callBase)
                  && behavior.TryGetValue(this, out bool value))
            {
                var holder = new StubValueHolder<bool>(value);
                    EnableColumnHideGet = holder.GetGetter();
                    EnableColumnHideSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach for EnableHeaderMenu, keyed by its own delegate pair.
        /// </summary>
        public void AttachBackingFieldToEnableHeaderMenu()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            if ((EnableHeaderMenuGet == null) && (EnableHeaderMenuSetBoolean == null) && (!this.___callBase)
                  && behavior.TryGetValue(this, out bool value))
            {
                var holder = new StubValueHolder<bool>(value);
                    EnableHeaderMenuGet = holder.GetGetter();
                    EnableHeaderMenuSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach for EnableLock; the value asked for is bool?, so a successful lookup may still
        /// give null.
        /// </summary>
        public void AttachBackingFieldToEnableLock()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            if ((EnableLockGet == null) && (EnableLockSetNullableOfBoolean == null) && (!this.___callBase)
                  && behavior.TryGetValue(this, out System.Nullable<bool> value))
            {
                var holder = new StubValueHolder<System.Nullable<bool>>(value);
                    EnableLockGet = holder.GetGetter();
                    EnableLockSetNullableOfBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach for EnableResize; skipped once either of its delegates is set.
        /// </summary>
        public void AttachBackingFieldToEnableResize()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            if ((EnableResizeGet == null) && (EnableResizeSetBoolean == null) && (!this.___callBase)
                  && behavior.TryGetValue(this, out bool value))
            {
                var holder = new StubValueHolder<bool>(value);
                    EnableResizeGet = holder.GetGetter();
                    EnableResizeSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach for EnableTheming, the one bool flag declared on Control.
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            if ((EnableThemingGet == null) && (EnableThemingSetBoolean == null) && (!this.___callBase)
                  && behavior.TryGetValue(this, out bool value))
            {
                var holder = new StubValueHolder<bool>(value);
                    EnableThemingGet = holder.GetGetter();
                    EnableThemingSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach for Enabled. A test assigning only EnabledGet prevents attachment, and sets then
        /// go to CallBase or the behavior.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            if ((EnabledGet == null) && (EnabledSetBoolean == null) && (!this.___callBase)
                  && behavior.TryGetValue(this, out bool value))
            {
                var holder = new StubValueHolder<bool>(value);
                    EnabledGet = holder.GetGetter();
                    EnabledSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach for Hidden; the same rules as Enabled.
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            if ((HiddenGet == null) && (HiddenSetBoolean == null) && (!this.___callBase)
                  && behavior.TryGetValue(this, out bool value))
            {
                var holder = new StubValueHolder<bool>(value);
                    HiddenGet = holder.GetGetter();
                    HiddenSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach for HideMode; the holder stores the HideMode enum.
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            if ((HideModeGet == null) && (HideModeSetHideMode == null) && (!this.___callBase)
                  && behavior.TryGetValue(this, out HideMode value))
            {
                var holder = new StubValueHolder<HideMode>(value);
                    HideModeGet = holder.GetGetter();
                    HideModeSetHideMode = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach for ID; the string from TryGetValue is held as is, null included.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            if ((IDGet == null) && (IDSetString == null) && (!this.___callBase)
                  && behavior.TryGetValue(this, out string value))
            {
                var holder = new StubValueHolder<string>(value);
                    IDGet = holder.GetGetter();
                    IDSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach for Locked, called from both accessors of Locked.
        /// </summary>
        public void AttachBackingFieldToLocked()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            if ((LockedGet == null) && (LockedSetBoolean == null) && (!this.___callBase)
                  && behavior.TryGetValue(this, out bool value))
            {
                var holder = new StubValueHolder<bool>(value);
                    LockedGet = holder.GetGetter();
                    LockedSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach for MaxWidth; the Unit value is copied into the holder.
        /// </summary>
        public void AttachBackingFieldToMaxWidth()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            if ((MaxWidthGet == null) && (MaxWidthSetUnit == null) && (!this.___callBase)
                  && behavior.TryGetValue(this, out System.Web.UI.WebControls.Unit value))
            {
                var holder = new StubValueHolder<System.Web.UI.WebControls.Unit>(value);
                    MaxWidthGet = holder.GetGetter();
                    MaxWidthSetUnit = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach for MinWidth, independent of the MaxWidth holder.
        /// </summary>
        public void AttachBackingFieldToMinWidth()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            if ((MinWidthGet == null) && (MinWidthSetUnit == null) && (!this.___callBase)
                  && behavior.TryGetValue(this, out System.Web.UI.WebControls.Unit value))
            {
                var holder = new StubValueHolder<System.Web.UI.WebControls.Unit>(value);
                    MinWidthGet = holder.GetGetter();
                    MinWidthSetUnit = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach for Page; called at the start of both Page accessors.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            if ((PageGet == null) && (PageSetPage == null) && (!this.___callBase)
                  && behavior.TryGetValue(this, out System.Web.UI.Page value))
            {
                var holder = new StubValueHolder<System.Web.UI.Page>(value);
                    PageGet = holder.GetGetter();
                    PageSetPage = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach for RenderingCompatibility; the held Version may be null.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            if ((RenderingCompatibilityGet == null) && (RenderingCompatibilitySetVersion == null) && (!this.___callBase)
                  && behavior.TryGetValue(this, out global::System.Version value))
            {
                var holder = new StubValueHolder<global::System.Version>(value);
                    RenderingCompatibilityGet = holder.GetGetter();
                    RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach for SkinID; a held string like ID.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            if ((SkinIDGet == null) && (SkinIDSetString == null) && (!this.___callBase)
                  && behavior.TryGetValue(this, out string value))
            {
                var holder = new StubValueHolder<string>(value);
                    SkinIDGet = holder.GetGetter();
                    SkinIDSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach for ValidateRequestMode; the holder stores the enum.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            if ((ValidateRequestModeGet == null) && (ValidateRequestModeSetValidateRequestMode == null) && (!this.___callBase)
                  && behavior.TryGetValue(this, out System.Web.UI.ValidateRequestMode value))
            {
                var holder = new StubValueHolder<System.Web.UI.ValidateRequestMode>(value);
                    ValidateRequestModeGet = holder.GetGetter();
                    ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach for ViewStateMode; the last attach method, same conditions as the rest.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            if ((ViewStateModeGet == null) && (ViewStateModeSetViewStateMode == null) && (!this.___callBase)
                  && behavior.TryGetValue(this, out System.Web.UI.ViewStateMode value))
            {
                var holder = new StubValueHolder<System.Web.UI.ViewStateMode>(value);
                    ViewStateModeGet = holder.GetGetter();
                    ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }

        #endregion

        #region Delegates
        /// <summary>
        /// Public delegate fields are the first override point of each member. Null means not
        /// handled, and assigning one makes its member skip CallBase and the behavior.
        /// </summary>
        public FakesDelegates.Action<object> AddParsedSubObjectObject;
        public FakesDelegates.Action<Control, int> AddedControlControlInt32;
        public FakesDelegates.Action<Page> ApplyStyleSheetSkinPage;
        /// <summary>
        /// Set either by a test or by AttachBackingFieldToAttributes. Setting it by hand prevents
        /// that method from installing a holder.
        /// </summary>
        public FakesDelegates.Func<JObject> AttributesGet;
        public FakesDelegates.Action<JObject> AttributesSetJObject;
        public FakesDelegates.Func<string> ClientIDGet;
        public FakesDelegates.Func<ClientIDMode> ClientIDModeGet;
        public FakesDelegates.Action<ClientIDMode> ClientIDModeSetClientIDMode;
        public FakesDelegates.Func<HttpContext> ContextGet;
        public FakesDelegates.Func<ControlCollection> ControlsGet;
        /// <summary>
        /// Fields whose names end in 01 serve parameterless members.
        /// </summary>
        public FakesDelegates.Action CreateChildControls01;
        public FakesDelegates.Func<ControlCollection> CreateControlCollection01;
        public FakesDelegates.Action DataBind01;
        public FakesDelegates.Action<bool> DataBindBoolean;
        public FakesDelegates.Action DataBindChildren01;
        public FakesDelegates.Action Dispose01;
        public FakesDelegates.Func<bool> EnableAjaxGet;
        public FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        public FakesDelegates.Func<bool> EnableColumnHideGet;
        public FakesDelegates.Action<bool> EnableColumnHideSetBoolean;
        public FakesDelegates.Func<bool> EnableHeaderMenuGet;
        public FakesDelegates.Action<bool> EnableHeaderMenuSetBoolean;
        public FakesDelegates.Func<bool?> EnableLockGet;
        public FakesDelegates.Action<bool?> EnableLockSetNullableOfBoolean;
        public FakesDelegates.Func<bool> EnableResizeGet;
        public FakesDelegates.Action<bool> EnableResizeSetBoolean;
        public FakesDelegates.Func<bool> EnableThemingGet;
        public FakesDelegates.Action<bool> EnableThemingSetBoolean;
        public FakesDelegates.Func<bool> EnableViewStateGet;
        public FakesDelegates.Func<bool> EnabledGet;
        public FakesDelegates.Action<bool> EnabledSetBoolean;
        public FakesDelegates.Action EnsureChildControls01;
        /// <summary>
        /// Serves only the one-argument FindControl; the two-argument overload uses
        /// FindControlStringInt32.
        /// </summary>
        public FakesDelegates.Func<string, Control> FindControlString;
        public FakesDelegates.Func<string, int, Control> FindControlStringInt32;
        public FakesDelegates.Action Focus01;
        public FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        public FakesDelegates.Func<IDictionary> GetDesignModeState01;
        public FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        public FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        public FakesDelegates.Func<bool> HasControls01;
        public FakesDelegates.Func<bool> HiddenGet;
        public FakesDelegates.Action<bool> HiddenSetBoolean;
        public FakesDelegates.Func<HideMode> HideModeGet;
        public FakesDelegates.Action<HideMode> HideModeSetHideMode;
        public FakesDelegates.Func<string> IDGet;
        public FakesDelegates.Action<string> IDSetString;
        public FakesDelegates.Func<ListenerCollection> ListenersGet;
        public FakesDelegates.Action<object> LoadControlStateObject;
        public FakesDelegates.Action<object> LoadViewStateObject;
        public FakesDelegates.Func<bool> LockedGet;
        public FakesDelegates.Action<bool> LockedSetBoolean;
        public FakesDelegates.Func<Unit> MaxWidthGet;
        public FakesDelegates.Action<Unit> MaxWidthSetUnit;
        public FakesDelegates.Func<Unit> MinWidthGet;
        public FakesDelegates.Action<Unit> MinWidthSetUnit;
        /// <summary>
        /// A Control returned by this delegate is what NamingContainer reports, bypassing the base
        /// lookup.
        /// </summary>
        public FakesDelegates.Func<Control> NamingContainerGet;
        public FakesDelegates.Action OnFirstPreRender01;
        public FakesDelegates.Action OnAjaxPreRender01;
        public FakesDelegates.Action OnBothPreRender01;
        public FakesDelegates.Func<object, EventArgs, bool> OnBubbleEventObjectEventArgs;
        public FakesDelegates.Action<EventArgs> OnDataBindingEventArgs;
        public FakesDelegates.Action OnInitControl01;
        public FakesDelegates.Action<EventArgs> OnInitEventArgs;
        public FakesDelegates.Action<EventArgs> OnLoadEventArgs;
        public FakesDelegates.Action<EventArgs> OnPreRenderEventArgs;
        public FakesDelegates.Action<EventArgs> OnUnloadEventArgs;
        /// <summary>
        /// PageGet and PageSetPage are replaced together by the attach step, but a test may assign
        /// just one of them.
        /// </summary>
        public FakesDelegates.Func<Page> PageGet;
        public FakesDelegates.Action<Page> PageSetPage;
        public FakesDelegates.Func<Control> ParentGet;
        public FakesDelegates.Func<string> ProductVersionGet;
        public FakesDelegates.Action<Control> RemovedControlControl;
        public FakesDelegates.Action<HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        public FakesDelegates.Action<HtmlTextWriter> RenderChildrenHtmlTextWriter;
        public FakesDelegates.Action<HtmlTextWriter> RenderControlHtmlTextWriter;
        public FakesDelegates.Action<HtmlTextWriter> RenderEndTagHtmlTextWriter;
        public FakesDelegates.Action<HtmlTextWriter> RenderHtmlTextWriter;
        public FakesDelegates.Func<Version> RenderingCompatibilityGet;
        public FakesDelegates.Action<Version> RenderingCompatibilitySetVersion;
        public FakesDelegates.Func<ControlAdapter> ResolveAdapter01;
        public FakesDelegates.Func<object> SaveControlState01;
        public FakesDelegates.Func<object> SaveViewState01;
        public FakesDelegates.Action<IDictionary> SetDesignModeStateIDictionary;
        public FakesDelegates.Func<string> SkinIDGet;
        public FakesDelegates.Action<string> SkinIDSetString;
        public FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        public FakesDelegates.Action TrackViewState01;
        public FakesDelegates.Func<string> UniqueIDGet;
        public FakesDelegates.Func<ValidateRequestMode> ValidateRequestModeGet;
        public FakesDelegates.Action<ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        public FakesDelegates.Func<StateBag> ViewStateGet;
        public FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        public FakesDelegates.Func<ViewStateMode> ViewStateModeGet;
        public FakesDelegates.Action<ViewStateMode> ViewStateModeSetViewStateMode;
        /// <summary>
        /// Only a getter delegate exists for Visible, matching the getter-only override.
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet;
        #endregion
    }
}
