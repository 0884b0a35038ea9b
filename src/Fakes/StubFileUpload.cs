/*
 * Subclasses VallaVan.FileUpload so a test can replace, watch or pass through each overridable
 * member of the control. Every overridden method and accessor takes the same path. It first
 * reports the call to InstanceObserver if one resolves. It then runs the matching public delegate
 * field if a test assigned one. Otherwise it calls the base member when CallBase is true, and as a
 * last step it hands the call, by name, to InstanceBehavior. Settable properties first call an
 * AttachBackingFieldTo method, which can install a value holder supplied by the behavior so that
 * gets and sets share one stored value. State shared by all members is the delegate fields, the
 * CallBase flag, the behavior and the observer, and tests set all of them after construction.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Web;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.Adapters;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Text;
using System.Web.UI.Design;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace VallaVan.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.FileUpload
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of FileUpload")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.FileUpload))]
    public class StubFileUpload : global::VallaVan.FileUpload, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.FileUpload>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Gets or sets the behavior of the stub object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // The backing field stays null until a test assigns a behavior, and GetValueOrCurrent
            // receives it as is. What an unconfigured stub falls back to is therefore decided by
            // that helper, not by this class. Every fallback call and every AttachBackingFieldTo
            // method reaches the behavior through this getter, via the IStub view.
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // A new behavior affects later calls only. A value holder already attached from an
                // earlier behavior stays in place, because the attach methods act only while both
                // delegates of a property are null.
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets the observer of the stub object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Each override reads this getter once per call. When it resolves to null, the Enter
            // step is skipped and no observer delegate is built for that call.
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Setting an observer mid-test records only the calls made after the assignment.
                // Earlier calls leave no trace in this class.
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // Each override tests CallBase only after its delegate field, so an assigned delegate
            // wins even when CallBase is true.
            get
            {
                // The property and the overrides read the same field. Reading through the property
                // and reading ___callBase directly always agree.
                return ___callBase;
            }
            set
            {
                // Turning CallBase on after a holder was attached does not detach it. The getters
                // test their delegate field first, so the holder keeps answering until the test
                // nulls both of its fields.
                ___callBase = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the StubFileUpload type.
        /// </summary>
        public StubFileUpload()
        {
            // The base FileUpload constructor has already run by this point. Afterwards every
            // delegate field is null and ___callBase is false, so until a test configures the
            // stub, each member that is not replaced ends at InstanceBehavior.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Each delegate field, once assigned, replaces the whole body of the override whose name
        /// it starts with. The suffix spells out the parameter types so overloads get separate
        /// fields, and 01 marks a parameterless form. Null leaves that member to CallBase or the
        /// behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        /// <summary>
        /// Receives the child control and its index exactly as AddedControl was given them. The
        /// override passes index on without any range check.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        /// <summary>
        /// Holds the handlers added through the Blur event. Within this class the field is only
        /// added to and removed from.
        /// </summary>
        public global::System.EventHandler BlurEvent;
        /// <summary>
        /// ClientID has no setter, so this delegate is the only way a test can fix its value
        /// without turning on CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        /// <summary>
        /// Controls is getter-only. With this field null and CallBase off, the child collection
        /// comes from the behavior, so code that adds children through Controls depends on what
        /// get_Controls yields.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        /// <summary>
        /// Covers the protected DataBind(bool) overload. DataBind01 covers the public parameterless
        /// one, and a test can set each one without affecting the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        /// <summary>
        /// EnableViewState is getter-only in this stub, so only this delegate, the base or the
        /// behavior decides it, and no holder is ever attached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        /// <summary>
        /// Holds the handlers added through the FileSelected event. OnFileSelected does not read
        /// this field.
        /// </summary>
        public global::System.EventHandler FileSelectedEvent;
        /// <summary>
        /// Serves the public FindControl(string). FindControlStringInt32 below serves the protected
        /// overload with a path offset, so a test that replaces one still gets the other's normal
        /// path.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        /// <summary>
        /// Receives both the id and the path offset. A delegate that only inspects id ignores the
        /// offset the caller computed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetResetReference01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetValueReference01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        /// <summary>
        /// Listeners has no setter here, so a test that needs a particular ListenerCollection
        /// returns it from this delegate each time it is read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Collections.Specialized.NameValueCollection> LoadPostDataTextChangeStringNameValueCollection;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnBlurEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnFileSelectedEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTextChangedEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePostBackEventString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaisePostDataChangedEvent01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Text.StringBuilder> ResolveTextPropertyModifiedStringBuilder;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        /// <summary>
        /// Holds handlers added through the TextChanged event. Neither OnTextChanged nor any other
        /// member here reads it.
        /// </summary>
        public global::System.EventHandler TextChangedEvent;
        /// <summary>
        /// Text is getter-only, so this delegate, CallBase or the behavior are the only sources of
        /// its value, and none of them is stored between reads.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        /// <summary>
        /// Backs the protected ViewState getter. Returning one StateBag instance on every call
        /// keeps entries written in one read visible to the next.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        /// <summary>
        /// Visible is getter-only here and is separate from the Hidden holder, so setting Hidden
        /// never changes what this returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;

        /// <summary>
        /// Defaults to false. Every override and attach method reads this field directly.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test assigns InstanceBehavior. Only the property accessors touch it.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until a test assigns InstanceObserver. Only the property accessors touch it.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Sets the stub of Control.AddParsedSubObject(Object obj)
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            // The observer is read once into a local, so the null test and the Enter call act on
            // the same object.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate is bound to this instance's virtual AddParsedSubObject, which
                // resolves to this override. An observer that invokes it therefore re-enters this
                // method and is notified again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>(this.AddParsedSubObject);
                // typeof(Control) names where AddParsedSubObject is declared. obj goes to the
                // observer before the delegate or base sees it.
                observer.Enter(typeof(System.Web.UI.Control), rDelegate, obj);
            }
            // Copying the field into a local means the null check and the call use the same
            // delegate, even if the field is reassigned between them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> behaviorValue = AddParsedSubObjectObject;
            if (behaviorValue != null)
            {
                // The test's delegate fully replaces the method. Neither the base nor CallBase is
                // consulted, and the return skips the behavior as well.
                behaviorValue(obj);
                return;
            }
            if (___callBase)
            {
                // Reached only with no delegate set. The parsed object goes to the inherited
                // handler unchanged.
                base.AddParsedSubObject(obj);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "AddParsedSubObject");
        }

        /// <summary>
        /// Sets the stub of Control.AddedControl(Control control, Int32 index)
        /// </summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<Control,int> matches the two-parameter signature, so an observer can tell
                // this call apart by delegate type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int>(this.AddedControl);
                // The control and the index are passed to the observer in declaration order.
                observer.Enter(typeof(System.Web.UI.Control), rDelegate, control, index);
            }
            // Example: a test sets AddedControlControlInt32 to (c, i) => seen.Add(i). Adding a
            // child at index 0 then records 0, and the base AddedControl is skipped for that
            // child.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> behaviorValue = AddedControlControlInt32;
            if (behaviorValue != null)
            {
                behaviorValue(control, index);
                return;
            }
            // Only with CallBase does the inherited handling for the added child run.
            if (___callBase)
            {
                base.AddedControl(control, index);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "AddedControl");
        }

        /// <summary>
        /// Sets the stub of Control.ApplyStyleSheetSkin(Page page)
        /// </summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to the public virtual ApplyStyleSheetSkin, so invoking it through the
                // observer dispatches back into this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                observer.Enter(typeof(System.Web.UI.Control), rDelegate, page);
            }
            // A test can capture the page argument here. page is passed through with no null
            // check.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> behaviorValue = ApplyStyleSheetSkinPage;
            if (behaviorValue != null)
            {
                behaviorValue(page);
                return;
            }
            if (___callBase)
            {
                // The inherited skin logic runs only when no delegate is set and CallBase is true.
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "ApplyStyleSheetSkin");
        }

        /// <summary>
        /// Sets the stub of ControlBase.Attributes()
        /// </summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes
        {
            // Attach runs first. On the very first read, a holder seeded by the behavior is
            // therefore already in AttributesGet when the delegate test below runs.
            get
            {
                // Calling it on every read changes nothing after the first success. Once
                // AttributesGet is non-null, the attach condition fails.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty with true yields a delegate for the Attributes getter as
                    // declared on VallaVan.ControlBase. The observer receives it with no
                    // arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject));
                    observer.Enter(typeof(global::VallaVan.ControlBase), rDelegate);
                }
                // After an attach this is the holder's getter. Otherwise it is whatever the test
                // assigned, or null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> behaviorValue = AttributesGet;
                if (behaviorValue != null)
                {
                    // With a holder attached, this returns the same JObject reference until a set
                    // replaces it. Changes made to that object in place are visible to later
                    // reads.
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // Reaches the ControlBase implementation and its own storage. Writes made
                    // through a holder earlier are not copied there.
                    return base.Attributes;
                }
                // Reached only when no delegate exists, no holder was attached and CallBase is
                // off. The behavior gets get_Attributes, the accessor name a property getter
                // carries in metadata.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            // The setter mirrors the getter step for step, including the attach call, so a first
            // write that comes before any read still lands in a holder.
            set
            {
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false asks BindProperty for the setter instead, typed as Action<JObject>, so
                    // the observer receives the new value as its one argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject));
                    observer.Enter(typeof(global::VallaVan.ControlBase), rDelegate, value);
                }
                // The setter and getter fields are independent. A test that sets only
                // AttributesGet leaves this null, so writes fall to CallBase or the behavior and
                // never change what the getter returns.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> behaviorValue = AttributesSetJObject;
                if (behaviorValue != null)
                {
                    behaviorValue(value);
                    return;
                }
                if (___callBase)
                {
                    // The value goes to the ControlBase setter. Any holder is bypassed only
                    // because none was attached while CallBase was on.
                    base.Attributes = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "set_Attributes");
            }
        }
        /// <summary>
        /// Every read of Attributes is served from here when non-null.
        /// AttachBackingFieldToAttributes fills it with a holder's getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        /// <summary>
        /// Every write of Attributes is served from here when non-null. It is filled together with
        /// AttributesGet by the attach method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        /// <summary>
        /// Attaches delegates to emulate ControlBase.Attributes as backing field.
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            // The behavior is read through the IStub view, which resolves to the same
            // InstanceBehavior property the fallbacks use.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject value;
            // Four conditions must all hold: both delegates null, CallBase off, and the behavior
            // able to supply a value. The && short-circuits, so TryGetValue is asked only when the
            // first three pass. Example: on a fresh stub whose behavior yields a JObject j, the
            // getter returns j. If the test had set AttributesSetJObject alone, nothing would
            // attach.
            if (((AttributesGet == null) && (AttributesSetJObject == null)) && (!___callBase && behavior.TryGetValue(this, out value)))
            {
                // The holder starts with the supplied value. Its getter and setter share that
                // value, so a set through the property is seen by the next get.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject> sv = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(value);
                this.AttributesGet = sv.GetGetter();
                // Both fields are filled together. From here on the attach test fails on every
                // call, and this method never replaces the holder.
                this.AttributesSetJObject = sv.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of the Blur event
        /// </summary>
        public override event global::System.EventHandler Blur
        {
            // Handlers go only into BlurEvent. The base event's add accessor is not called, so any
            // handler list kept by the base FileUpload does not receive them.
            add
            {
                // Delegate combination keeps duplicates. Adding the same handler twice stores it
                // twice.
                this.BlurEvent += value;
            }
            remove
            {
                // Removal drops the last matching occurrence. Removing a handler that is absent
                // leaves BlurEvent as it was, and removing the only one sets it to null.
                this.BlurEvent -= value;
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.ClientID()
        /// </summary>
        public override string ClientID
        {
            // ClientID is getter-only, so there is no attach method and no value persists between
            // reads. Each read is decided afresh by delegate, base or behavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound against VallaVan.ControlBase, where this ClientID override is
                    // declared, not against Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), rDelegate);
                }
                // ClientIDGet and UniqueIDGet are separate fields. Fixing one leaves the other on
                // its own path.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorValue = ClientIDGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited ControlBase value. Any delegate assigned earlier is ignored
                    // only because it is null at this point.
                    return base.ClientID;
                }
                // With no delegate and CallBase off, code that builds element ids from ClientID
                // receives whatever the behavior returns for get_ClientID.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, string>(this, "get_ClientID");
            }
        }
        /// <summary>
        /// Sets the stub of Control.ClientIDMode()
        /// </summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                // Example: a behavior supplies ClientIDMode.Inherit and a holder is attached.
                // Setting ClientIDMode.Static through the property then makes the next get return
                // Static, and the base ClientIDMode is never touched.
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // ClientIDMode is reported against System.Web.UI.Control, its declaring type,
                    // unlike the ControlBase members around it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), rDelegate);
                }
                // After a successful attach this is the holder's getter, so the value returned is
                // the one last stored by the setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> behaviorValue = ClientIDModeGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited Control value. CallBase also stops the attach above, so this
                    // branch never competes with a holder created while CallBase was on.
                    return base.ClientIDMode;
                }
                // An enum-typed Result. What the behavior yields when it has no value for
                // get_ClientIDMode is up to that behavior.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                // Attach again, so a write before the first read is still captured in the holder.
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter form of BindProperty, typed Action<ClientIDMode> to carry the
                    // value being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), rDelegate, value);
                }
                // A test can assign this alone to intercept writes while reads keep falling to
                // CallBase or the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> behaviorValue = ClientIDModeSetClientIDMode;
                if (behaviorValue != null)
                {
                    behaviorValue(value);
                    return;
                }
                if (___callBase)
                {
                    // Writes to the inherited Control storage only when no setter delegate or
                    // holder exists.
                    base.ClientIDMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "set_ClientIDMode");
            }
        }
        /// <summary>
        /// Filled by AttachBackingFieldToClientIDMode or by a test. While it is non-null, attach
        /// does nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        /// <summary>
        /// Paired with ClientIDModeGet. A test that assigns either one blocks the automatic holder
        /// for both.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        /// <summary>
        /// Attaches delegates to emulate Control.ClientIDMode as backing field.
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ClientIDMode value;
            // Same guard as every attach method: the holder is only created while neither delegate
            // exists and CallBase is off.
            if (((ClientIDModeGet == null) && (ClientIDModeSetClientIDMode == null)) && (!___callBase && behavior.TryGetValue(this, out value)))
            {
                // ClientIDMode is a value type, so the holder keeps its own copy and later writes
                // replace it wholesale.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode> sv = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(value);
                this.ClientIDModeGet = sv.GetGetter();
                this.ClientIDModeSetClientIDMode = sv.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of Control.Context()
        /// </summary>
        protected override global::System.Web.HttpContext Context
        {
            // Context is protected and getter-only. Tests outside the class cannot read it, but
            // ContextGet controls what any caller inside the control gets.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported against System.Web.UI.Control, the declaring type of Context.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext));
                    observer.Enter(typeof(global::System.Web.UI.Control), rDelegate);
                }
                // Typical use is a delegate returning a prepared HttpContext. Nothing here stores
                // it, so the delegate runs on every read.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> behaviorValue = ContextGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited lookup, used only when no delegate exists and CallBase is on.
                    return base.Context;
                }
                // The behavior supplies the HttpContext, which may be null. Nothing in this getter
                // checks the result.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, global::System.Web.HttpContext>(this, "get_Context");
            }
        }
        /// <summary>
        /// Sets the stub of Control.Controls()
        /// </summary>
        public override global::System.Web.UI.ControlCollection Controls
        {
            // The getter is rebuilt on every access from delegate, base or behavior. Nothing
            // caches the collection in this class.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported against Control, the declaring type of Controls.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection));
                    observer.Enter(typeof(global::System.Web.UI.Control), rDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> behaviorValue = ControlsGet;
                if (behaviorValue != null)
                {
                    // Returning the same collection instance from ControlsGet on every call keeps
                    // children added in one call visible to the next. A delegate that builds a new
                    // collection per call loses them.
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited Controls. Inherited code that builds the collection may call
                    // the virtual CreateControlCollection, which this stub also intercepts.
                    return base.Controls;
                }
                // With no delegate and CallBase off, every read asks the behavior for
                // get_Controls. Whether repeated reads return the same collection depends on that
                // behavior.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        /// <summary>
        /// Sets the stub of Control.CreateChildControls()
        /// </summary>
        protected override void CreateChildControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A parameterless Action matches the parameterless method. Enter receives only the
                // declaring type and the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls);
                observer.Enter(typeof(System.Web.UI.Control), rDelegate);
            }
            // A test can build its own children here. The delegate runs instead of the base, and
            // nothing in this override sets any flag saying children exist.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorValue = CreateChildControls01;
            if (behaviorValue != null)
            {
                behaviorValue();
                return;
            }
            if (___callBase)
            {
                // The inherited child-creation logic runs only under CallBase.
                base.CreateChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "CreateChildControls");
        }

        /// <summary>
        /// Sets the stub of Control.CreateControlCollection()
        /// </summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A Func<ControlCollection> bound to this override. An observer that invokes it
                // gets a fresh dispatch through the same checks.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
                observer.Enter(typeof(System.Web.UI.Control), rDelegate);
            }
            // Inherited code that obtains its child collection through this virtual method gets
            // the delegate's result instead, so the delegate decides the collection's concrete
            // type.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> behaviorValue = CreateControlCollection01;
            if (behaviorValue != null)
            {
                return behaviorValue();
            }
            if (___callBase)
            {
                // The inherited factory, reached only with no delegate and CallBase on.
                return base.CreateControlCollection();
            }
            // The behavior's result becomes the collection, keyed by the method name
            // CreateControlCollection.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }

        /// <summary>
        /// Sets the stub of Component.CssClass()
        /// </summary>
        public override string CssClass
        {
            // Declared on VallaVan.Component rather than ControlBase, which is why the observer
            // and BindProperty below are given that type.
            get
            {
                // Example: a behavior supplies null, so a holder holding null is attached. Setting
                // "x" stores "x", and the next get returns "x" without touching the base CssClass.
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), rDelegate);
                }
                // Holds the holder's getter after a successful attach, or a test's own delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorValue = CssClassGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited Component value, used only with no getter delegate and
                    // CallBase on.
                    return base.CssClass;
                }
                // Reached when the behavior had no value to seed a holder with. Each read then
                // asks the behavior for get_CssClass again.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, string>(this, "get_CssClass");
            }
            set
            {
                // Attach runs in the setter too, so a first write before any read still lands in a
                // holder rather than falling to the behavior's VoidResult.
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), rDelegate, value);
                }
                // If a test assigned only CssClassGet, this stays null, and writes go to the base
                // or the behavior while reads keep using the test's getter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorValue = CssClassSetString;
                if (behaviorValue != null)
                {
                    behaviorValue(value);
                    return;
                }
                if (___callBase)
                {
                    // The inherited Component setter, used only when no setter delegate and no
                    // holder exist.
                    base.CssClass = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "set_CssClass");
            }
        }
        /// <summary>
        /// Paired with CssClassSetString. Nulling both lets the next access attach a fresh holder
        /// from the current behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        /// <summary>
        /// Paired with CssClassGet. Assigning this alone stops the holder from attaching for reads
        /// too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        /// <summary>
        /// Attaches delegates to emulate Component.CssClass as backing field.
        /// </summary>
        public void AttachBackingFieldToCssClass()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // On a stub with CallBase on, this is false at the second test, so CssClass keeps
            // using the base storage.
            if (((CssClassGet == null) && (CssClassSetString == null)) && (!___callBase && behavior.TryGetValue(this, out value)))
            {
                // The holder starts with whatever string the behavior gave, which may be null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> sv = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.CssClassGet = sv.GetGetter();
                this.CssClassSetString = sv.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of Component.CssStyle()
        /// </summary>
        public override string CssStyle
        {
            get
            {
                // CssStyle is declared on VallaVan.Component, which is the type the observer is
                // given.
                this.AttachBackingFieldToCssStyle();
                // Read after the attach, so the observer sees the call whether the value comes
                // from a holder, a delegate, the base or the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), rDelegate);
                }
                // Separate from CssClassGet. Each Component string property keeps its own holder,
                // so writes to one are never seen by the other.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorValue = CssStyleGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // Inherited CssStyle, reached only with no getter delegate and CallBase on.
                    return base.CssStyle;
                }
                // The behavior is asked for get_CssStyle when no holder could be attached.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, string>(this, "get_CssStyle");
            }
            set
            {
                // Attaching here too means a write before the first read still starts a holder.
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), rDelegate, value);
                }
                // After a successful attach this is the holder's setter, and its value is what the
                // next get returns.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorValue = CssStyleSetString;
                if (behaviorValue != null)
                {
                    behaviorValue(value);
                    return;
                }
                if (___callBase)
                {
                    // The inherited setter, used only when no setter delegate or holder exists and
                    // CallBase is on.
                    base.CssStyle = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "set_CssStyle");
            }
        }
        /// <summary>
        /// Filled by AttachBackingFieldToCssStyle or by a test.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        /// <summary>
        /// Attaches delegates to emulate Component.CssStyle as backing field.
        /// </summary>
        public void AttachBackingFieldToCssStyle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Both delegates must be null and CallBase off before the behavior is asked for a
            // starting value.
            if (((CssStyleGet == null) && (CssStyleSetString == null)) && (!___callBase && behavior.TryGetValue(this, out value)))
            {
                // The initial value comes from the behavior, and the getter and setter below share
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> sv = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.CssStyleGet = sv.GetGetter();
                this.CssStyleSetString = sv.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of Control.DataBind()
        /// </summary>
        public override void DataBind()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The parameterless Action picks DataBind() over DataBind(bool) when the method
                // group is converted.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind);
                observer.Enter(typeof(System.Web.UI.Control), rDelegate);
            }
            // DataBind01 replaces only the public parameterless overload. DataBind(bool) has its
            // own field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorValue = DataBind01;
            if (behaviorValue != null)
            {
                behaviorValue();
                return;
            }
            if (___callBase)
            {
                // The inherited parameterless DataBind. If it calls the virtual DataBind(bool),
                // that call lands in the override below, which applies its own delegate and
                // CallBase check.
                base.DataBind();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "DataBind");
        }

        /// <summary>
        /// Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<bool> selects the bool overload, so the observer can tell the two
                // DataBind calls apart by delegate type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>(this.DataBind);
                // raiseOnDataBinding is passed to the observer exactly as received.
                observer.Enter(typeof(System.Web.UI.Control), rDelegate, raiseOnDataBinding);
            }
            // A test can inspect raiseOnDataBinding here. Both true and false reach the delegate,
            // and this override acts on neither.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> behaviorValue = DataBindBoolean;
            if (behaviorValue != null)
            {
                behaviorValue(raiseOnDataBinding);
                return;
            }
            // Both overloads hand the behavior the same name, DataBind, so a behavior keyed only
            // by name cannot tell them apart. The delegate fields can.
            if (___callBase)
            {
                // The inherited DataBind(bool), reached only under CallBase with no delegate.
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "DataBind");
        }

        /// <summary>
        /// Sets the stub of Control.DataBindChildren()
        /// </summary>
        protected override void DataBindChildren()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override of DataBindChildren, so invoking it from the observer
                // dispatches back here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(System.Web.UI.Control), rDelegate);
            }
            // Replacing this stops the base from reaching child controls through this method,
            // whatever the children are.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorValue = DataBindChildren01;
            if (behaviorValue != null)
            {
                behaviorValue();
                return;
            }
            if (___callBase)
            {
                // The inherited walk over children runs only under CallBase.
                base.DataBindChildren();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "DataBindChildren");
        }

        /// <summary>
        /// Sets the stub of Control.Dispose()
        /// </summary>
        public override void Dispose()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to the public virtual Dispose, which resolves to this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(System.Web.UI.Control), rDelegate);
            }
            // Setting Dispose01 lets a test see that disposal happened without running base
            // cleanup. With neither a delegate nor CallBase, disposal does only what the
            // behavior's VoidResult does.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorValue = Dispose01;
            if (behaviorValue != null)
            {
                behaviorValue();
                return;
            }
            if (___callBase)
            {
                // The inherited Dispose runs only under CallBase, and then the stub returns
                // without consulting the behavior.
                base.Dispose();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "Dispose");
        }

        /// <summary>
        /// Sets the stub of RealTextField.EmptyText()
        /// </summary>
        public override string EmptyText
        {
            get
            {
                // EmptyText is declared on VallaVan.RealTextField, and that is the type the
                // observer is given.
                this.AttachBackingFieldToEmptyText();
                // Reading the observer after the attach means the attach itself is never reported,
                // only the property access.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.RealTextField), "EmptyText", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.RealTextField), rDelegate);
                }
                // Once a holder is attached, this getter returns the text last written through the
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorValue = EmptyTextGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited RealTextField value, reached only with CallBase on and no
                    // getter delegate.
                    return base.EmptyText;
                }
                // Each read asks the behavior for get_EmptyText while no holder exists.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, string>(this, "get_EmptyText");
            }
            set
            {
                // The setter attaches too, so a write that comes first still creates the holder.
                this.AttachBackingFieldToEmptyText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.RealTextField), "EmptyText", false, typeof(string));
                    observer.Enter(typeof(global::VallaVan.RealTextField), rDelegate, value);
                }
                // The holder's setter after attach. A test may also assign its own to capture
                // assigned text.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorValue = EmptyTextSetString;
                if (behaviorValue != null)
                {
                    behaviorValue(value);
                    return;
                }
                if (___callBase)
                {
                    // The inherited setter, reached only under CallBase with no setter delegate.
                    base.EmptyText = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "set_EmptyText");
            }
        }
        /// <summary>
        /// Filled by AttachBackingFieldToEmptyText or by a test. Non-null blocks any further
        /// attach.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EmptyTextGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EmptyTextSetString;
        /// <summary>
        /// Attaches delegates to emulate RealTextField.EmptyText as backing field.
        /// </summary>
        public void AttachBackingFieldToEmptyText()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Same four-part guard as the other attach methods, evaluated left to right with
            // short-circuiting.
            if (((EmptyTextGet == null) && (EmptyTextSetString == null)) && (!___callBase && behavior.TryGetValue(this, out value)))
            {
                // The holder stores the behavior's string, which may be null or empty, and serves
                // both accessors.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> sv = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.EmptyTextGet = sv.GetGetter();
                this.EmptyTextSetString = sv.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.EnableAjax()
        /// </summary>
        public override bool EnableAjax
        {
            // EnableAjax is a bool on ControlBase with the full get and set pattern, so a holder
            // can keep a test's value between accesses.
            get
            {
                // Example: the behavior supplies false, and a holder is attached. Setting true
                // then makes every later get return true, until a test assigns its own delegate.
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported against VallaVan.ControlBase, where EnableAjax is declared.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), rDelegate);
                }
                // Holds the holder's getter once attached. The check happens after the attach, so
                // the first read already uses it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorValue = EnableAjaxGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited ControlBase value, reached only under CallBase.
                    return base.EnableAjax;
                }
                // The behavior's Result for get_EnableAjax, typed bool.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, bool>(this, "get_EnableAjax");
            }
            set
            {
                // The attach runs again, so a write as the first access is still stored.
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), rDelegate, value);
                }
                // Assigning only this field intercepts writes but blocks the holder, so reads then
                // fall to CallBase or the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaviorValue = EnableAjaxSetBoolean;
                if (behaviorValue != null)
                {
                    behaviorValue(value);
                    return;
                }
                if (___callBase)
                {
                    // Writes the inherited storage only under CallBase with no setter delegate.
                    base.EnableAjax = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "set_EnableAjax");
            }
        }
        /// <summary>
        /// Paired with EnableAjaxSetBoolean. Both are filled together by the attach method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        /// <summary>
        /// Attaches delegates to emulate ControlBase.EnableAjax as backing field.
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // The holder is only created while neither field is set and CallBase is off.
            if (((EnableAjaxGet == null) && (EnableAjaxSetBoolean == null)) && (!___callBase && behavior.TryGetValue(this, out value)))
            {
                // A bool holder seeded with the behavior's value, shared by the getter and setter
                // below.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> sv = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableAjaxGet = sv.GetGetter();
                this.EnableAjaxSetBoolean = sv.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of Control.EnableTheming()
        /// </summary>
        public override bool EnableTheming
        {
            // EnableTheming is declared on System.Web.UI.Control, so the observer and BindProperty
            // use that type.
            get
            {
                // Example: with a behavior that supplies true, the holder starts true, and setting
                // false through the property makes the next read false without touching the base.
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported against Control. The plain namespace form System.Web.UI.Control
                    // names the same type as the global:: form used elsewhere.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", true, typeof(bool));
                    observer.Enter(typeof(System.Web.UI.Control), rDelegate);
                }
                // After attach, the holder's getter. Otherwise a test's delegate, or null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorValue = EnableThemingGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited Control value, used only under CallBase with no getter
                    // delegate.
                    return base.EnableTheming;
                }
                // Reached when no holder could be attached, and the behavior answers for
                // get_EnableTheming.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, bool>(this, "get_EnableTheming");
            }
            set
            {
                // Attach on write, so a first write is stored if the behavior supplies a seed.
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", false, typeof(bool));
                    observer.Enter(typeof(System.Web.UI.Control), rDelegate, value);
                }
                // The holder's setter after attach. Its value is what the getter then returns.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaviorValue = EnableThemingSetBoolean;
                if (behaviorValue != null)
                {
                    behaviorValue(value);
                    return;
                }
                if (___callBase)
                {
                    // The inherited Control setter, reached only under CallBase.
                    base.EnableTheming = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "set_EnableTheming");
            }
        }
        /// <summary>
        /// Filled with EnableThemingSetBoolean by the attach method, or set by a test.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        /// <summary>
        /// Attaches delegates to emulate Control.EnableTheming as backing field.
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Both delegates must be null and CallBase off before the behavior is asked for a
            // seed.
            if (((EnableThemingGet == null) && (EnableThemingSetBoolean == null)) && (!___callBase && behavior.TryGetValue(this, out value)))
            {
                // Seeds the holder with the behavior's bool, which both delegates then share.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> sv = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableThemingGet = sv.GetGetter();
                this.EnableThemingSetBoolean = sv.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.EnableViewState()
        /// </summary>
        public override bool EnableViewState
        {
            // EnableViewState is getter-only here, so no holder exists and each read is decided
            // afresh.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported against ControlBase, where this override is declared.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), rDelegate);
                }
                // A test returns a fixed bool here to control view-state checks without CallBase.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorValue = EnableViewStateGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited ControlBase value, used only when no delegate exists and
                    // CallBase is on.
                    return base.EnableViewState;
                }
                // Without a delegate or CallBase, every read asks the behavior for
                // get_EnableViewState.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, bool>(this, "get_EnableViewState");
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.Enabled()
        /// </summary>
        public override bool Enabled
        {
            // Enabled keeps its own holder. Readonly and Hidden are separate properties whose
            // holders never affect this one.
            get
            {
                // Example: the behavior supplies false and a holder is attached. Setting true
                // makes later reads true until a test assigns EnabledGet itself.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported against ControlBase, the declaring type of Enabled.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), rDelegate);
                }
                // Holds the holder's getter once attached, so the value read is the last one
                // written.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorValue = EnabledGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited ControlBase value, reached only under CallBase with no getter
                    // delegate.
                    return base.Enabled;
                }
                // The behavior answers for get_Enabled when no holder could be attached.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, bool>(this, "get_Enabled");
            }
            set
            {
                // The attach on write lets an assignment before any read start the holder.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), rDelegate, value);
                }
                // Assigning only this field blocks the holder and leaves reads to CallBase or the
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaviorValue = EnabledSetBoolean;
                if (behaviorValue != null)
                {
                    behaviorValue(value);
                    return;
                }
                if (___callBase)
                {
                    // The inherited setter, used only under CallBase with no setter delegate.
                    base.Enabled = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "set_Enabled");
            }
        }
        /// <summary>
        /// Paired with EnabledSetBoolean. Both are filled together by AttachBackingFieldToEnabled.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        /// <summary>
        /// Attaches delegates to emulate ControlBase.Enabled as backing field.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // The guard matches every other attach method. TryGetValue is reached only if the
            // first three conditions hold.
            if (((EnabledGet == null) && (EnabledSetBoolean == null)) && (!___callBase && behavior.TryGetValue(this, out value)))
            {
                // A bool holder seeded from the behavior, shared by the getter and setter.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> sv = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnabledGet = sv.GetGetter();
                this.EnabledSetBoolean = sv.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of Control.EnsureChildControls()
        /// </summary>
        protected override void EnsureChildControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override of EnsureChildControls, so invoking it through the
                // observer dispatches back here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(System.Web.UI.Control), rDelegate);
            }
            // Replacing EnsureChildControls stops the base from calling CreateChildControls
            // through this path. The CreateChildControls override here is then reached only if the
            // delegate causes it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorValue = EnsureChildControls01;
            if (behaviorValue != null)
            {
                behaviorValue();
                return;
            }
            if (___callBase)
            {
                // The inherited EnsureChildControls, reached only under CallBase. If it calls the
                // virtual CreateChildControls, that call goes through the stub override above.
                base.EnsureChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "EnsureChildControls");
        }

        /// <summary>
        /// Sets the stub of FileUpload.FileSelected()
        /// </summary>
        public override event global::System.EventHandler FileSelected
        {
            // Handlers go only into FileSelectedEvent. The base event's add accessor is not
            // called, so any handler list kept by the base FileUpload does not receive them.
            add
            {
                // Delegate combination keeps duplicates, so the same handler added twice is stored
                // twice.
                this.FileSelectedEvent += value;
            }
            remove
            {
                // Removes the last matching occurrence. An absent handler leaves the field
                // unchanged, and removing the only handler sets it to null.
                this.FileSelectedEvent -= value;
            }
        }
        /// <summary>
        /// Sets the stub of Control.FindControl(String id)
        /// </summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<string, Control> selects the one-argument FindControl when the method group
                // is converted.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Web.UI.Control> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Web.UI.Control>(this.FindControl);
                // The id string goes to the observer exactly as given, including null or empty.
                observer.Enter(typeof(System.Web.UI.Control), rDelegate, id);
            }
            // A test can map ids to prepared controls here. A delegate that returns null makes a
            // lookup report no match.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Web.UI.Control> behaviorValue = FindControlString;
            if (behaviorValue != null)
            {
                return behaviorValue(id);
            }
            if (___callBase)
            {
                // The inherited lookup, reached only under CallBase with no delegate. If it calls
                // the two-argument overload, that call lands in the override below.
                return base.FindControl(id);
            }
            // The behavior answers under the name FindControl, the same name the two-argument
            // overload uses.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, global::System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>
        /// Sets the stub of Control.FindControl(String id, Int32 pathOffset)
        /// </summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<string, int, Control> selects the protected overload with a path offset.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Int32, System.Web.UI.Control> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Int32, System.Web.UI.Control>(this.FindControl);
                // id and pathOffset reach the observer in declaration order.
                observer.Enter(typeof(System.Web.UI.Control), rDelegate, id, pathOffset);
            }
            // FindControlString and this field are independent. Replacing one leaves the other on
            // its own path.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Int32, System.Web.UI.Control> behaviorValue = FindControlStringInt32;
            if (behaviorValue != null)
            {
                return behaviorValue(id, pathOffset);
            }
            if (___callBase)
            {
                // The inherited overload, reached only under CallBase with no delegate.
                return base.FindControl(id, pathOffset);
            }
            // Both FindControl overloads hand the behavior the same name, so a behavior keyed only
            // by name cannot tell them apart.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, global::System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>
        /// Sets the stub of Component.FocusOnPageLoad()
        /// </summary>
        public override bool FocusOnPageLoad
        {
            get
            {
                // FocusOnPageLoad is declared on VallaVan.Component, and a bool holder is
                // attached on first access.
                this.AttachBackingFieldToFocusOnPageLoad();
                // Read after the attach, so even a holder-served read is reported to the observer.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.Component), rDelegate);
                }
                // After attach, the holder's getter, returning the last bool written through the
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorValue = FocusOnPageLoadGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited Component value, used only under CallBase with no getter
                    // delegate.
                    return base.FocusOnPageLoad;
                }
                // Reached when no holder could be attached, and the behavior answers for
                // get_FocusOnPageLoad.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, bool>(this, "get_FocusOnPageLoad");
            }
            set
            {
                // Attach on write, so an assignment as the first access is stored.
                this.AttachBackingFieldToFocusOnPageLoad();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.Component), rDelegate, value);
                }
                // The holder's setter after attach. A test's own delegate here blocks the holder
                // for reads too.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaviorValue = FocusOnPageLoadSetBoolean;
                if (behaviorValue != null)
                {
                    behaviorValue(value);
                    return;
                }
                if (___callBase)
                {
                    // The inherited Component setter, reached only under CallBase.
                    base.FocusOnPageLoad = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "set_FocusOnPageLoad");
            }
        }
        /// <summary>
        /// Filled together with FocusOnPageLoadSetBoolean by the attach method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;
        /// <summary>
        /// Attaches delegates to emulate Component.FocusOnPageLoad as backing field.
        /// </summary>
        public void AttachBackingFieldToFocusOnPageLoad()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Both delegates null, CallBase off and a value from the behavior are all needed
            // before a holder is created.
            if (((FocusOnPageLoadGet == null) && (FocusOnPageLoadSetBoolean == null)) && (!___callBase && behavior.TryGetValue(this, out value)))
            {
                // The bool holder is seeded from the behavior and shared by both accessors.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> sv = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.FocusOnPageLoadGet = sv.GetGetter();
                this.FocusOnPageLoadSetBoolean = sv.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of Control.GetDesignModeState()
        /// </summary>
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<IDictionary> bound to this override, so an invoking observer dispatches
                // back here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(System.Web.UI.Control), rDelegate);
            }
            // A test can return a prepared dictionary here. It can be empty or null, and this
            // method checks neither.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> behaviorValue = GetDesignModeState01;
            if (behaviorValue != null)
            {
                return behaviorValue();
            }
            if (___callBase)
            {
                // The inherited design-mode state, reached only under CallBase.
                return base.GetDesignModeState();
            }
            // The behavior supplies the dictionary under the name GetDesignModeState.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, System.Collections.IDictionary>(this, "GetDesignModeState");
        }

        /// <summary>
        /// Sets the stub of Control.HasControls()
        /// </summary>
        public override bool HasControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<bool> bound to the public virtual HasControls, which resolves to this
                // override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(System.Web.UI.Control), rDelegate);
            }
            // HasControls and Controls are not linked here. Example: HasControls01 returning false
            // hides children that ControlsGet still returns.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorValue = HasControls01;
            if (behaviorValue != null)
            {
                return behaviorValue();
            }
            if (___callBase)
            {
                // The inherited check, reached only under CallBase with no delegate.
                return base.HasControls();
            }
            // Without a delegate or CallBase, the behavior decides whether the control reports
            // children.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, bool>(this, "HasControls");
        }

        /// <summary>
        /// Sets the stub of ControlBase.Hidden()
        /// </summary>
        public override bool Hidden
        {
            get
            {
                // Hidden has its own holder, separate from the getter-only Visible, so a test that
                // sets Hidden true still gets Visible from its own path.
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported against ControlBase, the declaring type of Hidden.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), rDelegate);
                }
                // After attach, the holder's getter. Otherwise a test's delegate, or null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorValue = HiddenGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited ControlBase value, used only under CallBase.
                    return base.Hidden;
                }
                // The behavior answers for get_Hidden while no holder exists.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, bool>(this, "get_Hidden");
            }
            set
            {
                // Attach on write. Example: setting Hidden true before any read stores true, and
                // the next read returns true.
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), rDelegate, value);
                }
                // Assigning only this field blocks the holder, so reads then go to CallBase or the
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaviorValue = HiddenSetBoolean;
                if (behaviorValue != null)
                {
                    behaviorValue(value);
                    return;
                }
                if (___callBase)
                {
                    // The inherited setter, reached only under CallBase with no setter delegate.
                    base.Hidden = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "set_Hidden");
            }
        }
        /// <summary>
        /// Paired with HiddenSetBoolean. The attach method fills both or neither.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        /// <summary>
        /// Attaches delegates to emulate ControlBase.Hidden as backing field.
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // The attach is guarded exactly like the other properties: no delegates, CallBase off,
            // and a value from the behavior.
            if (((HiddenGet == null) && (HiddenSetBoolean == null)) && (!___callBase && behavior.TryGetValue(this, out value)))
            {
                // Seeds a bool holder shared by the Hidden accessors.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> sv = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.HiddenGet = sv.GetGetter();
                this.HiddenSetBoolean = sv.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.HideMode()
        /// </summary>
        public override global::VallaVan.HideMode HideMode
        {
            get
            {
                // HideMode holds a VallaVan.HideMode value seeded by the behavior.
                this.AttachBackingFieldToHideMode();
                // Read after the attach, so the observer sees every HideMode access, including
                // holder-served ones.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode));
                    observer.Enter(typeof(global::VallaVan.ControlBase), rDelegate);
                }
                // Holds the holder's getter after attach, returning the HideMode last written.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> behaviorValue = HideModeGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited ControlBase value, reached only under CallBase.
                    return base.HideMode;
                }
                // An enum-typed Result for get_HideMode, used when no holder could be attached.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            set
            {
                // Attach on write, so the first assignment still creates the holder.
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode));
                    observer.Enter(typeof(global::VallaVan.ControlBase), rDelegate, value);
                }
                // The holder's setter after attach. A test's own delegate here blocks the holder.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> behaviorValue = HideModeSetHideMode;
                if (behaviorValue != null)
                {
                    behaviorValue(value);
                    return;
                }
                if (___callBase)
                {
                    // The inherited setter, reached only under CallBase with no setter delegate.
                    base.HideMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "set_HideMode");
            }
        }
        /// <summary>
        /// Filled by AttachBackingFieldToHideMode or by a test.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        /// <summary>
        /// Attaches delegates to emulate ControlBase.HideMode as backing field.
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::VallaVan.HideMode value;
            // Both delegates must be null and CallBase off before the behavior is asked for a
            // seed.
            if (((HideModeGet == null) && (HideModeSetHideMode == null)) && (!___callBase && behavior.TryGetValue(this, out value)))
            {
                // HideMode is a value type, so the holder keeps its own copy, and each set
                // replaces it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode> sv = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(value);
                this.HideModeGet = sv.GetGetter();
                this.HideModeSetHideMode = sv.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.ID()
        /// </summary>
        public override string ID
        {
            get
            {
                // ID has a holder of its own. ClientID and UniqueID are separate getters, so
                // setting ID through a holder changes neither of them here.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported against ControlBase, where this ID override is declared.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), rDelegate);
                }
                // After attach, returns the last ID string written, which may be null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorValue = IDGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited ControlBase ID, reached only under CallBase.
                    return base.ID;
                }
                // The behavior answers for get_ID while no holder exists.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, string>(this, "get_ID");
            }
            set
            {
                // Attach on write. Example: on a fresh stub whose behavior supplies a seed,
                // setting ID to "upload1" makes the next get return "upload1".
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), rDelegate, value);
                }
                // Assigning only this field blocks the holder, so reads go to CallBase or the
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorValue = IDSetString;
                if (behaviorValue != null)
                {
                    behaviorValue(value);
                    return;
                }
                if (___callBase)
                {
                    // The inherited setter, reached only under CallBase with no setter delegate.
                    base.ID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "set_ID");
            }
        }
        /// <summary>
        /// Paired with IDSetString. Nulling both lets the next access attach a fresh holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        /// <summary>
        /// Attaches delegates to emulate ControlBase.ID as backing field.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Same guard as every attach method, with short-circuit evaluation left to right.
            if (((IDGet == null) && (IDSetString == null)) && (!___callBase && behavior.TryGetValue(this, out value)))
            {
                // A string holder seeded from the behavior and shared by both ID accessors.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> sv = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.IDGet = sv.GetGetter();
                this.IDSetString = sv.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.Listeners()
        /// </summary>
        public override global::VallaVan.ListenerCollection Listeners
        {
            // Listeners is getter-only, so no holder exists and each read is decided afresh.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported against ControlBase, the declaring type of Listeners.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection));
                    observer.Enter(typeof(global::VallaVan.ControlBase), rDelegate);
                }
                // Returning the same ListenerCollection from this delegate on each call keeps
                // listeners added in one access visible in the next.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> behaviorValue = ListenersGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited collection, reached only under CallBase with no delegate.
                    return base.Listeners;
                }
                // Without a delegate or CallBase, the behavior supplies the collection on every
                // read.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }

        /// <summary>
        /// Sets the stub of Control.LoadControlState(Object savedState)
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<object> bound to this override, so an invoking observer dispatches back
                // here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>(this.LoadControlState);
                // savedState goes to the observer as received, including null.
                observer.Enter(typeof(System.Web.UI.Control), rDelegate, savedState);
            }
            // A test can inspect the restored control state here. The base loader does not run
            // when this is set.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> behaviorValue = LoadControlStateObject;
            if (behaviorValue != null)
            {
                behaviorValue(savedState);
                return;
            }
            if (___callBase)
            {
                // The inherited LoadControlState, reached only under CallBase.
                base.LoadControlState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "LoadControlState");
        }

        /// <summary>
        /// Sets the stub of Control.LoadViewState(Object savedState)
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override of LoadViewState.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>(this.LoadViewState);
                observer.Enter(typeof(System.Web.UI.Control), rDelegate, savedState);
            }
            // If a test replaces SaveViewState but leaves this on CallBase, the base loader
            // receives whatever the save delegate produced, so the two sides must agree on its
            // shape.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> behaviorValue = LoadViewStateObject;
            if (behaviorValue != null)
            {
                behaviorValue(savedState);
                return;
            }
            if (___callBase)
            {
                // The inherited view-state loader, reached only under CallBase with no delegate.
                base.LoadViewState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "LoadViewState");
        }

        /// <summary>
        /// Sets the stub of Control.NamingContainer()
        /// </summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            // NamingContainer is getter-only, so each read comes afresh from delegate, base or
            // behavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported against System.Web.UI.Control, the declaring type of
                    // NamingContainer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(global::System.Web.UI.Control), rDelegate);
                }
                // A test can return a prepared container here. Nothing ties it to Parent, which
                // has its own delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> behaviorValue = NamingContainerGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited lookup, reached only under CallBase.
                    return base.NamingContainer;
                }
                // The behavior supplies the container, possibly null, for get_NamingContainer.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }

        /// <summary>
        /// Sets the stub of TextField.NextClickControl()
        /// </summary>
        public override string NextClickControl
        {
            get
            {
                // NextClickControl is declared on VallaVan.TextField, and a string holder is
                // attached on first access.
                this.AttachBackingFieldToNextClickControl();
                // Read after the attach, so the observer is told about holder-served reads as
                // well.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.TextField), "NextClickControl", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.TextField), rDelegate);
                }
                // After attach, returns the last string written through the setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorValue = NextClickControlGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited TextField value, reached only under CallBase.
                    return base.NextClickControl;
                }
                // The behavior answers for get_NextClickControl while no holder exists.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, string>(this, "get_NextClickControl");
            }
            set
            {
                // Attach on write, so an assignment as the first access is stored.
                this.AttachBackingFieldToNextClickControl();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.TextField), "NextClickControl", false, typeof(string));
                    observer.Enter(typeof(global::VallaVan.TextField), rDelegate, value);
                }
                // The holder's setter after attach. A test's own delegate here blocks the holder.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorValue = NextClickControlSetString;
                if (behaviorValue != null)
                {
                    behaviorValue(value);
                    return;
                }
                if (___callBase)
                {
                    // The inherited setter, reached only under CallBase with no setter delegate.
                    base.NextClickControl = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "set_NextClickControl");
            }
        }
        /// <summary>
        /// Filled by AttachBackingFieldToNextClickControl or by a test.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NextClickControlGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NextClickControlSetString;
        /// <summary>
        /// Attaches delegates to emulate TextField.NextClickControl as backing field.
        /// </summary>
        public void AttachBackingFieldToNextClickControl()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Both delegates null, CallBase off and a value from the behavior are all needed
            // before a holder is created.
            if (((NextClickControlGet == null) && (NextClickControlSetString == null)) && (!___callBase && behavior.TryGetValue(this, out value)))
            {
                // A string holder seeded from the behavior, shared by both accessors.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> sv = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.NextClickControlGet = sv.GetGetter();
                this.NextClickControlSetString = sv.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of TextField.NextFocusControl()
        /// </summary>
        public override string NextFocusControl
        {
            get
            {
                // NextFocusControl, also declared on VallaVan.TextField, uses its own separate
                // holder.
                this.AttachBackingFieldToNextFocusControl();
                // Read after the attach, so the observer sees this access whatever source answers
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.TextField), "NextFocusControl", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.TextField), rDelegate);
                }
                // After attach, returns the last string written. Writes to NextClickControl are
                // never seen here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorValue = NextFocusControlGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited TextField value, reached only under CallBase.
                    return base.NextFocusControl;
                }
                // The behavior answers for get_NextFocusControl when no holder exists.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, string>(this, "get_NextFocusControl");
            }
            set
            {
                // Attach on write, so the first assignment still creates the holder.
                this.AttachBackingFieldToNextFocusControl();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.TextField), "NextFocusControl", false, typeof(string));
                    observer.Enter(typeof(global::VallaVan.TextField), rDelegate, value);
                }
                // The holder's setter after attach, or a test's own delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorValue = NextFocusControlSetString;
                if (behaviorValue != null)
                {
                    behaviorValue(value);
                    return;
                }
                if (___callBase)
                {
                    // The inherited setter, reached only under CallBase with no setter delegate.
                    base.NextFocusControl = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "set_NextFocusControl");
            }
        }
        /// <summary>
        /// Paired with NextFocusControlSetString. The attach method fills both together.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NextFocusControlGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NextFocusControlSetString;
        /// <summary>
        /// Attaches delegates to emulate TextField.NextFocusControl as backing field.
        /// </summary>
        public void AttachBackingFieldToNextFocusControl()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Same guard as every attach method, with TryGetValue reached last.
            if (((NextFocusControlGet == null) && (NextFocusControlSetString == null)) && (!___callBase && behavior.TryGetValue(this, out value)))
            {
                // Seeds the holder with the behavior's string, which both accessors then share.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> sv = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.NextFocusControlGet = sv.GetGetter();
                this.NextFocusControlSetString = sv.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.OnAjaxPreRender()
        /// </summary>
        protected override void OnAjaxPreRender()
        {
            // Reported on VallaVan.ControlBase. Without a delegate or CallBase, nothing from the
            // base runs at this point.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A parameterless Action bound to this override, so an invoking observer re-enters
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnAjaxPreRender);
                observer.Enter(typeof(global::VallaVan.ControlBase), rDelegate);
            }
            // A test can record that the Ajax pre-render step was reached by setting this
            // delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorValue = OnAjaxPreRender01;
            if (behaviorValue != null)
            {
                behaviorValue();
                return;
            }
            if (___callBase)
            {
                // The inherited ControlBase step, reached only under CallBase with no delegate.
                base.OnAjaxPreRender();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "OnAjaxPreRender");
        }

        /// <summary>
        /// Sets the stub of Control.OnBlur(EventArgs e)
        /// </summary>
        protected override void OnBlur(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<EventArgs> bound to this override of OnBlur.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnBlur);
                // e is passed to the observer as received, including null.
                observer.Enter(typeof(System.Web.UI.Control), rDelegate, e);
            }
            // Setting this replaces OnBlur entirely. Nothing in this override invokes the
            // BlurEvent field, so a replaced OnBlur reaches handlers only if the delegate does so
            // itself.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> behaviorValue = OnBlurEventArgs;
            if (behaviorValue != null)
            {
                behaviorValue(e);
                return;
            }
            if (___callBase)
            {
                // The inherited OnBlur, reached only under CallBase. It is given the same
                // EventArgs instance.
                base.OnBlur(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "OnBlur");
        }

        /// <summary>
        /// Sets the stub of ControlBase.OnBothPreRender()
        /// </summary>
        protected override void OnBothPreRender()
        {
            // Reported on VallaVan.ControlBase, with no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override of OnBothPreRender.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBothPreRender);
                observer.Enter(typeof(global::VallaVan.ControlBase), rDelegate);
            }
            // Assign this to observe or replace the combined pre-render step. While it is set, the
            // base never runs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorValue = OnBothPreRender01;
            if (behaviorValue != null)
            {
                behaviorValue();
                return;
            }
            if (___callBase)
            {
                // The inherited step, reached only under CallBase with no delegate.
                base.OnBothPreRender();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "OnBothPreRender");
        }

        /// <summary>
        /// Sets the stub of Control.OnBubbleEvent(System.Object source, System.EventArgs args)
        /// </summary>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<object, EventArgs, bool> matches the two-argument signature with a bool
                // result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.EventArgs, System.Boolean> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.EventArgs, System.Boolean>(this.OnBubbleEvent);
                // source and args are passed to the observer in declaration order.
                observer.Enter(typeof(System.Web.UI.Control), rDelegate, source, args);
            }
            // The delegate's bool becomes the method's result, handed back to whichever code
            // raised the bubble.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.EventArgs, System.Boolean> behaviorValue = OnBubbleEventObjectEventArgs;
            if (behaviorValue != null)
            {
                return behaviorValue(source, args);
            }
            if (___callBase)
            {
                // The inherited OnBubbleEvent decides the result, reached only under CallBase.
                return base.OnBubbleEvent(source, args);
            }
            // Without a delegate or CallBase, the behavior's bool for OnBubbleEvent is returned.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, bool>(this, "OnBubbleEvent");
        }

        /// <summary>
        /// Sets the stub of Control.OnDataBinding(EventArgs e)
        /// </summary>
        protected override void OnDataBinding(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<EventArgs> bound to this override of OnDataBinding.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnDataBinding);
                observer.Enter(typeof(System.Web.UI.Control), rDelegate, e);
            }
            // A delegate here runs instead of the base. If either DataBind override reaches this
            // method under CallBase, the delegate still applies.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> behaviorValue = OnDataBindingEventArgs;
            if (behaviorValue != null)
            {
                behaviorValue(e);
                return;
            }
            if (___callBase)
            {
                // The inherited OnDataBinding, reached only under CallBase with no delegate.
                base.OnDataBinding(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "OnDataBinding");
        }

        /// <summary>
        /// Sets the stub of FileUpload.OnFileSelected(EventArgs e)
        /// </summary>
        protected override void OnFileSelected(global::System.EventArgs e)
        {
            // Reported on VallaVan.FileUpload. A delegate replaces the whole method, and test
            // code outside the class cannot call the protected base. To keep the real behavior,
            // leave OnFileSelectedEventArgs null and set CallBase.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override, so an observer that invokes it re-enters OnFileSelected.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnFileSelected);
                // Reported against VallaVan.FileUpload, with e passed as received.
                observer.Enter(typeof(global::VallaVan.FileUpload), rDelegate, e);
            }
            // Nothing in this override invokes FileSelectedEvent. Handlers added through the
            // FileSelected event are run here only if the delegate runs them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> behaviorValue = OnFileSelectedEventArgs;
            if (behaviorValue != null)
            {
                behaviorValue(e);
                return;
            }
            if (___callBase)
            {
                // The inherited OnFileSelected, given the same EventArgs instance.
                base.OnFileSelected(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "OnFileSelected");
        }

        /// <summary>
        /// Sets the stub of ControlBase.OnFirstPreRender()
        /// </summary>
        protected override void OnFirstPreRender()
        {
            // Reported on VallaVan.ControlBase. Without a delegate or CallBase, nothing from the
            // base runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A parameterless Action bound to this override of OnFirstPreRender.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnFirstPreRender);
                observer.Enter(typeof(global::VallaVan.ControlBase), rDelegate);
            }
            // A test can use this to observe the first pre-render step without running the base.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorValue = OnFirstPreRender01;
            if (behaviorValue != null)
            {
                behaviorValue();
                return;
            }
            if (___callBase)
            {
                // The inherited step, reached only under CallBase with no delegate.
                base.OnFirstPreRender();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "OnFirstPreRender");
        }

        /// <summary>
        /// Sets the stub of ControlBase.OnInit(EventArgs e)
        /// </summary>
        protected override void OnInit(global::System.EventArgs e)
        {
            // Reported on VallaVan.ControlBase. With CallBase false and no delegate, the base
            // OnInit never runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override of OnInit. An observer invoking it dispatches back here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnInit);
                // e is passed unchanged to the observer.
                observer.Enter(typeof(global::VallaVan.ControlBase), rDelegate, e);
            }
            // A delegate here replaces OnInit entirely, including any setup the base would
            // perform.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> behaviorValue = OnInitEventArgs;
            if (behaviorValue != null)
            {
                behaviorValue(e);
                return;
            }
            if (___callBase)
            {
                // The inherited ControlBase OnInit, given the same EventArgs.
                base.OnInit(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "OnInit");
        }

        /// <summary>
        /// Sets the stub of Control.OnLoad(EventArgs e)
        /// </summary>
        protected override void OnLoad(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<EventArgs> bound to this override of OnLoad.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnLoad);
                // Reported against System.Web.UI.Control, where OnLoad is declared.
                observer.Enter(typeof(System.Web.UI.Control), rDelegate, e);
            }
            // A test can observe the load step here. The base is skipped whenever this is set.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> behaviorValue = OnLoadEventArgs;
            if (behaviorValue != null)
            {
                behaviorValue(e);
                return;
            }
            if (___callBase)
            {
                // The inherited OnLoad, reached only under CallBase with no delegate.
                base.OnLoad(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "OnLoad");
        }

        /// <summary>
        /// Sets the stub of ControlBase.OnPreRender(EventArgs e)
        /// </summary>
        protected override void OnPreRender(global::System.EventArgs e)
        {
            // Reported on VallaVan.ControlBase. The base OnPreRender runs only under CallBase.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override of OnPreRender.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnPreRender);
                observer.Enter(typeof(global::VallaVan.ControlBase), rDelegate, e);
            }
            // A delegate here replaces the whole pre-render step, whatever the base would have
            // done in it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> behaviorValue = OnPreRenderEventArgs;
            if (behaviorValue != null)
            {
                behaviorValue(e);
                return;
            }
            if (___callBase)
            {
                // The inherited ControlBase OnPreRender, given the same EventArgs.
                base.OnPreRender(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "OnPreRender");
        }

        /// <summary>
        /// Sets the stub of FileUpload.OnTextChanged(EventArgs e)
        /// </summary>
        protected override void OnTextChanged(global::System.EventArgs e)
        {
            // Reported on VallaVan.FileUpload. Handlers in TextChangedEvent are not invoked here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<EventArgs> bound to this override of OnTextChanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnTextChanged);
                observer.Enter(typeof(global::VallaVan.FileUpload), rDelegate, e);
            }
            // A test can observe text changes here. The base is not run while this delegate is
            // set.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> behaviorValue = OnTextChangedEventArgs;
            if (behaviorValue != null)
            {
                behaviorValue(e);
                return;
            }
            if (___callBase)
            {
                // The inherited FileUpload OnTextChanged, reached only under CallBase.
                base.OnTextChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "OnTextChanged");
        }

        /// <summary>
        /// Sets the stub of Control.OnUnload(EventArgs e)
        /// </summary>
        protected override void OnUnload(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override of OnUnload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnUnload);
                observer.Enter(typeof(System.Web.UI.Control), rDelegate, e);
            }
            // A delegate here replaces unload handling, so base cleanup tied to unload does not
            // run while it is set.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> behaviorValue = OnUnloadEventArgs;
            if (behaviorValue != null)
            {
                behaviorValue(e);
                return;
            }
            if (___callBase)
            {
                // The inherited OnUnload, reached only under CallBase with no delegate.
                base.OnUnload(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "OnUnload");
        }

        /// <summary>
        /// Sets the stub of Control.Page()
        /// </summary>
        public override global::System.Web.UI.Page Page
        {
            get
            {
                // Page is settable here, so a holder can keep a test's Page between accesses.
                // Example: setting a prepared Page makes later reads return that same reference.
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported against System.Web.UI.Control, the declaring type of Page.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(global::System.Web.UI.Control), rDelegate);
                }
                // After attach, returns the Page last stored, possibly null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> behaviorValue = PageGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited Control.Page, reached only under CallBase.
                    return base.Page;
                }
                // The behavior supplies the Page for get_Page when no holder exists.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, global::System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
                // Attach on write, so assigning a Page first still creates the holder.
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(global::System.Web.UI.Control), rDelegate, value);
                }
                // The holder's setter after attach. A test's own delegate here blocks the holder.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> behaviorValue = PageSetPage;
                if (behaviorValue != null)
                {
                    behaviorValue(value);
                    return;
                }
                if (___callBase)
                {
                    // The inherited setter, reached only under CallBase with no setter delegate.
                    base.Page = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "set_Page");
            }
        }
        /// <summary>
        /// Paired with PageSetPage. The attach method fills both or neither.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        /// <summary>
        /// Attaches delegates to emulate Control.Page as backing field.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.Page value;
            // Both delegates null, CallBase off and a value from the behavior are needed before a
            // holder is created.
            if (((PageGet == null) && (PageSetPage == null)) && (!___callBase && behavior.TryGetValue(this, out value)))
            {
                // The holder keeps the Page reference, so the getter returns that same object
                // until a set replaces it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page> sv = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(value);
                this.PageGet = sv.GetGetter();
                this.PageSetPage = sv.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of Control.Parent()
        /// </summary>
        public override global::System.Web.UI.Control Parent
        {
            // Parent is getter-only, so nothing persists between reads.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported against System.Web.UI.Control, the declaring type of Parent.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(global::System.Web.UI.Control), rDelegate);
                }
                // Parent and NamingContainer have separate delegates. Setting one says nothing
                // about the other.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> behaviorValue = ParentGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited Parent, reached only under CallBase.
                    return base.Parent;
                }
                // The behavior supplies the parent, possibly null, for get_Parent.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.ProductVersion()
        /// </summary>
        public override string ProductVersion
        {
            // ProductVersion is getter-only, so each read is decided afresh.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported against ControlBase, where ProductVersion is declared.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), rDelegate);
                }
                // A test can return a fixed string here for code that reads the version.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorValue = ProductVersionGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited ControlBase value, reached only under CallBase.
                    return base.ProductVersion;
                }
                // The behavior answers for get_ProductVersion when no delegate exists and CallBase
                // is off.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, string>(this, "get_ProductVersion");
            }
        }
        /// <summary>
        /// Sets the stub of Field.Readonly()
        /// </summary>
        public override bool Readonly
        {
            get
            {
                // Readonly is declared on VallaVan.Field, and a bool holder is attached on first
                // access.
                this.AttachBackingFieldToReadonly();
                // Read after the attach, so the observer sees every Readonly access.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Field), "Readonly", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.Field), rDelegate);
                }
                // After attach, returns the last bool written. Enabled has its own holder and is
                // not consulted.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorValue = ReadonlyGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited Field value, reached only under CallBase.
                    return base.Readonly;
                }
                // The behavior answers for get_Readonly while no holder exists.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, bool>(this, "get_Readonly");
            }
            set
            {
                // Attach on write, so an assignment as the first access is stored.
                this.AttachBackingFieldToReadonly();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Field), "Readonly", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.Field), rDelegate, value);
                }
                // The holder's setter after attach, or a test's own delegate, which blocks the
                // holder.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaviorValue = ReadonlySetBoolean;
                if (behaviorValue != null)
                {
                    behaviorValue(value);
                    return;
                }
                if (___callBase)
                {
                    // The inherited Field setter, reached only under CallBase with no setter
                    // delegate.
                    base.Readonly = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "set_Readonly");
            }
        }
        /// <summary>
        /// Paired with ReadonlySetBoolean. The attach method fills both together.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReadonlyGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ReadonlySetBoolean;
        /// <summary>
        /// Attaches delegates to emulate Field.Readonly as backing field.
        /// </summary>
        public void AttachBackingFieldToReadonly()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Same guard as every attach method, with short-circuit evaluation.
            if (((ReadonlyGet == null) && (ReadonlySetBoolean == null)) && (!___callBase && behavior.TryGetValue(this, out value)))
            {
                // A bool holder seeded from the behavior, shared by both Readonly accessors.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> sv = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.ReadonlyGet = sv.GetGetter();
                this.ReadonlySetBoolean = sv.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of Control.RemovedControl(Control control)
        /// </summary>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<Control> bound to this override of RemovedControl.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control>(this.RemovedControl);
                // The removed control goes to the observer as received.
                observer.Enter(typeof(System.Web.UI.Control), rDelegate, control);
            }
            // A test can record removals here. The base RemovedControl is skipped while this is
            // set.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> behaviorValue = RemovedControlControl;
            if (behaviorValue != null)
            {
                behaviorValue(control);
                return;
            }
            if (___callBase)
            {
                // The inherited handling for the removed child, reached only under CallBase.
                base.RemovedControl(control);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "RemovedControl");
        }

        /// <summary>
        /// Sets the stub of Control.Render(HtmlTextWriter writer)
        /// </summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<HtmlTextWriter> bound to this override of Render.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.Render);
                // Reported against System.Web.UI.Control. RenderControl below is reported against
                // ControlBase instead.
                observer.Enter(typeof(System.Web.UI.Control), rDelegate, writer);
            }
            // A test can write its own markup to writer here. The base Render does not run while
            // this is set.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> behaviorValue = RenderHtmlTextWriter;
            if (behaviorValue != null)
            {
                behaviorValue(writer);
                return;
            }
            if (___callBase)
            {
                // The inherited Render. Virtual calls it makes to RenderBeginTag or RenderChildren
                // land in the overrides here.
                base.Render(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "Render");
        }

        /// <summary>
        /// Sets the stub of ControlBase.RenderBeginTag(HtmlTextWriter writer)
        /// </summary>
        protected override void RenderBeginTag(global::System.Web.UI.HtmlTextWriter writer)
        {
            // Reported on VallaVan.ControlBase, with the writer passed unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override of RenderBeginTag.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderBeginTag);
                observer.Enter(typeof(global::VallaVan.ControlBase), rDelegate, writer);
            }
            // A delegate here replaces opening-tag output. Whatever it writes to writer is the
            // only opening markup produced by this call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> behaviorValue = RenderBeginTagHtmlTextWriter;
            if (behaviorValue != null)
            {
                behaviorValue(writer);
                return;
            }
            if (___callBase)
            {
                // The inherited ControlBase RenderBeginTag, reached only under CallBase.
                base.RenderBeginTag(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "RenderBeginTag");
        }

        /// <summary>
        /// Sets the stub of Control.RenderChildren(HtmlTextWriter writer)
        /// </summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<HtmlTextWriter> bound to this override of RenderChildren.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(System.Web.UI.Control), rDelegate, writer);
            }
            // Replacing this stops child output through this method. The children in Controls are
            // not rendered unless the delegate renders them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> behaviorValue = RenderChildrenHtmlTextWriter;
            if (behaviorValue != null)
            {
                behaviorValue(writer);
                return;
            }
            if (___callBase)
            {
                // The inherited child rendering, reached only under CallBase.
                base.RenderChildren(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "RenderChildren");
        }

        /// <summary>
        /// Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)
        /// </summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to the public virtual RenderControl, which resolves to this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderControl);
                // Reported against ControlBase, where this RenderControl override is declared.
                observer.Enter(typeof(global::VallaVan.ControlBase), rDelegate, writer);
            }
            // When a delegate replaces RenderControl, the Render, RenderBeginTag and
            // RenderChildren overrides here are not reached from this call unless the delegate
            // causes it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> behaviorValue = RenderControlHtmlTextWriter;
            if (behaviorValue != null)
            {
                behaviorValue(writer);
                return;
            }
            if (___callBase)
            {
                // The inherited ControlBase RenderControl, reached only under CallBase with no
                // delegate.
                base.RenderControl(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "RenderControl");
        }

        /// <summary>
        /// Sets the stub of Control.RenderingCompatibility()
        /// </summary>
        public override global::System.Version RenderingCompatibility
        {
            get
            {
                // RenderingCompatibility holds a System.Version. Example: the behavior supplies a
                // seed, the test sets new Version(4, 0), and later reads return that same Version
                // object.
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported against System.Web.UI.Control, the declaring type of
                    // RenderingCompatibility.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version));
                    observer.Enter(typeof(global::System.Web.UI.Control), rDelegate);
                }
                // After attach, the holder's getter, returning the Version last written, possibly
                // null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> behaviorValue = RenderingCompatibilityGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited Control value, reached only under CallBase.
                    return base.RenderingCompatibility;
                }
                // The behavior answers for get_RenderingCompatibility when no holder exists.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, global::System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                // Attach on write, so assigning a Version first still creates the holder.
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version));
                    observer.Enter(typeof(global::System.Web.UI.Control), rDelegate, value);
                }
                // The holder's setter after attach. A test's own delegate here blocks the holder.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> behaviorValue = RenderingCompatibilitySetVersion;
                if (behaviorValue != null)
                {
                    behaviorValue(value);
                    return;
                }
                if (___callBase)
                {
                    // The inherited setter, reached only under CallBase with no setter delegate.
                    base.RenderingCompatibility = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "set_RenderingCompatibility");
            }
        }
        /// <summary>
        /// Paired with RenderingCompatibilitySetVersion. The attach method fills both together.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        /// <summary>
        /// Attaches delegates to emulate Control.RenderingCompatibility as backing field.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Version value;
            // Both delegates null, CallBase off and a value from the behavior are needed before a
            // holder is created.
            if (((RenderingCompatibilityGet == null) && (RenderingCompatibilitySetVersion == null)) && (!___callBase && behavior.TryGetValue(this, out value)))
            {
                // The holder keeps the Version reference and serves it to every read until a set
                // replaces it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version> sv = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(value);
                this.RenderingCompatibilityGet = sv.GetGetter();
                this.RenderingCompatibilitySetVersion = sv.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of Control.ResolveAdapter()
        /// </summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<ControlAdapter> bound to this override of ResolveAdapter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(System.Web.UI.Control), rDelegate);
            }
            // A test can return an adapter, or null, here to decide which adapter inherited code
            // receives.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> behaviorValue = ResolveAdapter01;
            if (behaviorValue != null)
            {
                return behaviorValue();
            }
            if (___callBase)
            {
                // The inherited adapter resolution, reached only under CallBase.
                return base.ResolveAdapter();
            }
            // The behavior supplies the adapter under the name ResolveAdapter.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }

        /// <summary>
        /// Sets the stub of Control.SaveControlState()
        /// </summary>
        protected override object SaveControlState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<object> bound to this override of SaveControlState.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>(this.SaveControlState);
                observer.Enter(typeof(System.Web.UI.Control), rDelegate);
            }
            // The delegate's object becomes the saved control state. LoadControlState receives
            // whatever was persisted, so the two should agree on its shape.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> behaviorValue = SaveControlState01;
            if (behaviorValue != null)
            {
                return behaviorValue();
            }
            if (___callBase)
            {
                // The inherited SaveControlState, reached only under CallBase.
                return base.SaveControlState();
            }
            // Without a delegate or CallBase, the behavior's object is saved as control state.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, object>(this, "SaveControlState");
        }

        /// <summary>
        /// Sets the stub of Control.SaveViewState()
        /// </summary>
        protected override object SaveViewState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<object> bound to this override of SaveViewState.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>(this.SaveViewState);
                observer.Enter(typeof(System.Web.UI.Control), rDelegate);
            }
            // The delegate's result becomes the saved view state. It pairs with LoadViewState
            // above.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> behaviorValue = SaveViewState01;
            if (behaviorValue != null)
            {
                return behaviorValue();
            }
            if (___callBase)
            {
                // The inherited SaveViewState, reached only under CallBase.
                return base.SaveViewState();
            }
            // The behavior supplies the saved view state under the name SaveViewState.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, object>(this, "SaveViewState");
        }

        /// <summary>
        /// Sets the stub of Control.SetDesignModeState(IDictionary data)
        /// </summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<IDictionary> bound to this override of SetDesignModeState.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(System.Web.UI.Control), rDelegate, data);
            }
            // data reaches the delegate as received. Pairing it with GetDesignModeState01 lets a
            // test keep design state round-tripping.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> behaviorValue = SetDesignModeStateIDictionary;
            if (behaviorValue != null)
            {
                behaviorValue(data);
                return;
            }
            if (___callBase)
            {
                // The inherited SetDesignModeState, reached only under CallBase with no delegate.
                base.SetDesignModeState(data);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "SetDesignModeState");
        }

        /// <summary>
        /// Sets the stub of Control.SkinID()
        /// </summary>
        public override string SkinID
        {
            get
            {
                // SkinID has a holder of its own. Example: with a seed from the behavior, setting
                // "Dark" makes the next read return "Dark".
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported against System.Web.UI.Control, the declaring type of SkinID.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), rDelegate);
                }
                // After attach, returns the last string written, possibly null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorValue = SkinIDGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited Control.SkinID, reached only under CallBase.
                    return base.SkinID;
                }
                // The behavior answers for get_SkinID when no holder exists.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, string>(this, "get_SkinID");
            }
            set
            {
                // Attach on write, so the first assignment still creates the holder.
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), rDelegate, value);
                }
                // The holder's setter after attach, or a test's own delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorValue = SkinIDSetString;
                if (behaviorValue != null)
                {
                    behaviorValue(value);
                    return;
                }
                if (___callBase)
                {
                    // The inherited setter, reached only under CallBase with no setter delegate.
                    base.SkinID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "set_SkinID");
            }
        }
        /// <summary>
        /// Paired with SkinIDSetString. The attach method fills both together.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        /// <summary>
        /// Attaches delegates to emulate Control.SkinID as backing field.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Same guard as every attach method, evaluated left to right.
            if (((SkinIDGet == null) && (SkinIDSetString == null)) && (!___callBase && behavior.TryGetValue(this, out value)))
            {
                // A string holder seeded from the behavior and shared by both accessors.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> sv = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.SkinIDGet = sv.GetGetter();
                this.SkinIDSetString = sv.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of Field.TabIndex()
        /// </summary>
        public override global::System.Nullable<short> TabIndex
        {
            get
            {
                // TabIndex is a nullable short, so null is a distinct stored value. Example: from
                // a null seed, setting 3 makes the next read return 3, and setting null returns it
                // to null.
                this.AttachBackingFieldToTabIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported against VallaVan.Field, the declaring type of TabIndex.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<short>> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<short>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<short>>), this, typeof(global::VallaVan.Field), "TabIndex", true, typeof(global::System.Nullable<short>));
                    observer.Enter(typeof(global::VallaVan.Field), rDelegate);
                }
                // After attach, returns the last Nullable<short> written. The full short range,
                // -32768 to 32767, plus null, passes through unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<short>> behaviorValue = TabIndexGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited Field value, reached only under CallBase.
                    return base.TabIndex;
                }
                // The behavior answers for get_TabIndex when no holder exists.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, global::System.Nullable<short>>(this, "get_TabIndex");
            }
            set
            {
                // Attach on write, so an assignment as the first access is stored.
                this.AttachBackingFieldToTabIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<short>> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<short>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<short>>), this, typeof(global::VallaVan.Field), "TabIndex", false, typeof(global::System.Nullable<short>));
                    observer.Enter(typeof(global::VallaVan.Field), rDelegate, value);
                }
                // The holder's setter after attach. A test's own delegate here blocks the holder.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<short>> behaviorValue = TabIndexSetNullableOfInt16;
                if (behaviorValue != null)
                {
                    behaviorValue(value);
                    return;
                }
                if (___callBase)
                {
                    // The inherited Field setter, reached only under CallBase with no setter
                    // delegate.
                    base.TabIndex = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "set_TabIndex");
            }
        }
        /// <summary>
        /// Paired with TabIndexSetNullableOfInt16. The suffix names the parameter type
        /// Nullable&lt;Int16&gt;.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<short>> TabIndexGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<short>> TabIndexSetNullableOfInt16;
        /// <summary>
        /// Attaches delegates to emulate Field.TabIndex as backing field.
        /// </summary>
        public void AttachBackingFieldToTabIndex()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Nullable<short> value;
            // Both delegates null, CallBase off and a value from the behavior are needed before a
            // holder is created.
            if (((TabIndexGet == null) && (TabIndexSetNullableOfInt16 == null)) && (!___callBase && behavior.TryGetValue(this, out value)))
            {
                // The holder keeps a copy of the nullable value. Each set replaces it wholesale.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Nullable<short>> sv = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Nullable<short>>(value);
                this.TabIndexGet = sv.GetGetter();
                this.TabIndexSetNullableOfInt16 = sv.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of Control.TemplateSourceDirectory()
        /// </summary>
        public override string TemplateSourceDirectory
        {
            // TemplateSourceDirectory is getter-only, so each read is decided afresh.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported against System.Web.UI.Control, the declaring type of
                    // TemplateSourceDirectory.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), rDelegate);
                }
                // A test can return a fixed directory string here for code that resolves relative
                // paths.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorValue = TemplateSourceDirectoryGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited value, reached only under CallBase.
                    return base.TemplateSourceDirectory;
                }
                // The behavior answers for get_TemplateSourceDirectory when no delegate exists and
                // CallBase is off.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, string>(this, "get_TemplateSourceDirectory");
            }
        }
        /// <summary>
        /// Sets the stub of FileUpload.Text()
        /// </summary>
        public override string Text
        {
            get
            {
                // Text is getter-only and declared on VallaVan.FileUpload. A test sets the file
                // text only through TextGet.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported against VallaVan.FileUpload, where this Text override is declared.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.FileUpload), "Text", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.FileUpload), rDelegate);
                }
                // A delegate here answers every Text read. Nothing stores its result between
                // calls.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorValue = TextGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited FileUpload Text, reached only under CallBase.
                    return base.Text;
                }
                // The behavior answers for get_Text when no delegate exists and CallBase is off.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, string>(this, "get_Text");
            }
        }
        /// <summary>
        /// Sets the stub of FileUpload.TextChanged()
        /// </summary>
        public override event global::System.EventHandler TextChanged
        {
            // Handlers go only into TextChangedEvent. The base event's add accessor is not called,
            // so any handler list kept by the base FileUpload does not receive them.
            add
            {
                // Delegate combination keeps duplicates, so adding a handler twice stores it
                // twice.
                this.TextChangedEvent += value;
            }
            remove
            {
                // Removes the last matching occurrence. An absent handler leaves the field
                // unchanged, and removing the only one sets it to null.
                this.TextChangedEvent -= value;
            }
        }
        /// <summary>
        /// Sets the stub of Control.TrackViewState()
        /// </summary>
        protected override void TrackViewState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A parameterless Action bound to this override of TrackViewState.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action rDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(System.Web.UI.Control), rDelegate);
            }
            // A delegate here replaces view-state tracking, so the base does not start tracking
            // while it is set.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorValue = TrackViewState01;
            if (behaviorValue != null)
            {
                behaviorValue();
                return;
            }
            if (___callBase)
            {
                // The inherited TrackViewState, reached only under CallBase.
                base.TrackViewState();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "TrackViewState");
        }

        /// <summary>
        /// Sets the stub of Control.UniqueID()
        /// </summary>
        public override string UniqueID
        {
            // UniqueID is getter-only and separate from ClientID and the ID holder, so setting ID
            // does not change what this returns.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported against System.Web.UI.Control, the declaring type of UniqueID.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), rDelegate);
                }
                // A test can return a fixed unique id here, for example to match post data keyed
                // by it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorValue = UniqueIDGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited UniqueID, reached only under CallBase.
                    return base.UniqueID;
                }
                // The behavior answers for get_UniqueID when no delegate exists and CallBase is
                // off.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, string>(this, "get_UniqueID");
            }
        }
        /// <summary>
        /// Sets the stub of Control.ValidateRequestMode()
        /// </summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                // ValidateRequestMode is an enum with a holder of its own. Example: from a seed
                // supplied by the behavior, setting Disabled makes the next read return Disabled.
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported against System.Web.UI.Control, the declaring type of
                    // ValidateRequestMode.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), rDelegate);
                }
                // After attach, returns the mode last written through the setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> behaviorValue = ValidateRequestModeGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited value, reached only under CallBase.
                    return base.ValidateRequestMode;
                }
                // The behavior answers for get_ValidateRequestMode when no holder exists.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                // Attach on write, so the first assignment still creates the holder.
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), rDelegate, value);
                }
                // The holder's setter after attach. A test's own delegate here blocks the holder.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> behaviorValue = ValidateRequestModeSetValidateRequestMode;
                if (behaviorValue != null)
                {
                    behaviorValue(value);
                    return;
                }
                if (___callBase)
                {
                    // The inherited setter, reached only under CallBase with no setter delegate.
                    base.ValidateRequestMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "set_ValidateRequestMode");
            }
        }
        /// <summary>
        /// Paired with ValidateRequestModeSetValidateRequestMode. The attach method fills both
        /// together.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        /// <summary>
        /// Attaches delegates to emulate Control.ValidateRequestMode as backing field.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode value;
            // Same guard as every attach method, with TryGetValue asked last.
            if (((ValidateRequestModeGet == null) && (ValidateRequestModeSetValidateRequestMode == null)) && (!___callBase && behavior.TryGetValue(this, out value)))
            {
                // The holder keeps a copy of the enum value. Each set replaces it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode> sv = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(value);
                this.ValidateRequestModeGet = sv.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = sv.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of Control.ViewState()
        /// </summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            // ViewState is protected and getter-only, so only code inside the control reads it,
            // and each read is decided afresh.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported against System.Web.UI.Control, the declaring type of ViewState.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag));
                    observer.Enter(typeof(global::System.Web.UI.Control), rDelegate);
                }
                // Returning one StateBag instance from this delegate keeps entries written in one
                // read visible in the next. Building a new bag per call loses them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> behaviorValue = ViewStateGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited StateBag, reached only under CallBase.
                    return base.ViewState;
                }
                // The behavior supplies the StateBag for get_ViewState. Whether repeated reads
                // share one bag depends on that behavior.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }

        /// <summary>
        /// Sets the stub of Control.ViewStateIgnoresCase()
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            // ViewStateIgnoresCase is protected and getter-only, decided afresh on every read.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported against System.Web.UI.Control, the declaring type of
                    // ViewStateIgnoresCase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), rDelegate);
                }
                // A test can fix the case rule here. Nothing links it to the StateBag that
                // ViewStateGet returns.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorValue = ViewStateIgnoresCaseGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited value, reached only under CallBase.
                    return base.ViewStateIgnoresCase;
                }
                // The behavior answers for get_ViewStateIgnoresCase when no delegate exists and
                // CallBase is off.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, bool>(this, "get_ViewStateIgnoresCase");
            }
        }

        /// <summary>
        /// Sets the stub of Control.ViewStateMode()
        /// </summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                // ViewStateMode has a holder of its own. Example: from a seed supplied by the
                // behavior, setting Disabled makes the next read return Disabled.
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported against System.Web.UI.Control, the declaring type of ViewStateMode.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), rDelegate);
                }
                // After attach, returns the mode last written. EnableViewState is a separate
                // getter and is not affected.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> behaviorValue = ViewStateModeGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited value, reached only under CallBase.
                    return base.ViewStateMode;
                }
                // The behavior answers for get_ViewStateMode when no holder exists.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                // Attach on write, so an assignment as the first access is stored.
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), rDelegate, value);
                }
                // The holder's setter after attach, or a test's own delegate, which blocks the
                // holder.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> behaviorValue = ViewStateModeSetViewStateMode;
                if (behaviorValue != null)
                {
                    behaviorValue(value);
                    return;
                }
                if (___callBase)
                {
                    // The inherited setter, reached only under CallBase with no setter delegate.
                    base.ViewStateMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFileUpload>(this, "set_ViewStateMode");
            }
        }
        /// <summary>
        /// Paired with ViewStateModeSetViewStateMode. The attach method fills both together.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        /// <summary>
        /// Attaches delegates to emulate Control.ViewStateMode as backing field.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ViewStateMode value;
            // Both delegates null, CallBase off and a value from the behavior are needed before a
            // holder is created.
            if (((ViewStateModeGet == null) && (ViewStateModeSetViewStateMode == null)) && (!___callBase && behavior.TryGetValue(this, out value)))
            {
                // The holder keeps a copy of the enum value, and the getter and setter below share
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode> sv = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(value);
                this.ViewStateModeGet = sv.GetGetter();
                this.ViewStateModeSetViewStateMode = sv.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.Visible()
        /// </summary>
        public override bool Visible
        {
            // Visible is getter-only here, so each read is decided afresh, with no link to the
            // Hidden holder.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported against ControlBase, where this Visible override is declared.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> rDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), rDelegate);
                }
                // A test can return false here to make code that checks visibility skip this
                // control, whatever Hidden holds.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorValue = VisibleGet;
                if (behaviorValue != null)
                {
                    return behaviorValue();
                }
                if (___callBase)
                {
                    // The inherited ControlBase value, reached only under CallBase.
                    return base.Visible;
                }
                // Without a delegate or CallBase, every read asks the behavior for get_Visible.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFileUpload, bool>(this, "get_Visible");
            }
        }
    }
}
