/*
 * Stands in for VallaVan.TwinTriggerBox in unit tests by overriding the control's overridable
 * methods, properties and events, so a test can replace any of them with a delegate, route it to
 * the real base member, or leave the outcome to a configurable stub behavior. Each member takes
 * the same path: report the call to the instance observer when one is present, run the member's
 * own delegate if it is set, otherwise call the base member when CallBase is true, otherwise ask
 * InstanceBehavior for a result. Settable properties first run their AttachBackingFieldTo method,
 * which can bind both delegates to one shared value holder so that reads return earlier writes.
 */
namespace VallaVan.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.TwinTriggerBox
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.TwinTriggerBox))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TwinTriggerBox")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubTwinTriggerBox : global::VallaVan.TwinTriggerBox, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.TwinTriggerBox>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetResetReference01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetValueReference01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Collections.Specialized.NameValueCollection> LoadPostDataTextChangeStringNameValueCollection;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnBlurEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTextChangedEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePostBackEventString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaisePostDataChangedEvent01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Text.StringBuilder> ResolveTextPropertyModifiedStringBuilder;

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {get; set; }

        /// <summary>
        /// Getter replacement for Attributes. A non-null delegate wins over CallBase and over the
        /// stub behavior. If it is left null, AttachBackingFieldToAttributes can fill it on the
        /// first get or set, paired with AttributesSetJObject through one shared holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        /// <summary>
        /// Setter replacement for Attributes. If a test sets only AttributesGet and leaves this
        /// null, writes fall through to CallBase or to the behavior. The backing-field attach then
        /// never runs, because it requires both delegates to be null, so written values are not
        /// visible to later reads.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;

        /// <summary>
        /// Gets or sets a value to use to return Attributes
        /// </summary>
        /// <remarks>
        /// When you set this value using a .Values assignment, it will return the last value assigned via a .Values
        /// assignment for the current thread, if any.
        /// When you set this value using a .ExecuteWhen assignment, it will return the last value assigned via a .ExecuteWhen
        /// assigment for which the predicate returned true when invoked.
        /// </remarks>
        public override Newtonsoft.Json.Linq.JObject Attributes
        {
            // Reading Attributes first tries to attach a holder, then reports to the observer
            // under VallaVan.ControlBase, then takes the first available source: the delegate, the
            // base property, or the behavior result named get_Attributes. With CallBase true and
            // no delegate, the JObject comes from the real control.
            get
            {
                // Attaching runs before the delegate is looked up, so a holder created here
                // answers this very read and not only later ones. If the attach moved below the
                // handler lookup, the first read would miss the value the behavior supplied.
                this.AttachBackingFieldToAttributes();
                // The observer is read through the IStubObservable interface, so the
                // InstanceObserver property applies: the instance's own observer if one is set,
                // otherwise the current shared one. A null result means nothing is recorded for
                // this call.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // BindProperty builds a delegate for the Attributes accessor, where true selects
                // the getter, so the observer can tell which member ran. The call is reported as
                // declared on VallaVan.ControlBase rather than on TwinTriggerBox.
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject)));
                // Copying the field into a local lets the null check and the call use the same
                // delegate, even if another thread reassigns AttributesGet between them.
                var handler = this.AttributesGet;
                // The priority is fixed: a delegate beats CallBase, and CallBase beats the
                // behavior. As a result, a holder attached earlier keeps answering even if
                // CallBase is switched on afterwards, because both delegates are then non-null.
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.Attributes;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            // Writing Attributes follows the same order as reading. With no delegate and CallBase
            // false, the write goes to the behavior as a void call named set_Attributes, and this
            // class keeps no copy of the value.
            set
            {
                // This is the same attach as in the getter, so a first write can create the holder
                // and store its value; a following read then returns that JObject instead of
                // asking the behavior again.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The setter is reported with false in BindProperty and with the value being
                // written, so an observer sees the argument as well as which accessor ran.
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject)), value);
                var handler = this.AttributesSetJObject;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.Attributes = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "set_Attributes");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:VallaVan.TwinTriggerBox.Attributes" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToAttributes()
        {
            // The behavior is fetched through IStub, so the InstanceBehavior property decides
            // which behavior is asked: the instance's own, or the current default when none is
            // set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject value;
            // All four conditions must hold: no getter delegate, no setter delegate, CallBase
            // false, and a value from the behavior. Because && short-circuits, TryGetValue is
            // consulted only after the cheaper checks pass. Once a holder is attached, both
            // delegates are non-null, so later calls do nothing and the stored value survives.
            if ((null == this.AttributesGet) && (null == this.AttributesSetJObject) && (!this.CallBase) && (behavior.TryGetValue<global::Newtonsoft.Json.Linq.JObject>(this, out value)))
            {
                // One holder owns the value, seeded with what the behavior returned. The getter
                // and setter taken from it below both read and write this same holder.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(value);
                // Example: the behavior yields JObject A. The first Attributes read attaches the
                // holder and returns A. Setting Attributes to B goes through the setter into the
                // holder, and the next read returns B, with no base call involved.
                this.AttributesGet = holder.GetGetter();
                this.AttributesSetJObject = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        
        /// <summary>
        /// Overrides the protected Control.AddParsedSubObject. With no delegate and CallBase false,
        /// the parsed object is not added to the control; the behavior decides the outcome under
        /// the name AddParsedSubObject.
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer receives a delegate bound to this override (the method group
            // this.AddParsedSubObject) plus the argument, reported under System.Web.UI.Control,
            // which is where the member is declared.
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)this.AddParsedSubObject, obj);
            var handler = this.AddParsedSubObjectObject;
            // The early returns keep the three paths exclusive: once a delegate runs, both the
            // base method and the behavior are skipped.
            if (handler != null)
            {
                handler(obj);
                return;
            }
            // CallBase reaches the real Control logic only when no delegate is set for this
            // method.
            if (this.CallBase)
            {
                base.AddParsedSubObject(obj);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "AddParsedSubObject");
        }
        
        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        
        /// <summary>
        /// Overrides Control.AddedControl, which receives the child control and its index. Both are
        /// passed unchanged to the observer, the delegate or the base method; nothing here checks
        /// them for null or range.
        /// </summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int>)this.AddedControl, control, index);
            // A test can set AddedControlControlInt32 to capture each child and position as it is
            // added, for example to assert that an index of 0 arrived first.
            var handler = this.AddedControlControlInt32;
            if (handler != null)
            {
                handler(control, index);
                return;
            }
            // Only with CallBase true does the real Control bookkeeping for an added child run;
            // otherwise a test delegate or the behavior fully replaces it.
            if (this.CallBase)
            {
                base.AddedControl(control, index);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "AddedControl");
        }
        
        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        
        /// <summary>
        /// Overrides Control.ApplyStyleSheetSkin, a public method taking the Page whose theme is
        /// applied. With CallBase false and no delegate, no skin is applied and the behavior is
        /// told ApplyStyleSheetSkin was called.
        /// </summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)this.ApplyStyleSheetSkin, page);
            // A test can set ApplyStyleSheetSkinPage to observe the Page argument, or leave it
            // null and set CallBase to exercise the real theming path.
            var handler = this.ApplyStyleSheetSkinPage;
            if (handler != null)
            {
                handler(page);
                return;
            }
            if (this.CallBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>
        /// Holds the handlers added to Blur. It is a public field, so a test can invoke it directly
        /// to simulate the event, or inspect who has subscribed.
        /// </summary>
        public global::System.EventHandler BlurEvent;
        /// <summary>
        /// Occurs when a server control loses focus and is posted back to the server.
        /// </summary>
        public override event global::System.EventHandler Blur
        {
            // Adding a handler combines it into BlurEvent regardless of CallBase, so the base Blur
            // event never receives subscribers through this stub. Add and remove are not reported
            // to the observer.
            add
            {
                this.BlurEvent += value;
            }
            // Removing uses delegate subtraction, so removing a handler that was never added
            // leaves BlurEvent unchanged, and removing the last one sets it to null.
            remove
            {
                this.BlurEvent -= value;
            }
        }
        
        /// <summary>
        /// Replaces the read-only ClientID. Because ClientID has no setter here, there is no
        /// backing-field attach: unless this delegate or CallBase is set, every read is a fresh
        /// behavior request named get_ClientID.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        
        /// <summary>
        /// Gets a server control identifier generated by ASP.NET.
        /// </summary>
        public override string ClientID
        {
            // The getter reports under VallaVan.ControlBase, where ClientID is overridden. With
            // CallBase true, the real identifier logic runs, which depends on the control's place
            // in a control tree.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string)));
                // Setting ClientIDGet, for example to () => "box1", fixes the identifier for any
                // code under test that builds client script from ClientID.
                var handler = this.ClientIDGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.ClientID;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, string>(this, "get_ClientID");
            }
        }
        
        /// <summary>
        /// Getter replacement for ClientIDMode, an enum property reported under
        /// System.Web.UI.Control. It pairs with ClientIDModeSetClientIDMode through
        /// AttachBackingFieldToClientIDMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        
        /// <summary>
        /// Gets or sets a value to use to return ClientIDMode
        /// </summary>
        /// <remarks>
        /// When you set this value using a .Values assignment, it will return the last value assigned via a .Values
        /// assignment for the current thread, if any.
        /// When you set this value using a .ExecuteWhen assignment, it will return the last value assigned via a .ExecuteWhen
        /// assigment for which the predicate returned true when invoked.
        /// </remarks>
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            // Reading ClientIDMode attaches a holder if possible, notifies the observer, then
            // returns the delegate's value, the base value, or the behavior's get_ClientIDMode
            // result, in that order.
            get
            {
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode)));
                var handler = this.ClientIDModeGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.ClientIDMode;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            // Writing ClientIDMode with a holder attached stores the enum value in the holder; it
            // does not reach Control.ClientIDMode unless CallBase was already true before any
            // attach happened.
            set
            {
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode)), value);
                var handler = this.ClientIDModeSetClientIDMode;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.ClientIDMode = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "set_ClientIDMode");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:VallaVan.TwinTriggerBox.ClientIDMode" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToClientIDMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ClientIDMode value;
            // ClientIDMode is a value type, so TryGetValue fills an enum. The holder is created
            // only when the behavior reports that it has a value; otherwise the delegates stay
            // null and each access falls to the behavior.
            if ((null == this.ClientIDModeGet) && (null == this.ClientIDModeSetClientIDMode) && (!this.CallBase) && (behavior.TryGetValue<global::System.Web.UI.ClientIDMode>(this, out value)))
            {
                // Example: the behavior yields ClientIDMode.Static. The first read attaches and
                // returns Static; a write of Predictable updates the holder, and later reads
                // return Predictable.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(value);
                this.ClientIDModeGet = holder.GetGetter();
                this.ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Replaces the protected Context getter, letting a test supply an HttpContext without a
        /// running request. It is read-only here, so there is no holder; each read goes to this
        /// delegate, the base, or the behavior's get_Context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        
        /// <summary>
        /// Gets the HttpContext object associated with the server control.
        /// </summary>
        protected override global::System.Web.HttpContext Context
        {
            // With CallBase true, the real Control.Context is returned; with neither a delegate
            // nor CallBase, the behavior alone decides what HttpContext, if any, the control sees.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext)));
                var handler = this.ContextGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.Context;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, global::System.Web.HttpContext>(this, "get_Context");
            }
        }
        
        /// <summary>
        /// Replaces the Controls getter. With no delegate and CallBase false, the child collection
        /// comes from the behavior, so code under test that adds children works only if the
        /// behavior or the delegate returns a usable collection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        
        /// <summary>
        /// Gets a ControlCollection object that represents the child controls for a specified server control in the UI hierarchy.
        /// </summary>
        public override global::System.Web.UI.ControlCollection Controls
        {
            // Reported under System.Web.UI.Control. Since no backing field is attached, returning
            // the same collection across reads requires the delegate to return one stored
            // instance.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection)));
                var handler = this.ControlsGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.Controls;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        
        /// <summary>Sets the stub of Control.CreateChildControls()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        
        /// <summary>
        /// Overrides the protected CreateChildControls. With a delegate set, the real child
        /// creation does not run, so a test can build its own children or none at all.
        /// </summary>
        protected override void CreateChildControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.CreateChildControls);
            // The parameterless Action form means the observer and the delegate receive no
            // arguments; the behavior is told CreateChildControls when neither the delegate nor
            // CallBase applies.
            var handler = this.CreateChildControls01;
            if (handler != null)
            {
                handler();
                return;
            }
            // CallBase true runs the base child-creation logic of the real control hierarchy
            // instead.
            if (this.CallBase)
            {
                base.CreateChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "CreateChildControls");
        }
        
        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        
        /// <summary>
        /// Overrides the protected factory for the child collection. This is a value-returning
        /// method, so the if/else chain returns directly instead of using the early-return form of
        /// the void methods.
        /// </summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)this.CreateControlCollection);
            // CreateControlCollection01 can return a prepared ControlCollection; otherwise
            // CallBase yields the base collection, or the behavior supplies one under the name
            // CreateControlCollection.
            var handler = this.CreateControlCollection01;
            if (handler != null)
                return handler();
            else if (this.CallBase)
                return base.CreateControlCollection();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        
        /// <summary>
        /// CssClass is reported under VallaVan.Component. Otherwise it keeps the same delegate,
        /// CallBase and backing-field rules as Attributes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        /// <summary>
        /// Setter replacement for CssClass. Like the getter, it is filled by
        /// AttachBackingFieldToCssClass only when both are null and CallBase is off.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        
        /// <summary>
        /// Gets or sets the Cascading Style Sheet (CSS) class rendered by the Web server control on the client.
        /// </summary>
        public override string CssClass
        {
            // The first read can attach a string holder, so a CSS class written once through the
            // setter is the one read back, for example "x-box" stored and then returned.
            get
            {
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(string)));
                var handler = this.CssClassGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.CssClass;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, string>(this, "get_CssClass");
            }
            // A write with no delegate and CallBase false goes to the behavior as set_CssClass and
            // is not stored, unless the attach above produced a holder.
            set
            {
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(string)), value);
                var handler = this.CssClassSetString;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.CssClass = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "set_CssClass");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:VallaVan.TwinTriggerBox.CssClass" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToCssClass()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // The string holder for CssClass is separate from the CssStyle holder. A behavior that
            // supplies strings therefore seeds the two independently, and writing one does not
            // change the other.
            if ((null == this.CssClassGet) && (null == this.CssClassSetString) && (!this.CallBase) && (behavior.TryGetValue<string>(this, out value)))
            {
                // The seed may be whatever string the behavior returned, including null; the
                // holder stores it as-is without any checks.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.CssClassGet = holder.GetGetter();
                this.CssClassSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// CssStyle is also reported under VallaVan.Component. Its backing field is separate from
        /// CssClass.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        /// <summary>
        /// Setter replacement for CssStyle. It pairs with CssStyleGet through
        /// AttachBackingFieldToCssStyle.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        
        /// <summary>
        /// Gets the Cascading Style Sheet (CSS) properties that are declared in the value attribute of the HTML
        /// style attribute.
        /// </summary>
        public override string CssStyle
        {
            // Reading CssStyle attaches first, then reports under VallaVan.Component with a getter
            // binding, then resolves to the delegate, the base, or the behavior's get_CssStyle.
            get
            {
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(string)));
                var handler = this.CssStyleGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.CssStyle;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, string>(this, "get_CssStyle");
            }
            // Writing CssStyle reports the new string to the observer before any delegate runs, so
            // the observer sees the write even when a delegate later discards it.
            set
            {
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(string)), value);
                var handler = this.CssStyleSetString;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.CssStyle = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "set_CssStyle");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:VallaVan.TwinTriggerBox.CssStyle" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToCssStyle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // The same four-part condition as for CssClass applies; a test that sets only
            // CssStyleGet disables this attach and leaves writes going to CallBase or the
            // behavior.
            if ((null == this.CssStyleGet) && (null == this.CssStyleSetString) && (!this.CallBase) && (behavior.TryGetValue<string>(this, out value)))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.CssStyleGet = holder.GetGetter();
                this.CssStyleSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.DataBind()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        
        /// <summary>
        /// Overrides the public Control.DataBind with no arguments. Without a delegate or CallBase,
        /// no binding happens and the behavior is told DataBind.
        /// </summary>
        public override void DataBind()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.DataBind);
            // A test can set DataBind01 to count binding calls; the real binding of the control
            // and its children runs only with CallBase true.
            var handler = this.DataBind01;
            if (handler != null)
            {
                handler();
                return;
            }
            if (this.CallBase)
            {
                base.DataBind();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "DataBind");
        }
        
        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        
        /// <summary>
        /// Overrides the protected DataBind(bool) overload. The behavior is told the same name,
        /// DataBind, as for the parameterless overload, so a behavior keyed only by name cannot
        /// tell the two apart; the observer can, because it receives the bound overload and the
        /// flag.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)this.DataBind, raiseOnDataBinding);
            // DataBindBoolean receives raiseOnDataBinding exactly as passed, so a test can check
            // whether true or false reached this overload.
            var handler = this.DataBindBoolean;
            if (handler != null)
            {
                handler(raiseOnDataBinding);
                return;
            }
            if (this.CallBase)
            {
                // With CallBase true, the flag is forwarded to the base overload unchanged.
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "DataBind");
        }
        
        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        
        /// <summary>
        /// Overrides the protected DataBindChildren. Replacing it with a delegate stops binding
        /// from reaching child controls through this path.
        /// </summary>
        protected override void DataBindChildren()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.DataBindChildren);
            // With neither a delegate nor CallBase, the children are not bound and the behavior is
            // told DataBindChildren.
            var handler = this.DataBindChildren01;
            if (handler != null)
            {
                handler();
                return;
            }
            if (this.CallBase)
            {
                base.DataBindChildren();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "DataBindChildren");
        }
        
        /// <summary>Sets the stub of Control.Dispose()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        
        /// <summary>
        /// Overrides the public Dispose. With no delegate and CallBase false, Control.Dispose does
        /// not run, so the real control's cleanup is skipped; a test needing it must set CallBase.
        /// </summary>
        public override void Dispose()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.Dispose);
            // Dispose01 can record that disposal happened, for example to assert it is called
            // once; it replaces the base call rather than adding to it.
            var handler = this.Dispose01;
            if (handler != null)
            {
                handler();
                return;
            }
            if (this.CallBase)
            {
                base.Dispose();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "Dispose");
        }
        
        /// <summary>
        /// EmptyText is reported under VallaVan.RealTextField.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EmptyTextGet;
        /// <summary>
        /// Setter replacement for EmptyText, paired with EmptyTextGet through
        /// AttachBackingFieldToEmptyText.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EmptyTextSetString;
        
        /// <summary>
        /// Gets or sets the text displayed when the control is empty.
        /// </summary>
        public override string EmptyText
        {
            // EmptyText attaches before reporting, so the observer is notified even on the read
            // that first creates the holder.
            get
            {
                this.AttachBackingFieldToEmptyText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.RealTextField), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.RealTextField), "EmptyText", true, typeof(string)));
                var handler = this.EmptyTextGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.EmptyText;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, string>(this, "get_EmptyText");
            }
            // A write with a holder attached goes into the holder; a write with CallBase true
            // reaches the base property; otherwise the behavior receives set_EmptyText.
            set
            {
                this.AttachBackingFieldToEmptyText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.RealTextField), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.RealTextField), "EmptyText", false, typeof(string)), value);
                var handler = this.EmptyTextSetString;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.EmptyText = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "set_EmptyText");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:VallaVan.TwinTriggerBox.EmptyText" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToEmptyText()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // EmptyText has its own string holder, separate from those for Text, CssClass and the
            // other string properties, even though TryGetValue<string> is asked for each of them.
            if ((null == this.EmptyTextGet) && (null == this.EmptyTextSetString) && (!this.CallBase) && (behavior.TryGetValue<string>(this, out value)))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.EmptyTextGet = holder.GetGetter();
                this.EmptyTextSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Getter replacement for EnableAjax, a bool reported under VallaVan.ControlBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        /// <summary>
        /// Setter replacement for EnableAjax; once a holder fills both this and EnableAjaxGet,
        /// writes and reads share one bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        
        /// <summary>
        /// Gets or sets whether the control supports asynchronous postbacks and partial-page updates.
        /// </summary>
        public override bool EnableAjax
        {
            // Reading EnableAjax returns the delegate's bool if set, otherwise the base value when
            // CallBase is true, otherwise the behavior's get_EnableAjax result.
            get
            {
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool)));
                var handler = this.EnableAjaxGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.EnableAjax;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, bool>(this, "get_EnableAjax");
            }
            // Writing EnableAjax reports the value under ControlBase with a setter binding, then
            // stores or forwards it by the usual priority.
            set
            {
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool)), value);
                var handler = this.EnableAjaxSetBoolean;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.EnableAjax = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "set_EnableAjax");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:VallaVan.TwinTriggerBox.EnableAjax" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToEnableAjax()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // For a bool, TryGetValue may yield false as a real stored value; the holder then
            // returns false until a write stores true.
            if ((null == this.EnableAjaxGet) && (null == this.EnableAjaxSetBoolean) && (!this.CallBase) && (behavior.TryGetValue<bool>(this, out value)))
            {
                // Example: the behavior yields true. The first EnableAjax read attaches and
                // returns true; EnableAjax = false updates the holder; the next read returns
                // false.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableAjaxGet = holder.GetGetter();
                this.EnableAjaxSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Getter replacement for EnableTheming, reported under System.Web.UI.Control rather than a
        /// VallaVan type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        
        /// <summary>
        /// Gets or sets a value indicating whether themes apply to this control.
        /// </summary>
        public override bool EnableTheming
        {
            // Reading EnableTheming attaches a bool holder when possible, so a test relying on the
            // behavior can still write and read back the flag.
            get
            {
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool)));
                var handler = this.EnableThemingGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.EnableTheming;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, bool>(this, "get_EnableTheming");
            }
            // With CallBase true, the base EnableTheming setter runs; in ASP.NET that setter can
            // reject changes late in the page life cycle, and this stub does not shield the test
            // from that.
            set
            {
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool)), value);
                var handler = this.EnableThemingSetBoolean;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.EnableTheming = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "set_EnableTheming");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:VallaVan.TwinTriggerBox.EnableTheming" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToEnableTheming()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // The attach is skipped once a test has set CallBase, so CallBase must be set before
            // the first EnableTheming access if the real property is wanted.
            if ((null == this.EnableThemingGet) && (null == this.EnableThemingSetBoolean) && (!this.CallBase) && (behavior.TryGetValue<bool>(this, out value)))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableThemingGet = holder.GetGetter();
                this.EnableThemingSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Replaces the read-only EnableViewState override, reported under VallaVan.ControlBase.
        /// With no setter here, there is no holder, and each read without a delegate or CallBase
        /// goes to the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        
        /// <summary>
        /// Gets a value indicating whether the control can maintain its view state.
        /// </summary>
        public override bool EnableViewState
        {
            // EnableViewStateGet can force true or false for code that branches on view state.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool)));
                var handler = this.EnableViewStateGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.EnableViewState;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, bool>(this, "get_EnableViewState");
            }
        }
        
        /// <summary>
        /// Getter replacement for Enabled, reported under VallaVan.ControlBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        /// <summary>
        /// Setter replacement for Enabled; AttachBackingFieldToEnabled can pair it with EnabledGet
        /// through one bool holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>
        /// Gets or sets a value indicating whether the control is enabled.
        /// </summary>
        public override bool Enabled
        {
            // Reading Enabled follows the usual order; a test that sets EnabledGet = () => false
            // makes the control look disabled without touching base state.
            get
            {
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool)));
                var handler = this.EnabledGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.Enabled;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, bool>(this, "get_Enabled");
            }
            // Writing Enabled with only EnabledGet set ignores the write as far as reads go,
            // because the getter delegate alone answers reads.
            set
            {
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool)), value);
                var handler = this.EnabledSetBoolean;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.Enabled = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "set_Enabled");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:VallaVan.TwinTriggerBox.Enabled" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToEnabled()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Enabled and Hidden each get their own bool holder; the behavior is asked separately
            // for each, so both may be seeded with the same value but change independently.
            if ((null == this.EnabledGet) && (null == this.EnabledSetBoolean) && (!this.CallBase) && (behavior.TryGetValue<bool>(this, out value)))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnabledGet = holder.GetGetter();
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        
        /// <summary>
        /// Overrides the protected EnsureChildControls. A delegate here can prevent child creation
        /// from being triggered by code that calls EnsureChildControls before using Controls.
        /// </summary>
        protected override void EnsureChildControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.EnsureChildControls);
            // With neither a delegate nor CallBase, EnsureChildControls does not call
            // CreateChildControls at all; only the behavior hears of it.
            var handler = this.EnsureChildControls01;
            if (handler != null)
            {
                handler();
                return;
            }
            if (this.CallBase)
            {
                // CallBase runs the base method, which may in turn call the CreateChildControls
                // override above, so that override's own delegate or CallBase setting then
                // applies.
                base.EnsureChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "EnsureChildControls");
        }
        
        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        
        /// <summary>
        /// Overrides the public FindControl(string). The id is passed as-is; a null or unknown id
        /// is not checked here and goes to the delegate, base or behavior unchanged.
        /// </summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control>)this.FindControl, id);
            // FindControlString can map ids to prepared controls, for example returning a child
            // for "trigger" and null for anything else.
            var handler = this.FindControlString;
            if (handler != null)
                return handler(id);
            else if (this.CallBase)
                return base.FindControl(id);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        
        /// <summary>
        /// Overrides the protected FindControl(string, int) overload. The behavior hears the same
        /// name, FindControl, as for the public overload, while the observer receives the exact
        /// overload together with id and pathOffset.
        /// </summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control>)this.FindControl, id, pathOffset);
            // FindControlStringInt32 receives pathOffset as given; no range check is made on it
            // here.
            var handler = this.FindControlStringInt32;
            if (handler != null)
                return handler(id, pathOffset);
            else if (this.CallBase)
                return base.FindControl(id, pathOffset);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>
        /// FocusOnPageLoad is reported under VallaVan.Component.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        /// <summary>
        /// Setter replacement for FocusOnPageLoad; pairs with FocusOnPageLoadGet via
        /// AttachBackingFieldToFocusOnPageLoad.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;
        
        /// <summary>
        /// Gets or sets a value that specifies whether the server control captures focus when the Web page is loaded
        /// in the browser.
        /// </summary>
        public override bool FocusOnPageLoad
        {
            // Reading FocusOnPageLoad can attach a bool holder first, then reports under
            // VallaVan.Component before choosing the delegate, base or behavior.
            get
            {
                this.AttachBackingFieldToFocusOnPageLoad();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", true, typeof(bool)));
                var handler = this.FocusOnPageLoadGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.FocusOnPageLoad;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, bool>(this, "get_FocusOnPageLoad");
            }
            // A write with no holder, no delegate and CallBase false goes only to the behavior as
            // set_FocusOnPageLoad, so a later read does not reflect it.
            set
            {
                this.AttachBackingFieldToFocusOnPageLoad();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", false, typeof(bool)), value);
                var handler = this.FocusOnPageLoadSetBoolean;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.FocusOnPageLoad = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "set_FocusOnPageLoad");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:VallaVan.TwinTriggerBox.FocusOnPageLoad" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToFocusOnPageLoad()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // The holder is created only if the behavior supplies a bool; otherwise the attach is
            // tried again on every access, since its condition stays true.
            if ((null == this.FocusOnPageLoadGet) && (null == this.FocusOnPageLoadSetBoolean) && (!this.CallBase) && (behavior.TryGetValue<bool>(this, out value)))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.FocusOnPageLoadGet = holder.GetGetter();
                this.FocusOnPageLoadSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        
        /// <summary>
        /// Overrides the protected GetDesignModeState, which returns an IDictionary. With a
        /// delegate set, a test can supply any dictionary, including null.
        /// </summary>
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>)this.GetDesignModeState);
            // Without a delegate or CallBase, the behavior supplies the dictionary under the name
            // GetDesignModeState.
            var handler = this.GetDesignModeState01;
            if (handler != null)
                return handler();
            else if (this.CallBase)
                return base.GetDesignModeState();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        
        /// <summary>Sets the stub of Control.HasControls()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        
        /// <summary>
        /// Overrides the public HasControls. HasControls01 can report children without a real
        /// collection existing, for example returning true while Controls returns a stub.
        /// </summary>
        public override bool HasControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)this.HasControls);
            // With CallBase true, the base HasControls runs and may read the Controls property,
            // whose override then applies its own delegate or CallBase rule.
            var handler = this.HasControls01;
            if (handler != null)
                return handler();
            else if (this.CallBase)
                return base.HasControls();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, bool>(this, "HasControls");
        }
        
        /// <summary>
        /// Getter replacement for Hidden, reported under VallaVan.ControlBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        /// <summary>
        /// Setter replacement for Hidden, paired with HiddenGet through AttachBackingFieldToHidden.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        
        /// <summary>
        /// Gets or sets the value indicating whether a control is hidden
        /// </summary>
        /// <remarks>
        /// When you set this value using a .Values assignment, it will return the last value assigned via a .Values
        /// assignment for the current thread, if any.
        /// When you set this value using a .ExecuteWhen assignment, it will return the last value assigned via a .ExecuteWhen
        /// assigment for which the predicate returned true when invoked.
        /// </remarks>
        public override bool Hidden
        {
            // Reading Hidden attaches first, then reports, then resolves; with a holder attached,
            // the returned bool is the last one written or the seed from the behavior.
            get
            {
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool)));
                var handler = this.HiddenGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.Hidden;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, bool>(this, "get_Hidden");
            }
            // Writing Hidden reports the value with a setter binding before the delegate, the base
            // setter or the behavior handles it.
            set
            {
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool)), value);
                var handler = this.HiddenSetBoolean;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.Hidden = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "set_Hidden");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:VallaVan.TwinTriggerBox.Hidden" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToHidden()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // The attach for Hidden is independent of the one for HideMode; a test may end up with
            // a holder for one and behavior-only access for the other.
            if ((null == this.HiddenGet) && (null == this.HiddenSetBoolean) && (!this.CallBase) && (behavior.TryGetValue<bool>(this, out value)))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.HiddenGet = holder.GetGetter();
                this.HiddenSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Getter replacement for HideMode, a VallaVan enum reported under ControlBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        /// <summary>
        /// Setter replacement for HideMode; filled by a holder only when both HideMode delegates
        /// are null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        
        /// <summary>
        /// Gets or sets the way the control is hidden.
        /// </summary>
        public override global::VallaVan.HideMode HideMode
        {
            // Reading HideMode returns the delegate result, the base value, or the behavior's
            // get_HideMode, in that priority.
            get
            {
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode)));
                var handler = this.HideModeGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.HideMode;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            // Writing HideMode with a holder attached stores the enum there; later reads through
            // the holder return it.
            set
            {
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode)), value);
                var handler = this.HideModeSetHideMode;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.HideMode = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "set_HideMode");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:VallaVan.TwinTriggerBox.HideMode" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToHideMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::VallaVan.HideMode value;
            // TryGetValue is asked for a VallaVan.HideMode value here; whatever enum value it
            // yields seeds the holder unchanged.
            if ((null == this.HideModeGet) && (null == this.HideModeSetHideMode) && (!this.CallBase) && (behavior.TryGetValue<global::VallaVan.HideMode>(this, out value)))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(value);
                this.HideModeGet = holder.GetGetter();
                this.HideModeSetHideMode = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Getter replacement for ID, reported under VallaVan.ControlBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        /// <summary>
        /// Setter replacement for ID; with a holder, writing "a" and then reading returns "a"
        /// without involving the base control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>
        /// Gets or sets the programmatic identifier assigned to the server control.
        /// </summary>
        public override string ID
        {
            // Reading ID attaches a string holder when possible; ClientID and UniqueID have their
            // own getter delegates and do not read this holder.
            get
            {
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string)));
                var handler = this.IDGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.ID;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, string>(this, "get_ID");
            }
            // With CallBase true, writing ID reaches the base property; otherwise the holder or
            // behavior takes the value.
            set
            {
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string)), value);
                var handler = this.IDSetString;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.ID = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "set_ID");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:VallaVan.TwinTriggerBox.ID" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToID()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // ID's holder is separate from every other string holder here, even when the behavior
            // seeds all of them from TryGetValue<string>.
            if ((null == this.IDGet) && (null == this.IDSetString) && (!this.CallBase) && (behavior.TryGetValue<string>(this, out value)))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the StubTwinTriggerBox class.
        /// </summary>
        public StubTwinTriggerBox()
        {
            // A new stub starts with every delegate field null, CallBase false and no instance
            // behavior or observer, so until a test configures it each member defers to the
            // current shared behavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes the stub.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the IStubBehavior to use for instance methods rooted at this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Returns the per-instance behavior if one was assigned; otherwise
            // StubBehaviors.GetValueOrCurrent supplies the current shared one, so a test can set
            // behavior globally or per stub.
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // Assigning null returns this instance to the shared current behavior on the next
            // read, since the getter falls back when the field is null.
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets the IStubObserver to use for instance methods rooted at this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Returns the per-instance observer, or the current shared one when none is set. Every
            // member reads this before its delegate, so an observer assigned here records all
            // later calls.
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            // Assigning null turns recording back to whatever shared observer is current, possibly
            // none.
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Backing field for InstanceBehavior; it starts as null, meaning use the current shared
        /// behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = default(global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior);
        /// <summary>
        /// Backing field for InstanceObserver; it starts as null, meaning use the current shared
        /// observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = default(global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver);
        
        /// <summary>
        /// Replaces the read-only Listeners getter, reported under VallaVan.ControlBase. There is
        /// no setter here, so no holder; each read without a delegate or CallBase goes to the
        /// behavior as get_Listeners.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        
        /// <summary>
        /// Gets or sets a value to use to return Listeners
        /// </summary>
        /// <remarks>
        /// When you set this value using a .Values assignment, it will return the last value assigned via a .Values
        /// assignment for the current thread, if any.
        /// When you set this value using a .ExecuteWhen assignment, it will return the last value assigned via a .ExecuteWhen
        /// assigment for which the predicate returned true when invoked.
        /// </remarks>
        public override global::VallaVan.ListenerCollection Listeners
        {
            // Returning one prepared ListenerCollection from ListenersGet keeps the same instance
            // across reads, which the behavior path does not promise.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection)));
                var handler = this.ListenersGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.Listeners;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }
        
        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        
        /// <summary>
        /// Overrides the protected LoadControlState. The saved state object is forwarded untouched;
        /// with neither a delegate nor CallBase it is not applied to the control.
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)this.LoadControlState, savedState);
            // LoadControlStateObject lets a test capture exactly what state the framework passes
            // back during a postback.
            var handler = this.LoadControlStateObject;
            if (handler != null)
            {
                handler(savedState);
                return;
            }
            if (this.CallBase)
            {
                base.LoadControlState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "LoadControlState");
        }
        
        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        
        /// <summary>
        /// Overrides the protected LoadViewState; the saved state, possibly null, goes to the
        /// observer and then to the delegate, base or behavior.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)this.LoadViewState, savedState);
            // Pairing LoadViewStateObject with SaveViewState01 lets a test round-trip its own
            // state object without the real view state machinery.
            var handler = this.LoadViewStateObject;
            if (handler != null)
            {
                handler(savedState);
                return;
            }
            if (this.CallBase)
            {
                base.LoadViewState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "LoadViewState");
        }
        
        /// <summary>
        /// Replaces the read-only NamingContainer getter, reported under System.Web.UI.Control.
        /// Without a delegate or CallBase, the container comes from the behavior on each read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        
        /// <summary>
        /// Gets a reference to the server control's naming container, which creates a unique namespace for differentiating
        /// between server controls with the same System.Web.UI.Control.ID property value.
        /// </summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            // With CallBase true, the base NamingContainer walks the real parent chain, which
            // depends on the Parent override below and its own delegate setting.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control)));
                var handler = this.NamingContainerGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.NamingContainer;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        
        /// <summary>
        /// NextClickControl is reported under VallaVan.TextField.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NextClickControlGet;
        /// <summary>
        /// Setter replacement for NextClickControl; it pairs with NextClickControlGet through
        /// AttachBackingFieldToNextClickControl.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NextClickControlSetString;
        
        /// <summary>
        /// Gets or sets a value to use to return NextClickControl
        /// </summary>
        public override string NextClickControl
        {
            // Reading NextClickControl attaches first, then reports under VallaVan.TextField, then
            // resolves by delegate, CallBase, behavior.
            get
            {
                this.AttachBackingFieldToNextClickControl();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.TextField), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.TextField), "NextClickControl", true, typeof(string)));
                var handler = this.NextClickControlGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.NextClickControl;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, string>(this, "get_NextClickControl");
            }
            // Writing NextClickControl with a holder stores the string; writing with only the
            // getter delegate set leaves reads unchanged.
            set
            {
                this.AttachBackingFieldToNextClickControl();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.TextField), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.TextField), "NextClickControl", false, typeof(string)), value);
                var handler = this.NextClickControlSetString;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.NextClickControl = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "set_NextClickControl");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:VallaVan.TwinTriggerBox.NextClickControl" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToNextClickControl()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // The attach condition is checked on every get and set; it creates a holder at most
            // once, because afterwards both delegates are non-null.
            if ((null == this.NextClickControlGet) && (null == this.NextClickControlSetString) && (!this.CallBase) && (behavior.TryGetValue<string>(this, out value)))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.NextClickControlGet = holder.GetGetter();
                this.NextClickControlSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// NextFocusControl is reported under VallaVan.TextField and has its own holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NextFocusControlGet;
        /// <summary>
        /// Setter replacement for NextFocusControl, paired with NextFocusControlGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NextFocusControlSetString;
        
        /// <summary>
        /// Gets or sets a value to use to return NextFocusControl
        /// </summary>
        public override string NextFocusControl
        {
            // Reading NextFocusControl follows the same attach-report-resolve order, reported
            // under VallaVan.TextField.
            get
            {
                this.AttachBackingFieldToNextFocusControl();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.TextField), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.TextField), "NextFocusControl", true, typeof(string)));
                var handler = this.NextFocusControlGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.NextFocusControl;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, string>(this, "get_NextFocusControl");
            }
            // With CallBase true and no delegate, the value reaches the base NextFocusControl
            // setter.
            set
            {
                this.AttachBackingFieldToNextFocusControl();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.TextField), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.TextField), "NextFocusControl", false, typeof(string)), value);
                var handler = this.NextFocusControlSetString;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.NextFocusControl = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "set_NextFocusControl");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:VallaVan.TwinTriggerBox.NextFocusControl" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToNextFocusControl()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Writing NextFocusControl never changes NextClickControl, because each has its own
            // holder created from its own TryGetValue call.
            if ((null == this.NextFocusControlGet) && (null == this.NextFocusControlSetString) && (!this.CallBase) && (behavior.TryGetValue<string>(this, out value)))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.NextFocusControlGet = holder.GetGetter();
                this.NextFocusControlSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        
        /// <summary>
        /// Overrides the protected OnBubbleEvent, which returns whether the event was handled. The
        /// delegate's bool is returned directly, so returning true from
        /// OnBubbleEventObjectEventArgs stops the base handling from running.
        /// </summary>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool>)this.OnBubbleEvent, source, args);
            // Both the source and the EventArgs are forwarded unchanged to the delegate or base;
            // the behavior only hears the name OnBubbleEvent and must supply the bool.
            var handler = this.OnBubbleEventObjectEventArgs;
            if (handler != null)
                return handler(source, args);
            else if (this.CallBase)
                return base.OnBubbleEvent(source, args);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, bool>(this, "OnBubbleEvent");
        }
        
        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        
        /// <summary>
        /// Overrides the protected OnDataBinding. With a delegate set, the base method, and with it
        /// whatever DataBinding handling the base class performs, does not run.
        /// </summary>
        protected override void OnDataBinding(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnDataBinding, e);
            // A test can check through OnDataBindingEventArgs that DataBind(true) led here, while
            // DataBind(false) through the base path would not.
            var handler = this.OnDataBindingEventArgs;
            if (handler != null)
            {
                handler(e);
                return;
            }
            if (this.CallBase)
            {
                base.OnDataBinding(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "OnDataBinding");
        }
        
        /// <summary>Sets the stub of ControlBase.OnInit(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        
        /// <summary>
        /// OnInit is reported under VallaVan.ControlBase, which overrides it, rather than under
        /// System.Web.UI.Control. The same holds for OnPreRender and RenderControl.
        /// </summary>
        protected override void OnInit(global::System.EventArgs e)
        {
            // The observer is given the VallaVan.ControlBase type together with a delegate bound
            // to this OnInit override and the EventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnInit, e);
            // With OnInitEventArgs set, the base OnInit and any initialization it does are
            // skipped, so a test controls what the control sets up during Init.
            var handler = this.OnInitEventArgs;
            if (handler != null)
            {
                handler(e);
                return;
            }
            if (this.CallBase)
            {
                // CallBase runs the ControlBase OnInit, which may call other overrides here, each
                // of which then applies its own delegate or CallBase rule.
                base.OnInit(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "OnInit");
        }
        
        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        
        /// <summary>
        /// Overrides the protected OnLoad, reported under System.Web.UI.Control. The EventArgs is
        /// forwarded unchanged.
        /// </summary>
        protected override void OnLoad(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnLoad, e);
            // Setting OnLoadEventArgs replaces the Load handling; with CallBase true and no
            // delegate, the base OnLoad runs instead.
            var handler = this.OnLoadEventArgs;
            if (handler != null)
            {
                handler(e);
                return;
            }
            if (this.CallBase)
            {
                base.OnLoad(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "OnLoad");
        }
        
        /// <summary>Sets the stub of ControlBase.OnPreRender(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        
        /// <summary>
        /// Overrides the protected OnPreRender, reported under VallaVan.ControlBase because that
        /// class overrides it.
        /// </summary>
        protected override void OnPreRender(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnPreRender, e);
            // Replacing OnPreRender with a delegate skips whatever client-script or state
            // preparation the base does before rendering; CallBase restores it.
            var handler = this.OnPreRenderEventArgs;
            if (handler != null)
            {
                handler(e);
                return;
            }
            if (this.CallBase)
            {
                base.OnPreRender(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "OnPreRender");
        }
        
        /// <summary>Sets the stub of TwinTriggerBox.OnTrigger1Click(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTrigger1ClickEventArgs;
        
        /// <summary>
        /// Overrides the protected OnTrigger1Click, reported under VallaVan.TwinTriggerBox itself,
        /// where the member is declared.
        /// </summary>
        protected override void OnTrigger1Click(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::VallaVan.TwinTriggerBox), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnTrigger1Click, e);
            // OnTrigger1ClickEventArgs lets a test detect that the first trigger was handled,
            // separately from the second trigger's delegate.
            var handler = this.OnTrigger1ClickEventArgs;
            if (handler != null)
            {
                handler(e);
                return;
            }
            if (this.CallBase)
            {
                // With CallBase true, the real TwinTriggerBox handling for the first trigger runs
                // with the same EventArgs.
                base.OnTrigger1Click(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "OnTrigger1Click");
        }
        
        /// <summary>Sets the stub of TwinTriggerBox.OnTrigger2Click(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTrigger2ClickEventArgs;
        
        /// <summary>
        /// Overrides the protected OnTrigger2Click, also reported under VallaVan.TwinTriggerBox,
        /// with its own delegate and behavior name.
        /// </summary>
        protected override void OnTrigger2Click(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::VallaVan.TwinTriggerBox), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnTrigger2Click, e);
            // Keeping distinct delegates for the two triggers lets a test assert which one fired,
            // for example by setting each to a different counter.
            var handler = this.OnTrigger2ClickEventArgs;
            if (handler != null)
            {
                handler(e);
                return;
            }
            if (this.CallBase)
            {
                base.OnTrigger2Click(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "OnTrigger2Click");
        }
        
        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        
        /// <summary>
        /// Overrides the protected OnUnload, reported under System.Web.UI.Control.
        /// </summary>
        protected override void OnUnload(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnUnload, e);
            // With no delegate and CallBase false, the base unload step is skipped and only the
            // behavior hears OnUnload.
            var handler = this.OnUnloadEventArgs;
            if (handler != null)
            {
                handler(e);
                return;
            }
            if (this.CallBase)
            {
                base.OnUnload(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "OnUnload");
        }
        
        /// <summary>
        /// Getter replacement for Page, reported under System.Web.UI.Control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        /// <summary>
        /// Setter replacement for Page; AttachBackingFieldToPage can pair it with PageGet so an
        /// assigned Page is read back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        
        /// <summary>
        /// Gets a reference to the System.Web.UI.Page instance that contains the server control.
        /// </summary>
        public override global::System.Web.UI.Page Page
        {
            // Reading Page attaches a holder when possible, so a Page set by a test, or seeded by
            // the behavior, is returned without a real page hierarchy.
            get
            {
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page)));
                var handler = this.PageGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.Page;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, global::System.Web.UI.Page>(this, "get_Page");
            }
            // Writing Page with CallBase true reaches the base setter; with a holder, the Page is
            // kept only in the holder and the base control never sees it.
            set
            {
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page)), value);
                var handler = this.PageSetPage;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.Page = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "set_Page");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:VallaVan.TwinTriggerBox.Page" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToPage()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.Page value;
            // Page is a reference type, so the behavior may seed the holder with null; reads then
            // return null until a test writes a Page.
            if ((null == this.PageGet) && (null == this.PageSetPage) && (!this.CallBase) && (behavior.TryGetValue<global::System.Web.UI.Page>(this, out value)))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(value);
                this.PageGet = holder.GetGetter();
                this.PageSetPage = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Replaces the read-only Parent getter. With no delegate or CallBase, the parent comes
        /// from the behavior on each read, independent of any control collection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        
        /// <summary>
        /// Gets a reference to the server control's parent control in the page control hierarchy.
        /// </summary>
        public override global::System.Web.UI.Control Parent
        {
            // ParentGet can supply a container control so that code walking up from this control
            // finds it, for example for naming or lookup.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control)));
                var handler = this.ParentGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.Parent;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }
        
        /// <summary>
        /// Replaces the read-only ProductVersion getter, reported under VallaVan.ControlBase. Each
        /// read without a delegate or CallBase goes to the behavior as get_ProductVersion.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        
        /// <summary>
        /// Gets the version of the UI framework.
        /// </summary>
        public override string ProductVersion
        {
            // ProductVersionGet can pin the version string so that output which embeds it stays
            // fixed across test runs.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string)));
                var handler = this.ProductVersionGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.ProductVersion;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, string>(this, "get_ProductVersion");
            }
        }
        
        /// <summary>
        /// Readonly is reported under VallaVan.Field, like TabIndex.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReadonlyGet;
        /// <summary>
        /// Setter replacement for Readonly, paired with ReadonlyGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ReadonlySetBoolean;
        
        /// <summary>
        /// Gets or sets a value that indicates whether the user can edit the content of a text-box control.
        /// </summary>
        public override bool Readonly
        {
            // Reading Readonly attaches, reports under VallaVan.Field, and resolves by delegate,
            // CallBase, behavior.
            get
            {
                this.AttachBackingFieldToReadonly();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Field), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Field), "Readonly", true, typeof(bool)));
                var handler = this.ReadonlyGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.Readonly;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, bool>(this, "get_Readonly");
            }
            // Writing Readonly with a holder stores the bool there; with CallBase true and no
            // holder, it goes to the base Readonly setter.
            set
            {
                this.AttachBackingFieldToReadonly();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Field), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Field), "Readonly", false, typeof(bool)), value);
                var handler = this.ReadonlySetBoolean;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.Readonly = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "set_Readonly");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:VallaVan.TwinTriggerBox.Readonly" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToReadonly()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // The Readonly holder is independent of the Enabled holder, so a test can make the
            // field read-only while leaving it enabled.
            if ((null == this.ReadonlyGet) && (null == this.ReadonlySetBoolean) && (!this.CallBase) && (behavior.TryGetValue<bool>(this, out value)))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.ReadonlyGet = holder.GetGetter();
                this.ReadonlySetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        
        /// <summary>
        /// Overrides the protected RemovedControl, which receives the child being removed; the
        /// child is forwarded as-is.
        /// </summary>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control>)this.RemovedControl, control);
            // RemovedControlControl can record removed children; the real bookkeeping runs only
            // through CallBase.
            var handler = this.RemovedControlControl;
            if (handler != null)
            {
                handler(control);
                return;
            }
            if (this.CallBase)
            {
                base.RemovedControl(control);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "RemovedControl");
        }
        
        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        
        /// <summary>
        /// Overrides the protected Render. With a delegate set, nothing reaches the HtmlTextWriter
        /// unless the delegate writes it, so a test can supply exact markup.
        /// </summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>)this.Render, writer);
            // RenderHtmlTextWriter receives the same writer the caller passed, so text it writes
            // appears in the caller's output.
            var handler = this.RenderHtmlTextWriter;
            if (handler != null)
            {
                handler(writer);
                return;
            }
            if (this.CallBase)
            {
                // With CallBase true and no delegate, the base Render writes the real markup,
                // which may call RenderChildren and other overrides here.
                base.Render(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "Render");
        }
        
        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        
        /// <summary>
        /// Overrides the protected RenderChildren; replacing it lets a test control or suppress
        /// child output while the control's own markup still comes from Render.
        /// </summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>)this.RenderChildren, writer);
            // With no delegate and CallBase false, no child markup is written; the behavior is
            // told RenderChildren.
            var handler = this.RenderChildrenHtmlTextWriter;
            if (handler != null)
            {
                handler(writer);
                return;
            }
            if (this.CallBase)
            {
                base.RenderChildren(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "RenderChildren");
        }
        
        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>)this.RenderControl, writer);
            // With RenderControlHtmlTextWriter set, rendering goes only through that delegate;
            // Render and RenderChildren are not reached from here.
            var handler = this.RenderControlHtmlTextWriter;
            if (handler != null)
            {
                handler(writer);
                return;
            }
            if (this.CallBase)
            {
                // CallBase runs the ControlBase RenderControl, which can in turn reach Render,
                // subject to that override's own delegate setting.
                base.RenderControl(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "RenderControl");
        }
        
        /// <summary>
        /// Getter replacement for RenderingCompatibility, a System.Version reported under
        /// System.Web.UI.Control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        /// <summary>
        /// Setter replacement for RenderingCompatibility; through a holder, a Version written by a
        /// test is the one read back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        
        /// <summary>
        /// Gets or sets a value that specifies the UI framework version that the rendering output should be
        /// compatible to. This value need to be set on the System.Web.UI.Page and will be
        /// inherited by the whole control tree.
        /// </summary>
        public override global::System.Version RenderingCompatibility
        {
            // Reading RenderingCompatibility attaches first; with CallBase true and no holder, the
            // base value is returned.
            get
            {
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version)));
                var handler = this.RenderingCompatibilityGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.RenderingCompatibility;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, global::System.Version>(this, "get_RenderingCompatibility");
            }
            // Writing RenderingCompatibility with a holder keeps the Version object only in the
            // holder, so it is not passed on to other controls.
            set
            {
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version)), value);
                var handler = this.RenderingCompatibilitySetVersion;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.RenderingCompatibility = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "set_RenderingCompatibility");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:VallaVan.TwinTriggerBox.RenderingCompatibility" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Version value;
            // Version is a reference type, so the seed may be null; for example, the behavior
            // yields null and a later write of a Version stores that object.
            if ((null == this.RenderingCompatibilityGet) && (null == this.RenderingCompatibilitySetVersion) && (!this.CallBase) && (behavior.TryGetValue<global::System.Version>(this, out value)))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(value);
                this.RenderingCompatibilityGet = holder.GetGetter();
                this.RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        
        /// <summary>
        /// Overrides the protected ResolveAdapter, which returns a ControlAdapter. The delegate may
        /// return null to make the control behave as if it had no adapter.
        /// </summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>)this.ResolveAdapter);
            // Without a delegate or CallBase, the adapter comes from the behavior under the name
            // ResolveAdapter.
            var handler = this.ResolveAdapter01;
            if (handler != null)
                return handler();
            else if (this.CallBase)
                return base.ResolveAdapter();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        
        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        
        /// <summary>
        /// Overrides the protected SaveControlState. Whatever object the delegate returns is handed
        /// back to the caller as the control state, including null.
        /// </summary>
        protected override object SaveControlState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)this.SaveControlState);
            // With CallBase true, the base method produces the real control state; otherwise the
            // behavior's SaveControlState result is used.
            var handler = this.SaveControlState01;
            if (handler != null)
                return handler();
            else if (this.CallBase)
                return base.SaveControlState();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, object>(this, "SaveControlState");
        }
        
        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        
        /// <summary>
        /// Overrides the protected SaveViewState. A test can return a known object here and expect
        /// it back in LoadViewState.
        /// </summary>
        protected override object SaveViewState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)this.SaveViewState);
            // Without a delegate or CallBase, the saved view state is whatever the behavior
            // returns for SaveViewState.
            var handler = this.SaveViewState01;
            if (handler != null)
                return handler();
            else if (this.CallBase)
                return base.SaveViewState();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, object>(this, "SaveViewState");
        }
        
        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
        
        /// <summary>
        /// Overrides the protected SetDesignModeState; the dictionary is forwarded unchanged and
        /// may be null.
        /// </summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>)this.SetDesignModeState, data);
            // SetDesignModeStateIDictionary can inspect the dictionary that GetDesignModeState01
            // produced, making the pair round-trip in a test.
            var handler = this.SetDesignModeStateIDictionary;
            if (handler != null)
            {
                handler(data);
                return;
            }
            if (this.CallBase)
            {
                base.SetDesignModeState(data);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "SetDesignModeState");
        }
        
        /// <summary>
        /// Getter replacement for SkinID, reported under System.Web.UI.Control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        /// <summary>
        /// Setter replacement for SkinID; once a holder is attached, a skin name written by the
        /// test is read back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        
        /// <summary>
        /// Gets or sets the skinning properties for the control.
        /// </summary>
        public override string SkinID
        {
            // Reading SkinID attaches a string holder when both delegates are null and CallBase is
            // off.
            get
            {
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string)));
                var handler = this.SkinIDGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.SkinID;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, string>(this, "get_SkinID");
            }
            // With CallBase true, the base SkinID setter runs; in ASP.NET it can reject changes
            // after the page's preinit stage, and the stub does not prevent that.
            set
            {
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string)), value);
                var handler = this.SkinIDSetString;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.SkinID = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "set_SkinID");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:VallaVan.TwinTriggerBox.SkinID" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToSkinID()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // The SkinID holder is created only if TryGetValue succeeds; otherwise every SkinID
            // access consults the behavior again.
            if ((null == this.SkinIDGet) && (null == this.SkinIDSetString) && (!this.CallBase) && (behavior.TryGetValue<string>(this, out value)))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.SkinIDGet = holder.GetGetter();
                this.SkinIDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Getter replacement for TabIndex, a nullable short reported under VallaVan.Field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<short>> TabIndexGet;
        /// <summary>
        /// Setter replacement for TabIndex; a holder stores short? so both null and numbers can be
        /// kept.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<short>> TabIndexSetNullableOfInt16;
        
        /// <summary>
        /// Gets or sets the tab index of the control in the tabbing order of the page.
        /// </summary>
        public override System.Nullable<short> TabIndex
        {
            // Reading TabIndex attaches, reports, then resolves; with a holder seeded with null,
            // reads return null until a write stores, say, 3.
            get
            {
                this.AttachBackingFieldToTabIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Field), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<short>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<short>>), this, typeof(global::VallaVan.Field), "TabIndex", true, typeof(global::System.Nullable<short>)));
                var handler = this.TabIndexGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.TabIndex;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, global::System.Nullable<short>>(this, "get_TabIndex");
            }
            // Writing TabIndex passes the nullable value through unchanged; no range check on the
            // short is made here.
            set
            {
                this.AttachBackingFieldToTabIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Field), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<short>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<short>>), this, typeof(global::VallaVan.Field), "TabIndex", false, typeof(global::System.Nullable<short>)), value);
                var handler = this.TabIndexSetNullableOfInt16;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.TabIndex = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "set_TabIndex");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:VallaVan.TwinTriggerBox.TabIndex" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToTabIndex()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Nullable<short> value;
            // TryGetValue is asked for a Nullable<short>, so the behavior decides both whether a
            // value exists and whether it is null.
            if ((null == this.TabIndexGet) && (null == this.TabIndexSetNullableOfInt16) && (!this.CallBase) && (behavior.TryGetValue<global::System.Nullable<short>>(this, out value)))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Nullable<short>>(value);
                this.TabIndexGet = holder.GetGetter();
                this.TabIndexSetNullableOfInt16 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Replaces the read-only TemplateSourceDirectory getter, reported under
        /// System.Web.UI.Control. Each read without a delegate or CallBase goes to the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        
        /// <summary>
        /// Gets the virtual directory of a System.Web.UI.UserControl or System.Web.UI.MasterPage.
        /// </summary>
        public override string TemplateSourceDirectory
        {
            // TemplateSourceDirectoryGet can supply a directory so that URL resolution in the code
            // under test has a known base.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string)));
                var handler = this.TemplateSourceDirectoryGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.TemplateSourceDirectory;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, string>(this, "get_TemplateSourceDirectory");
            }
        }
        
        /// <summary>
        /// Text is reported under VallaVan.RealTextField. Setting it through a delegate or holder
        /// does not raise TextChanged, since nothing here invokes TextChangedEvent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;
        /// <summary>
        /// Setter replacement for Text, paired with TextGet through AttachBackingFieldToText.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;
        
        /// <summary>
        /// Gets or sets the text content of the text box.
        /// </summary>
        public override string Text
        {
            // Reading Text attaches, reports under VallaVan.RealTextField, then returns the
            // delegate, base or behavior value.
            get
            {
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.RealTextField), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.RealTextField), "Text", true, typeof(string)));
                var handler = this.TextGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.Text;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, string>(this, "get_Text");
            }
            // Writing Text with a holder stores the string; with CallBase true and no holder, it
            // goes to the base Text setter.
            set
            {
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.RealTextField), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.RealTextField), "Text", false, typeof(string)), value);
                var handler = this.TextSetString;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.Text = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "set_Text");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:VallaVan.TwinTriggerBox.Text" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToText()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // The Text holder is separate from the EmptyText holder, so setting Text does not
            // change what EmptyText returns.
            if ((null == this.TextGet) && (null == this.TextSetString) && (!this.CallBase) && (behavior.TryGetValue<string>(this, out value)))
            {
                // Example: the behavior yields "a". The first Text read attaches and returns "a";
                // Text = "b" updates the holder; the next read returns "b".
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.TextGet = holder.GetGetter();
                this.TextSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of RealTextField.TextChanged</summary>
        public global::System.EventHandler TextChangedEvent;
        /// <summary>
        /// Occurs when the content of the text box is changed and posted back to the server.
        /// </summary>
        public override event global::System.EventHandler TextChanged
        {
            // Handlers added to TextChanged are kept in the public TextChangedEvent field whatever
            // CallBase is, so the base event receives none of them. Add and remove are not
            // reported to the observer.
            add
            {
                this.TextChangedEvent += value;
            }
            // Removing a handler subtracts it from TextChangedEvent; removing the last one leaves
            // the field null.
            remove
            {
                this.TextChangedEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        
        /// <summary>
        /// Overrides the protected TrackViewState. With no delegate and CallBase false, view-state
        /// tracking is not started and only the behavior hears TrackViewState.
        /// </summary>
        protected override void TrackViewState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.TrackViewState);
            // TrackViewState01 lets a test confirm that tracking was requested without running the
            // base state logic.
            var handler = this.TrackViewState01;
            if (handler != null)
            {
                handler();
                return;
            }
            if (this.CallBase)
            {
                base.TrackViewState();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "TrackViewState");
        }
        
        /// <summary>
        /// Getter replacement for Trigger1Icon, a VallaVan.TriggerIcon reported under
        /// TwinTriggerBox.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TriggerIcon> Trigger1IconGet;
        /// <summary>
        /// Setter replacement for Trigger1Icon; a holder lets a written icon be read back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TriggerIcon> Trigger1IconSetTriggerIcon;
        
        /// <summary>
        /// Gets or sets a VallaVan.TriggerIcon value that represents the icon of the Trigger1 button.
        /// </summary>
        public override global::VallaVan.TriggerIcon Trigger1Icon
        {
            // Reading Trigger1Icon attaches, reports under VallaVan.TwinTriggerBox, then resolves
            // by delegate, CallBase, behavior.
            get
            {
                this.AttachBackingFieldToTrigger1Icon();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.TwinTriggerBox), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TriggerIcon>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TriggerIcon>), this, typeof(global::VallaVan.TwinTriggerBox), "Trigger1Icon", true, typeof(global::VallaVan.TriggerIcon)));
                var handler = this.Trigger1IconGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.Trigger1Icon;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, global::VallaVan.TriggerIcon>(this, "get_Trigger1Icon");
            }
            // Writing Trigger1Icon does not touch Trigger1IconUrl; each has its own delegates and
            // holder.
            set
            {
                this.AttachBackingFieldToTrigger1Icon();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.TwinTriggerBox), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TriggerIcon>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TriggerIcon>), this, typeof(global::VallaVan.TwinTriggerBox), "Trigger1Icon", false, typeof(global::VallaVan.TriggerIcon)), value);
                var handler = this.Trigger1IconSetTriggerIcon;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.Trigger1Icon = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "set_Trigger1Icon");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:VallaVan.TwinTriggerBox.Trigger1Icon" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToTrigger1Icon()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::VallaVan.TriggerIcon value;
            // The behavior is asked for a TriggerIcon to seed the first trigger's icon;
            // Trigger2Icon makes its own separate request.
            if ((null == this.Trigger1IconGet) && (null == this.Trigger1IconSetTriggerIcon) && (!this.CallBase) && (behavior.TryGetValue<global::VallaVan.TriggerIcon>(this, out value)))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.TriggerIcon>(value);
                this.Trigger1IconGet = holder.GetGetter();
                this.Trigger1IconSetTriggerIcon = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Getter replacement for Trigger1IconUrl, a string reported under TwinTriggerBox.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Trigger1IconUrlGet;
        /// <summary>
        /// Setter replacement for Trigger1IconUrl; with a holder, a written URL string is returned
        /// on the next read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Trigger1IconUrlSetString;
        
        /// <summary>
        /// Gets or sets the URL of the image to display as the Trigger1 icon.
        /// </summary>
        public override string Trigger1IconUrl
        {
            // Reading Trigger1IconUrl attaches a holder when possible; the string is returned as
            // stored, with no URL handling here.
            get
            {
                this.AttachBackingFieldToTrigger1IconUrl();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.TwinTriggerBox), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.TwinTriggerBox), "Trigger1IconUrl", true, typeof(string)));
                var handler = this.Trigger1IconUrlGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.Trigger1IconUrl;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, string>(this, "get_Trigger1IconUrl");
            }
            // With CallBase true and no delegate, the URL goes to the base Trigger1IconUrl setter.
            set
            {
                this.AttachBackingFieldToTrigger1IconUrl();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.TwinTriggerBox), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.TwinTriggerBox), "Trigger1IconUrl", false, typeof(string)), value);
                var handler = this.Trigger1IconUrlSetString;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.Trigger1IconUrl = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "set_Trigger1IconUrl");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:VallaVan.TwinTriggerBox.Trigger1IconUrl" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToTrigger1IconUrl()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Trigger1IconUrl and Trigger2IconUrl use separate holders, so changing one trigger's
            // URL leaves the other unchanged.
            if ((null == this.Trigger1IconUrlGet) && (null == this.Trigger1IconUrlSetString) && (!this.CallBase) && (behavior.TryGetValue<string>(this, out value)))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.Trigger1IconUrlGet = holder.GetGetter();
                this.Trigger1IconUrlSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Getter replacement for Trigger2Icon, the second trigger's icon, reported under
        /// TwinTriggerBox.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TriggerIcon> Trigger2IconGet;
        /// <summary>
        /// Setter replacement for Trigger2Icon; paired with Trigger2IconGet through
        /// AttachBackingFieldToTrigger2Icon.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TriggerIcon> Trigger2IconSetTriggerIcon;
        
        /// <summary>
        /// Gets or sets a VallaVan.TriggerIcon value that represents the icon of the Trigger2 button.
        /// </summary>
        public override global::VallaVan.TriggerIcon Trigger2Icon
        {
            // Reading Trigger2Icon resolves independently of Trigger1Icon, so a test can give the
            // two triggers different icons.
            get
            {
                this.AttachBackingFieldToTrigger2Icon();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.TwinTriggerBox), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TriggerIcon>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TriggerIcon>), this, typeof(global::VallaVan.TwinTriggerBox), "Trigger2Icon", true, typeof(global::VallaVan.TriggerIcon)));
                var handler = this.Trigger2IconGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.Trigger2Icon;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, global::VallaVan.TriggerIcon>(this, "get_Trigger2Icon");
            }
            // Writing Trigger2Icon with a holder stores the enum; with CallBase true and no
            // holder, it reaches the base setter.
            set
            {
                this.AttachBackingFieldToTrigger2Icon();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.TwinTriggerBox), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TriggerIcon>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TriggerIcon>), this, typeof(global::VallaVan.TwinTriggerBox), "Trigger2Icon", false, typeof(global::VallaVan.TriggerIcon)), value);
                var handler = this.Trigger2IconSetTriggerIcon;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.Trigger2Icon = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "set_Trigger2Icon");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:VallaVan.TwinTriggerBox.Trigger2Icon" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToTrigger2Icon()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::VallaVan.TriggerIcon value;
            // The attach for the second trigger's icon uses its own TryGetValue call and its own
            // holder.
            if ((null == this.Trigger2IconGet) && (null == this.Trigger2IconSetTriggerIcon) && (!this.CallBase) && (behavior.TryGetValue<global::VallaVan.TriggerIcon>(this, out value)))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.TriggerIcon>(value);
                this.Trigger2IconGet = holder.GetGetter();
                this.Trigger2IconSetTriggerIcon = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Getter replacement for Trigger2IconUrl, reported under TwinTriggerBox.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Trigger2IconUrlGet;
        /// <summary>
        /// Setter replacement for Trigger2IconUrl; with a holder, written strings are read back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Trigger2IconUrlSetString;
        
        /// <summary>
        /// Gets or sets the URL of the image to display as the Trigger2 icon.
        /// </summary>
        public override string Trigger2IconUrl
        {
            // Reading Trigger2IconUrl follows the same attach-report-resolve order as the first
            // trigger's URL.
            get
            {
                this.AttachBackingFieldToTrigger2IconUrl();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.TwinTriggerBox), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.TwinTriggerBox), "Trigger2IconUrl", true, typeof(string)));
                var handler = this.Trigger2IconUrlGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.Trigger2IconUrl;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, string>(this, "get_Trigger2IconUrl");
            }
            // A write with neither a holder nor CallBase goes only to the behavior as
            // set_Trigger2IconUrl.
            set
            {
                this.AttachBackingFieldToTrigger2IconUrl();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.TwinTriggerBox), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.TwinTriggerBox), "Trigger2IconUrl", false, typeof(string)), value);
                var handler = this.Trigger2IconUrlSetString;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.Trigger2IconUrl = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "set_Trigger2IconUrl");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:VallaVan.TwinTriggerBox.Trigger2IconUrl" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToTrigger2IconUrl()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // The holder is created once; after that the condition fails on the delegate checks
            // and TryGetValue is not called again for this property.
            if ((null == this.Trigger2IconUrlGet) && (null == this.Trigger2IconUrlSetString) && (!this.CallBase) && (behavior.TryGetValue<string>(this, out value)))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.Trigger2IconUrlGet = holder.GetGetter();
                this.Trigger2IconUrlSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Replaces the read-only UniqueID getter, reported under System.Web.UI.Control. It does
        /// not read the ID holder, so setting ID does not change UniqueID here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        
        /// <summary>
        /// Gets the unique, hierarchically qualified identifier for the server control.
        /// </summary>
        public override string UniqueID
        {
            // UniqueIDGet can fix the name that postback-related code under test uses for this
            // control.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string)));
                var handler = this.UniqueIDGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.UniqueID;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, string>(this, "get_UniqueID");
            }
        }
        
        /// <summary>
        /// Getter replacement for ValidateRequestMode, an enum reported under
        /// System.Web.UI.Control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        /// <summary>
        /// Setter replacement for ValidateRequestMode; through a holder, the written mode is read
        /// back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>
        /// Gets or sets request validation options.
        /// </summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            // Reading ValidateRequestMode attaches a holder when possible, then reports, then
            // resolves by the usual priority.
            get
            {
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode)));
                var handler = this.ValidateRequestModeGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.ValidateRequestMode;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            // With CallBase true and no holder, the value reaches the base ValidateRequestMode
            // setter.
            set
            {
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode)), value);
                var handler = this.ValidateRequestModeSetValidateRequestMode;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.ValidateRequestMode = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "set_ValidateRequestMode");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:VallaVan.TwinTriggerBox.ValidateRequestMode" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode value;
            // The seed comes from TryGetValue<ValidateRequestMode>; if the behavior has none,
            // every access goes to the behavior instead.
            if ((null == this.ValidateRequestModeGet) && (null == this.ValidateRequestModeSetValidateRequestMode) && (!this.CallBase) && (behavior.TryGetValue<global::System.Web.UI.ValidateRequestMode>(this, out value)))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(value);
                this.ValidateRequestModeGet = holder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Replaces the protected ViewState getter. Without a delegate or CallBase, the StateBag
        /// comes from the behavior on each read, so values stored in one bag are visible later only
        /// if the same bag is returned again.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        
        /// <summary>
        /// Gets a dictionary of state information that allows you to save and restore the view state of a server control
        /// across multiple requests for the same page.
        /// </summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            // ViewStateGet returning one StateBag instance gives state written through ViewState a
            // stable home across reads.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag)));
                var handler = this.ViewStateGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.ViewState;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        
        /// <summary>
        /// Replaces the protected, read-only ViewStateIgnoresCase getter, reported under
        /// System.Web.UI.Control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        
        /// <summary>
        /// Gets a value indicating whether the view-state was loaded with case-insensitive control names. This property
        /// is for internal use only.
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            // With no delegate or CallBase, the bool comes from the behavior as
            // get_ViewStateIgnoresCase on every read.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool)));
                var handler = this.ViewStateIgnoresCaseGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.ViewStateIgnoresCase;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        
        /// <summary>
        /// Getter replacement for ViewStateMode, an enum reported under System.Web.UI.Control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        /// <summary>
        /// Setter replacement for ViewStateMode; a holder lets a written mode be read back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>
        /// Gets or sets a value that enables or disables the view state for a control and its child controls.
        /// </summary>
        /// <remarks>
        /// When you set this value using a .Values assignment, it will return the last value assigned via a .Values
        /// assignment for the current thread, if any.
        /// When you set this value using a .ExecuteWhen assignment, it will return the last value assigned via a .ExecuteWhen
        /// assigment for which the predicate returned true when invoked.
        /// </remarks>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            // Reading ViewStateMode attaches, reports, and returns the delegate, base or behavior
            // value; EnableViewState has its own getter and is not derived from this.
            get
            {
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode)));
                var handler = this.ViewStateModeGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.ViewStateMode;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            // With a holder, the mode is kept only in the holder; the base property sees it only
            // when CallBase was true before any attach.
            set
            {
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode)), value);
                var handler = this.ViewStateModeSetViewStateMode;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.ViewStateMode = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTwinTriggerBox>(this, "set_ViewStateMode");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:VallaVan.TwinTriggerBox.ViewStateMode" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToViewStateMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ViewStateMode value;
            // Example: the behavior yields ViewStateMode.Enabled. The first read attaches and
            // returns Enabled; writing Disabled updates the holder, and later reads return
            // Disabled.
            if ((null == this.ViewStateModeGet) && (null == this.ViewStateModeSetViewStateMode) && (!this.CallBase) && (behavior.TryGetValue<global::System.Web.UI.ViewStateMode>(this, out value)))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(value);
                this.ViewStateModeGet = holder.GetGetter();
                this.ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Replaces the read-only Visible getter, reported under VallaVan.ControlBase. It is not
        /// linked to the Hidden holder, so writing Hidden does not change Visible here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Gets a value indicating whether a server control is rendered as UI on the page.
        /// </summary>
        public override bool Visible
        {
            // With no delegate and CallBase false, each Visible read asks the behavior for
            // get_Visible; VisibleGet can fix the value instead.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty
                        (typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool)));
                var handler = this.VisibleGet;
                if (handler != null)
                    return handler();
                else if (this.CallBase)
                    return base.Visible;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubTwinTriggerBox, bool>(this, "get_Visible");
            }
        }
    }
}
