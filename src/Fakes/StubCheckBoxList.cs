/*
 * Stands in for VallaVan.CheckBoxList in tests through the Microsoft Fakes stub runtime. Every
 * overridden member takes one path: it reports the call to the instance observer when there is
 * one, then runs the matching public delegate field if a test assigned it, else calls the
 * CheckBoxList implementation when CallBase is true, else hands the call to the instance behavior
 * by accessor or method name. Settable properties overridden here first try to bind their getter
 * and setter delegates to one shared value holder seeded by the behavior, so a value set during a
 * test reads back. Delegates, CallBase, behavior and observer are read afresh on each call.
 */
using VallaVan;
using System;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
namespace VallaVan.Fakes {
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json.Linq;
    using System.Collections;
    using System.Web.UI.Adapters;

    
    /// <summary>
    /// CheckBoxList 的存根
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::VallaVan.CheckBoxList))]
    [DebuggerDisplay("Stub of CheckBoxList")]
    [DebuggerNonUserCode]
    public class StubCheckBoxList : global::VallaVan.CheckBoxList, IStub<global::VallaVan.CheckBoxList>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Null until InstanceBehavior is assigned. The InstanceBehavior getter passes it to
        /// StubBehaviors.GetValueOrCurrent, so while it is null the stub uses the ambient current
        /// behavior. Every fallback branch and every AttachBackingFieldTo method reads the behavior
        /// through that getter. Assigning a new behavior mid-test therefore changes what later
        /// unconfigured members return, but not properties whose holders were already attached,
        /// because those are served by their delegates before the behavior is asked.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is assigned; the getter then falls back to
        /// StubObservers.GetValueOrCurrent. When that also yields null, every member skips building
        /// an observer delegate and goes straight to dispatch, so observation only happens when a
        /// test or the ambient context has installed an observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Construction leaves every delegate field null and CallBase false, so until a test
        /// configures the stub, each overridden member ends in the instance behavior. The base
        /// CheckBoxList constructor runs before this body; any overridden member it reaches already
        /// takes the stub path with CallBase still false and no delegates assigned.
        /// </summary>
        public StubCheckBoxList()
        {
            InitializeStub();
        }

        /// <summary>
        /// 获取或设置某个值，该值指示是否允许调用基类方法。
        /// </summary>
        public bool CallBase { get; set; }

        /// <summary>
        /// Intercepts the hook that receives parsed child objects. With no AddParsedSubObjectObject
        /// delegate and CallBase false, the object goes no further: CheckBoxList's handling never
        /// runs, and VoidResult is given only the stub and the name "AddParsedSubObject", not the
        /// object itself, so a behavior cannot inspect what was parsed.
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            // Read once into a local, so the null test and the Enter call use the same observer
            // even if InstanceObserver is reassigned while the call is in progress.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group binds to this override, so the delegate handed to the observer
                // leads back into this same dispatch if the observer invokes it, rather than
                // straight to the base implementation.
                FakesDelegates.Action<object> action = this.AddParsedSubObject;
                // Enter runs before any delegate or base call, so the observer records the call
                // even when the handler chosen below throws. The type argument names Control as
                // the declaring type, and nothing Enter returns is used.
                observer.Enter(typeof(Control), action, obj);
            }

            {
                // Copied into a local before the null test, so the delegate that passed the test
                // is the one invoked even if the field is cleared in between.
                FakesDelegates.Action<object> action = this.AddParsedSubObjectObject;
                if (action != null)
                {
                    action(obj);
                }
                else
                {
                    // Reached only when no delegate is assigned; an assigned delegate wins even
                    // when CallBase is true, so setting CallBase does not undo a delegate a test
                    // set earlier.
                    if ((this.CallBase == true))
                        base.AddParsedSubObject(obj);
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "AddParsedSubObject");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 AddParsedSubObject 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Action<object> AddParsedSubObjectObject;

        /// <summary>
        /// Called with the added child and its position; both go unchanged to
        /// AddedControlControlInt32, to the base, or to the observer. Example: a child added at
        /// index 2 reaches the delegate as (child, 2). With no delegate and CallBase false, the
        /// CheckBoxList implementation is skipped and VoidResult receives only the name
        /// "AddedControl", not the child or the index.
        /// </summary>
        protected override void AddedControl(Control control, int index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Control, int> action = this.AddedControl;
                observer.Enter(typeof(Control), action, control, index);
            }

            {
                FakesDelegates.Action<Control, int> action = this.AddedControlControlInt32;
                if (action != null)
                {
                    action(control, index);
                }
                else
                {
                    // Comparing with true is the same as testing CallBase directly; false sends
                    // the call to the behavior, which decides whether the call passes quietly or
                    // fails.
                    if ((this.CallBase == true))
                        base.AddedControl(control, index);
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "AddedControl");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 AddedControl 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Action<Control, int> AddedControlControlInt32;

        /// <summary>
        /// Public entry point; the page argument, null included, is passed through untouched, since
        /// no check is made here. Assigning ApplyStyleSheetSkinPage lets a test capture which page
        /// was supplied while the base skin logic stays out of the call.
        /// </summary>
        public override void ApplyStyleSheetSkin(Page page)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Page> action = this.ApplyStyleSheetSkin;
                observer.Enter(typeof(Control), action, page);
            }

            {
                FakesDelegates.Action<Page> action = this.ApplyStyleSheetSkinPage;
                if (action != null)
                {
                    action(page);
                }
                else
                {
                    if ((this.CallBase == true))
                        base.ApplyStyleSheetSkin(page);
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "ApplyStyleSheetSkin");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 ApplyStyleSheetSkin 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Action<Page> ApplyStyleSheetSkinPage;

        /// <summary>
        /// 将 Attributes 属性的支持字段附加到基础字段的行为。
        /// </summary>
        /// <remarks>
        /// 这可以防止在行为改变时引起的状态丢失。在显式附加时，将一直使用此支持字段，直到显式分离为止。
        /// </remarks>
        public void AttachBackingFieldToAttributes()
        {
            // Decides whether Attributes gets a stateful backing store. The behavior is fetched
            // through InstanceBehavior, so a behavior assigned to this stub takes precedence over
            // the ambient one when the seed value is looked up.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            JObject value;
            // All four conditions must hold: neither accessor delegate assigned, CallBase false,
            // and the behavior able to supply an initial JObject. Assigning only AttributesGet
            // blocks attachment, so the setter then falls to VoidResult instead of storing. When
            // TryGetValue fails nothing is attached, and the next get or set tries again.
            if ((this.AttributesGet == null) && (this.AttributesSetJObject == null) && !this.CallBase && instanceBehavior.TryGetValue(this, out value))
            {
                // One holder backs both delegates, which is what links set to get. Example: seeded
                // with JObject J, a get returns J; after a set with K, the next get returns K,
                // because both delegates read and write the same holder.
                var holder = new StubValueHolder<JObject>(value);
                this.AttributesGet = holder.GetGetter();
                // Once assigned, both delegates are non-null, so the condition above is false on
                // every later access and attachment happens at most once, unless a test clears
                // both fields again.
                this.AttributesSetJObject = holder.GetSetter();
            }
        }

        public override JObject Attributes
        {
            get 
            {
                // Attachment runs before the observer and before the delegate check, so the very
                // first get can already be served by the freshly made holder instead of falling to
                // Result.
                AttachBackingFieldToAttributes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property accessor has no method group, so StubRuntime.BindProperty builds
                    // the delegate from the declaring type ControlBase, the name "Attributes",
                    // true for the getter and the JObject property type; the observer then gets a
                    // callable for the getter.
                    FakesDelegates.Func<JObject> action = (FakesDelegates.Func<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<JObject>), this, typeof(ControlBase), "Attributes", true, typeof(JObject));
                    observer.Enter(typeof(ControlBase), action);
                }

                {
                    FakesDelegates.Func<JObject> action = this.AttributesGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        // Base access happens only when no holder is attached and no getter is
                        // assigned; a holder attached while CallBase was false keeps serving gets
                        // after CallBase is later turned on.
                        if ((this.CallBase == true))
                            return (base.Attributes);
                        else
                        {
                            // Result is asked with the accessor name "get_Attributes", and its
                            // answer becomes the property value, so what an unconfigured get
                            // returns rests entirely on the installed behavior.
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, JObject>(this, "get_Attributes");
                        }
                    }
                }
            }
            set 
            {
                // The setter attaches first too, so a set arriving before any get still lands in
                // the holder when the behavior can seed one, and a following get returns the value
                // just set.
                AttachBackingFieldToAttributes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false selects the setter accessor; the incoming value is passed to Enter as
                    // the call's argument so the observer sees what was assigned.
                    FakesDelegates.Action<JObject> action = (FakesDelegates.Action<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<JObject>), this, typeof(ControlBase), "Attributes", false, typeof(JObject));
                    observer.Enter(typeof(ControlBase), action, value);
                }

                {
                    FakesDelegates.Action<JObject> action = this.AttributesSetJObject;
                    if (action != null)
                    {
                        action(value);
                    }
                    else
                    {
                        // Reached only while AttributesSetJObject is null; with CallBase also
                        // false the value goes nowhere except the VoidResult call, so a later get
                        // will not return it.
                        if ((this.CallBase == true))
                            base.Attributes = value;
                        else
                        {
                            ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "set_Attributes");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 Attributes 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<JObject> AttributesGet;

        /// <summary>
        /// 获取或设置 Attributes 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中设置此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Action<JObject> AttributesSetJObject;

        /// <summary>
        /// Read-only override with no attachment step, so the stub never remembers a ClientID on
        /// its own. Example: ClientIDGet = () =&gt; "cb1" makes every read return "cb1", regardless
        /// of the ID property, because ID and ClientID are dispatched separately here.
        /// </summary>
        public override string ClientID
        {
            get 
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> action = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ClientID", true, typeof(string));
                    observer.Enter(typeof(ControlBase), action);
                }

                {
                    FakesDelegates.Func<string> action = this.ClientIDGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.ClientID);
                        else
                        {
                            // Without a delegate or CallBase, the identifier comes from the
                            // behavior under the name "get_ClientID", not from any
                            // naming-container logic.
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, string>(this, "get_ClientID");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取 ClientID 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<string> ClientIDGet;

        /// <summary>
        /// 将 ClientIDMode 属性的支持字段附加到基础字段的行为。
        /// </summary>
        /// <remarks>
        /// 这可以防止在行为改变时引起的状态丢失。在显式附加时，将一直使用此支持字段，直到显式分离为止。
        /// </remarks>
        public void AttachBackingFieldToClientIDMode()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Web.UI.ClientIDMode value;
            // Same attachment rule as the other settable properties, for the
            // System.Web.UI.ClientIDMode enum. If the behavior cannot provide a value, nothing is
            // attached and unconfigured reads keep going to Result while writes go to VoidResult.
            if ((this.ClientIDModeGet == null) && (this.ClientIDModeSetClientIDMode == null) && !this.CallBase && instanceBehavior.TryGetValue(this, out value))
            {
                // Example: seeded with ClientIDMode.AutoID, a get returns AutoID; after
                // ClientIDMode = ClientIDMode.Static the holder stores Static and later gets
                // return Static, while the base property keeps its own value.
                var holder = new StubValueHolder<System.Web.UI.ClientIDMode>(value);
                this.ClientIDModeGet = holder.GetGetter();
                this.ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }

        public override System.Web.UI.ClientIDMode ClientIDMode
        {
            get 
            {
                AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The declaring type given to the observer is System.Web.UI.Control, where
                    // ClientIDMode originates, rather than CheckBoxList or ControlBase.
                    FakesDelegates.Func<System.Web.UI.ClientIDMode> action = (FakesDelegates.Func<System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", true, typeof(System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(System.Web.UI.Control), action);
                }

                {
                    FakesDelegates.Func<System.Web.UI.ClientIDMode> action = this.ClientIDModeGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        // If CallBase was already true at the first access, attachment was
                        // skipped, so this branch and the base setter carry the value in both
                        // directions.
                        if ((this.CallBase == true))
                            return (base.ClientIDMode);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
                        }
                    }
                }
            }
            set 
            {
                AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Web.UI.ClientIDMode> action = (FakesDelegates.Action<System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", false, typeof(System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(System.Web.UI.Control), action, value);
                }

                {
                    FakesDelegates.Action<System.Web.UI.ClientIDMode> action = this.ClientIDModeSetClientIDMode;
                    if (action != null)
                    {
                        action(value);
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            base.ClientIDMode = value;
                        else
                        {
                            ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "set_ClientIDMode");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 ClientIDMode 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<System.Web.UI.ClientIDMode> ClientIDModeGet;

        /// <summary>
        /// 获取或设置 ClientIDMode 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中设置此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Action<System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;

        /// <summary>
        /// Protected request-context getter. Base code that reads Context through this virtual
        /// property receives ContextGet's result, so assigning it supplies an HttpContext to that
        /// code; with CallBase false and no delegate, the behavior's answer under "get_Context" is
        /// used instead.
        /// </summary>
        protected override HttpContext Context
        {
            get 
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<HttpContext> action = (FakesDelegates.Func<HttpContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<HttpContext>), this, typeof(System.Web.UI.Control), "Context", true, typeof(HttpContext));
                    observer.Enter(typeof(System.Web.UI.Control), action);
                }

                {
                    FakesDelegates.Func<HttpContext> action = this.ContextGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.Context);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, HttpContext>(this, "get_Context");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取 Context 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<HttpContext> ContextGet;

        /// <summary>
        /// Child-collection getter. Code that reaches Controls through virtual dispatch receives
        /// what ControlsGet or the behavior returns; with CallBase true it gets the real
        /// collection, which in ASP.NET Control is created on demand through
        /// CreateControlCollection, itself stubbed below.
        /// </summary>
        public override System.Web.UI.ControlCollection Controls
        {
            get 
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Web.UI.ControlCollection> action = (FakesDelegates.Func<System.Web.UI.ControlCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ControlCollection>), this, typeof(System.Web.UI.Control), "Controls", true, typeof(System.Web.UI.ControlCollection));
                    observer.Enter(typeof(System.Web.UI.Control), action);
                }

                {
                    FakesDelegates.Func<System.Web.UI.ControlCollection> action = this.ControlsGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.Controls);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, System.Web.UI.ControlCollection>(this, "get_Controls");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取 Controls 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<System.Web.UI.ControlCollection> ControlsGet;

        /// <summary>
        /// No-argument hook; VoidResult receives the name "CreateChildControls". Assigning
        /// CreateChildControls01 lets a test add its own children, and with CallBase true the
        /// CheckBoxList version builds them instead.
        /// </summary>
        protected override void CreateChildControls()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action action = this.CreateChildControls;
                observer.Enter(typeof(System.Web.UI.Control), action);
            }

            {
                FakesDelegates.Action action = this.CreateChildControls01;
                if (action != null)
                {
                    action();
                }
                else
                {
                    if ((this.CallBase == true))
                        base.CreateChildControls();
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "CreateChildControls");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 CreateChildControls 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Action CreateChildControls01;

        /// <summary>
        /// With CallBase false and no CreateControlCollection01, the collection returned comes from
        /// the behavior under the name "CreateControlCollection", not from Control. A test that
        /// needs a working collection can set CallBase or return one from the delegate, for example
        /// new ControlCollection(this).
        /// </summary>
        protected override System.Web.UI.ControlCollection CreateControlCollection()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<System.Web.UI.ControlCollection> action = this.CreateControlCollection;
                observer.Enter(typeof(System.Web.UI.Control), action);
            }

            {
                FakesDelegates.Func<System.Web.UI.ControlCollection> action = this.CreateControlCollection01;
                if (action != null)
                {
                    return action();
                }
                else
                {
                    if ((this.CallBase == true))
                        return (base.CreateControlCollection());
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, System.Web.UI.ControlCollection>(this, "CreateControlCollection");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 CreateControlCollection 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Func<System.Web.UI.ControlCollection> CreateControlCollection01;

        /// <summary>
        /// 将 CssClass 属性的支持字段附加到基础字段的行为。
        /// </summary>
        /// <remarks>
        /// 这可以防止在行为改变时引起的状态丢失。在显式附加时，将一直使用此支持字段，直到显式分离为止。
        /// </remarks>
        public void AttachBackingFieldToCssClass()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            // A string holder may be seeded with null if the behavior yields null; it still counts
            // as attached because its delegates are non-null, so later accesses do not consult the
            // behavior again.
            if ((this.CssClassGet == null) && (this.CssClassSetString == null) && !this.CallBase && instanceBehavior.TryGetValue(this, out value))
            {
                // Example: seeded with "a", a get returns "a"; setting "b" stores "b" and the next
                // get returns "b"; setting null stores null.
                var holder = new StubValueHolder<string>(value);
                this.CssClassGet = holder.GetGetter();
                this.CssClassSetString = holder.GetSetter();
            }
        }

        public override string CssClass
        {
            get 
            {
                AttachBackingFieldToCssClass();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> action = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Component), "CssClass", true, typeof(string));
                    observer.Enter(typeof(Component), action);
                }

                {
                    FakesDelegates.Func<string> action = this.CssClassGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.CssClass);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, string>(this, "get_CssClass");
                        }
                    }
                }
            }
            set 
            {
                // The setter attaches first as well. Assigning CssClassGet alone after attachment
                // leaves the holder's CssClassSetString in place, so sets still go to the old
                // holder while gets come from the new delegate.
                AttachBackingFieldToCssClass();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> action = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Component), "CssClass", false, typeof(string));
                    observer.Enter(typeof(Component), action, value);
                }

                {
                    FakesDelegates.Action<string> action = this.CssClassSetString;
                    if (action != null)
                    {
                        action(value);
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            base.CssClass = value;
                        else
                        {
                            ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "set_CssClass");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 CssClass 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<string> CssClassGet;

        /// <summary>
        /// 获取或设置 CssClass 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中设置此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Action<string> CssClassSetString;

        /// <summary>
        /// 将 CssStyle 属性的支持字段附加到基础字段的行为。
        /// </summary>
        /// <remarks>
        /// 这可以防止在行为改变时引起的状态丢失。在显式附加时，将一直使用此支持字段，直到显式分离为止。
        /// </remarks>
        public void AttachBackingFieldToCssStyle()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            // Same rule for CssStyle. CssClass and CssStyle get separate holders, so setting one
            // never changes what the other returns.
            if ((this.CssStyleGet == null) && (this.CssStyleSetString == null) && !this.CallBase && instanceBehavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<string>(value);
                this.CssStyleGet = holder.GetGetter();
                this.CssStyleSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Example: the behavior supplies "color:red"; the first get attaches and returns it; after
        /// CssStyle = "width:10px" the next get returns "width:10px".
        /// </summary>
        public override string CssStyle
        {
            get 
            {
                AttachBackingFieldToCssStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> action = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Component), "CssStyle", true, typeof(string));
                    observer.Enter(typeof(Component), action);
                }

                {
                    FakesDelegates.Func<string> action = this.CssStyleGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.CssStyle);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, string>(this, "get_CssStyle");
                        }
                    }
                }
            }
            set 
            {
                AttachBackingFieldToCssStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> action = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Component), "CssStyle", false, typeof(string));
                    observer.Enter(typeof(Component), action, value);
                }

                {
                    FakesDelegates.Action<string> action = this.CssStyleSetString;
                    if (action != null)
                    {
                        action(value);
                    }
                    else
                    {
                        // Reached only with no holder attached and no setter assigned;
                        // base.CssStyle receives the value, and gets agree with it only while
                        // CallBase stays true, since gets then go to the base as well.
                        if ((this.CallBase == true))
                            base.CssStyle = value;
                        else
                        {
                            ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "set_CssStyle");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 CssStyle 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<string> CssStyleGet;

        /// <summary>
        /// 获取或设置 CssStyle 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中设置此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Action<string> CssStyleSetString;

        /// <summary>
        /// Public overload; the method group at the observer resolves to this parameterless
        /// override because the target delegate type is Action. VoidResult is passed the name
        /// "DataBind".
        /// </summary>
        public override void DataBind()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action action = this.DataBind;
                observer.Enter(typeof(CheckBoxList), action);
            }

            {
                FakesDelegates.Action action = this.DataBind01;
                if (action != null)
                {
                    action();
                }
                else
                {
                    if ((this.CallBase == true))
                        base.DataBind();
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "DataBind");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 DataBind 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Action DataBind01;

        /// <summary>
        /// Protected overload taking raiseOnDataBinding. The method group this.DataBind picks this
        /// overload because the target type is Action&lt;bool&gt;. It reports the same name
        /// "DataBind" to the behavior as the public overload, so only the fields DataBind01 and
        /// DataBindBoolean separate the two.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<bool> action = this.DataBind;
                observer.Enter(typeof(Control), action, raiseOnDataBinding);
            }

            {
                FakesDelegates.Action<bool> action = this.DataBindBoolean;
                if (action != null)
                {
                    // The flag is forwarded as given; example: DataBind(false) reaches the
                    // delegate as false, letting a test check which variant the caller asked for.
                    action(raiseOnDataBinding);
                }
                else
                {
                    if ((this.CallBase == true))
                        base.DataBind(raiseOnDataBinding);
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "DataBind");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 DataBind 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Action<bool> DataBindBoolean;

        /// <summary>
        /// With CallBase false and no delegate, child controls are not bound at this level; the
        /// call ends in VoidResult under "DataBindChildren".
        /// </summary>
        protected override void DataBindChildren()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action action = this.DataBindChildren;
                observer.Enter(typeof(Control), action);
            }

            {
                FakesDelegates.Action action = this.DataBindChildren01;
                if (action != null)
                {
                    action();
                }
                else
                {
                    if ((this.CallBase == true))
                        base.DataBindChildren();
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "DataBindChildren");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 DataBindChildren 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Action DataBindChildren01;

        /// <summary>
        /// With no Dispose01 and CallBase false, base.Dispose is not called, so whatever the
        /// CheckBoxList implementation releases stays in place; a test that checks disposal needs
        /// CallBase or a delegate.
        /// </summary>
        public override void Dispose()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action action = this.Dispose;
                observer.Enter(typeof(global::System.Web.UI.Control), action);
            }

            {
                FakesDelegates.Action action = this.Dispose01;
                if (action != null)
                {
                    action();
                }
                else
                {
                    if ((this.CallBase == true))
                        base.Dispose();
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "Dispose");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 Dispose 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Action Dispose01;

        /// <summary>
        /// 将 EnableAjax 属性的支持字段附加到基础字段的行为。
        /// </summary>
        /// <remarks>
        /// 这可以防止在行为改变时引起的状态丢失。在显式附加时，将一直使用此支持字段，直到显式分离为止。
        /// </remarks>
        public void AttachBackingFieldToEnableAjax()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Bool holder. Example: the behavior supplies false, the first get attaches and
            // returns false; EnableAjax = true stores true and the next get returns true.
            if ((this.EnableAjaxGet == null) && (this.EnableAjaxSetBoolean == null) && !this.CallBase && instanceBehavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<bool>(value);
                this.EnableAjaxGet = holder.GetGetter();
                this.EnableAjaxSetBoolean = holder.GetSetter();
            }
        }

        public override bool EnableAjax
        {
            get 
            {
                AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> action = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableAjax", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), action);
                }

                {
                    FakesDelegates.Func<bool> action = this.EnableAjaxGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        // CallBase applies per call only while nothing is attached: with CallBase
                        // true and no delegates, get and set go straight to the base property,
                        // keeping it and the stub in agreement.
                        if ((this.CallBase == true))
                            return (base.EnableAjax);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, bool>(this, "get_EnableAjax");
                        }
                    }
                }
            }
            set 
            {
                AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> action = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "EnableAjax", false, typeof(bool));
                    observer.Enter(typeof(ControlBase), action, value);
                }

                {
                    FakesDelegates.Action<bool> action = this.EnableAjaxSetBoolean;
                    if (action != null)
                    {
                        action(value);
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            base.EnableAjax = value;
                        else
                        {
                            ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "set_EnableAjax");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 EnableAjax 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<bool> EnableAjaxGet;

        /// <summary>
        /// 获取或设置 EnableAjax 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中设置此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Action<bool> EnableAjaxSetBoolean;

        /// <summary>
        /// 将 EnableTheming 属性的支持字段附加到基础字段的行为。
        /// </summary>
        /// <remarks>
        /// 这可以防止在行为改变时引起的状态丢失。在显式附加时，将一直使用此支持字段，直到显式分离为止。
        /// </remarks>
        public void AttachBackingFieldToEnableTheming()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Same rule. A behavior that cannot supply a bool leaves EnableTheming unattached, so
            // a set followed by a get both go to the behavior and the value is not kept.
            if ((this.EnableThemingGet == null) && (this.EnableThemingSetBoolean == null) && !this.CallBase && instanceBehavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<bool>(value);
                this.EnableThemingGet = holder.GetGetter();
                this.EnableThemingSetBoolean = holder.GetSetter();
            }
        }

        public override bool EnableTheming
        {
            get 
            {
                AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> action = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", true, typeof(bool));
                    observer.Enter(typeof(System.Web.UI.Control), action);
                }

                {
                    FakesDelegates.Func<bool> action = this.EnableThemingGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.EnableTheming);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, bool>(this, "get_EnableTheming");
                        }
                    }
                }
            }
            set 
            {
                AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> action = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", false, typeof(bool));
                    observer.Enter(typeof(System.Web.UI.Control), action, value);
                }

                {
                    FakesDelegates.Action<bool> action = this.EnableThemingSetBoolean;
                    if (action != null)
                    {
                        action(value);
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            base.EnableTheming = value;
                        else
                        {
                            ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "set_EnableTheming");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 EnableTheming 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<bool> EnableThemingGet;

        /// <summary>
        /// 获取或设置 EnableTheming 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中设置此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Action<bool> EnableThemingSetBoolean;

        /// <summary>
        /// Only a getter is overridden, with no attachment step, so the stub never remembers a
        /// value for EnableViewState; a fixed answer needs EnableViewStateGet or CallBase.
        /// </summary>
        public override bool EnableViewState
        {
            get 
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> action = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableViewState", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), action);
                }

                {
                    FakesDelegates.Func<bool> action = this.EnableViewStateGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.EnableViewState);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, bool>(this, "get_EnableViewState");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 EnableViewState 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<bool> EnableViewStateGet;

        /// <summary>
        /// 将 Enabled 属性的支持字段附加到基础字段的行为。
        /// </summary>
        /// <remarks>
        /// 这可以防止在行为改变时引起的状态丢失。在显式附加时，将一直使用此支持字段，直到显式分离为止。
        /// </remarks>
        public void AttachBackingFieldToEnabled()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Same rule for Enabled; attachment happens on whichever accessor runs first.
            if ((this.EnabledGet == null) && (this.EnabledSetBoolean == null) && !this.CallBase && instanceBehavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<bool>(value);
                this.EnabledGet = holder.GetGetter();
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Example: with an attached holder seeded true, Enabled = false stores false and a later
        /// get returns false, while the base Enabled property is never written.
        /// </summary>
        public override bool Enabled
        {
            get 
            {
                AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> action = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Enabled", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), action);
                }

                {
                    FakesDelegates.Func<bool> action = this.EnabledGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.Enabled);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, bool>(this, "get_Enabled");
                        }
                    }
                }
            }
            set 
            {
                AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> action = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "Enabled", false, typeof(bool));
                    observer.Enter(typeof(ControlBase), action, value);
                }

                {
                    FakesDelegates.Action<bool> action = this.EnabledSetBoolean;
                    if (action != null)
                    {
                        action(value);
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            base.Enabled = value;
                        else
                        {
                            ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "set_Enabled");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 Enabled 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<bool> EnabledGet;

        /// <summary>
        /// 获取或设置 Enabled 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中设置此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Action<bool> EnabledSetBoolean;

        /// <summary>
        /// With CallBase false and no delegate, nothing beneath this override runs, so child
        /// creation that depends on it does not happen; VoidResult receives "EnsureChildControls".
        /// </summary>
        protected override void EnsureChildControls()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action action = this.EnsureChildControls;
                observer.Enter(typeof(global::System.Web.UI.Control), action);
            }

            {
                FakesDelegates.Action action = this.EnsureChildControls01;
                if (action != null)
                {
                    action();
                }
                else
                {
                    if ((this.CallBase == true))
                        base.EnsureChildControls();
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "EnsureChildControls");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 EnsureChildControls 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Action EnsureChildControls01;

        /// <summary>
        /// Public lookup; the id is passed unchanged to FindControlString or the base. Example:
        /// FindControlString = id =&gt; id == "x" ? child : null returns child for "x" and null
        /// otherwise. Without either, the behavior supplies the Control under the name
        /// "FindControl".
        /// </summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string, System.Web.UI.Control> action = this.FindControl;
                observer.Enter(typeof(System.Web.UI.Control), action, id);
            }

            {
                FakesDelegates.Func<string, System.Web.UI.Control> action = this.FindControlString;
                if (action != null)
                {
                    return action(id);
                }
                else
                {
                    if ((this.CallBase == true))
                        return (base.FindControl(id));
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, System.Web.UI.Control>(this, "FindControl");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 FindControl 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Func<string, System.Web.UI.Control> FindControlString;

        /// <summary>
        /// Protected overload with a path offset; the observer delegate is made with an explicit
        /// constructor whose type Func&lt;string, int, Control&gt; selects this overload. Example:
        /// FindControl("a$b", 2) reaches the delegate as ("a$b", 2). It reports "FindControl" to
        /// the behavior, the same name as the public overload.
        /// </summary>
        protected override System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var action = new FakesDelegates.Func<string, int, System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(System.Web.UI.Control), action, id, pathOffset);
            }

            {
                FakesDelegates.Func<string, int, System.Web.UI.Control> action = this.FindControlStringInt32;
                if (action != null)
                {
                    return action(id, pathOffset);
                }
                else
                {
                    if ((this.CallBase == true))
                        return (base.FindControl(id, pathOffset));
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, System.Web.UI.Control>(this, "FindControl");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 FindControl 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Func<string, int, System.Web.UI.Control> FindControlStringInt32;

        /// <summary>
        /// 将 FocusOnPageLoad 属性的支持字段附加到基础字段的行为。
        /// </summary>
        /// <remarks>
        /// 这可以防止在行为改变时引起的状态丢失。在显式附加时，将一直使用此支持字段，直到显式分离为止。
        /// </remarks>
        public void AttachBackingFieldToFocusOnPageLoad()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Same rule for FocusOnPageLoad, seeded from the behavior as a bool.
            if ((this.FocusOnPageLoadGet == null) && (this.FocusOnPageLoadSetBoolean == null) && !this.CallBase && instanceBehavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<bool>(value);
                this.FocusOnPageLoadGet = holder.GetGetter();
                this.FocusOnPageLoadSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Example: after FocusOnPageLoad = true with a holder attached, gets return true until a
        /// later set changes the holder.
        /// </summary>
        public override bool FocusOnPageLoad
        {
            get 
            {
                AttachBackingFieldToFocusOnPageLoad();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> action = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "FocusOnPageLoad", true, typeof(bool));
                    observer.Enter(typeof(Component), action);
                }

                {
                    FakesDelegates.Func<bool> action = this.FocusOnPageLoadGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.FocusOnPageLoad);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, bool>(this, "get_FocusOnPageLoad");
                        }
                    }
                }
            }
            set 
            {
                AttachBackingFieldToFocusOnPageLoad();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> action = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Component), "FocusOnPageLoad", false, typeof(bool));
                    observer.Enter(typeof(Component), action, value);
                }

                {
                    FakesDelegates.Action<bool> action = this.FocusOnPageLoadSetBoolean;
                    if (action != null)
                    {
                        action(value);
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            base.FocusOnPageLoad = value;
                        else
                        {
                            ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "set_FocusOnPageLoad");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 FocusOnPageLoad 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<bool> FocusOnPageLoadGet;

        /// <summary>
        /// 获取或设置 FocusOnPageLoad 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中设置此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;

        public FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;

        /// <summary>
        /// Protected designer hook returning an IDictionary; with CallBase false and no delegate,
        /// the dictionary comes from the behavior under "GetDesignModeState", not from Control.
        /// </summary>
        protected override System.Collections.IDictionary GetDesignModeState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<System.Collections.IDictionary> action = this.GetDesignModeState;
                observer.Enter(typeof(System.Web.UI.Control), action);
            }

            {
                FakesDelegates.Func<System.Collections.IDictionary> action = this.GetDesignModeState01;
                if (action != null)
                {
                    return action();
                }
                else
                {
                    if ((this.CallBase == true))
                        return (base.GetDesignModeState());
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, System.Collections.IDictionary>(this, "GetDesignModeState");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 GetDesignModeState 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Func<System.Collections.IDictionary> GetDesignModeState01;

        public FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;

        public FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;

        public FakesDelegates.Func<string> GetResetReference01;

        public FakesDelegates.Func<string> GetValueReference01;

        /// <summary>
        /// HasControls has its own delegate; supplying ControlsGet alone does not change what
        /// HasControls returns while CallBase is false, since this override never reads Controls.
        /// </summary>
        public override bool HasControls()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool> action = this.HasControls;
                observer.Enter(typeof(System.Web.UI.Control), action);
            }

            {
                FakesDelegates.Func<bool> action = this.HasControls01;
                if (action != null)
                {
                    return action();
                }
                else
                {
                    if ((this.CallBase == true))
                        return (base.HasControls());
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, bool>(this, "HasControls");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 HasControls 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Func<bool> HasControls01;

        /// <summary>
        /// 将 Hidden 属性的支持字段附加到基础字段的行为。
        /// </summary>
        /// <remarks>
        /// 这可以防止在行为改变时引起的状态丢失。在显式附加时，将一直使用此支持字段，直到显式分离为止。
        /// </remarks>
        public void AttachBackingFieldToHidden()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Same rule for Hidden.
            if ((this.HiddenGet == null) && (this.HiddenSetBoolean == null) && !this.CallBase && instanceBehavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<bool>(value);
                this.HiddenGet = holder.GetGetter();
                this.HiddenSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Example: seeded false, Hidden = true stores true in the holder and the next get returns
        /// true; Visible is dispatched separately and does not follow it.
        /// </summary>
        public override bool Hidden
        {
            get 
            {
                AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> action = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Hidden", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), action);
                }

                {
                    FakesDelegates.Func<bool> action = this.HiddenGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.Hidden);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, bool>(this, "get_Hidden");
                        }
                    }
                }
            }
            set 
            {
                AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> action = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "Hidden", false, typeof(bool));
                    observer.Enter(typeof(ControlBase), action, value);
                }

                {
                    FakesDelegates.Action<bool> action = this.HiddenSetBoolean;
                    if (action != null)
                    {
                        action(value);
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            base.Hidden = value;
                        else
                        {
                            ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "set_Hidden");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 Hidden 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<bool> HiddenGet;

        /// <summary>
        /// 获取或设置 Hidden 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中设置此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Action<bool> HiddenSetBoolean;

        /// <summary>
        /// 将 HideMode 属性的支持字段附加到基础字段的行为。
        /// </summary>
        /// <remarks>
        /// 这可以防止在行为改变时引起的状态丢失。在显式附加时，将一直使用此支持字段，直到显式分离为止。
        /// </remarks>
        public void AttachBackingFieldToHideMode()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            global::VallaVan.HideMode value;
            // The holder keeps a VallaVan.HideMode enum starting from the behaviour's value.
            if ((this.HideModeGet == null) && (this.HideModeSetHideMode == null) && !this.CallBase && instanceBehavior.TryGetValue(this, out value))
            {
                // Example: with the behavior yielding some HideMode value m, gets return m until a
                // set with another value n, after which gets return n.
                var holder = new StubValueHolder<global::VallaVan.HideMode>(value);
                this.HideModeGet = holder.GetGetter();
                this.HideModeSetHideMode = holder.GetSetter();
            }
        }

        public override HideMode HideMode
        {
            get 
            {
                AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::VallaVan.HideMode> action = (FakesDelegates.Func<global::VallaVan.HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode));
                    observer.Enter(typeof(ControlBase), action);
                }

                {
                    FakesDelegates.Func<HideMode> action = this.HideModeGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.HideMode);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, HideMode>(this, "get_HideMode");
                        }
                    }
                }
            }
            set 
            {
                // Setting HideMode before any get still attaches and stores the value, so an
                // initial set followed by a get returns the set value.
                AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<HideMode> action = (FakesDelegates.Action<HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<HideMode>), this, typeof(ControlBase), "HideMode", false, typeof(HideMode));
                    observer.Enter(typeof(ControlBase), action, value);
                }

                {
                    FakesDelegates.Action<HideMode> action = this.HideModeSetHideMode;
                    if (action != null)
                    {
                        action(value);
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            base.HideMode = value;
                        else
                        {
                            ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "set_HideMode");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 HideMode 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<HideMode> HideModeGet;

        /// <summary>
        /// 获取或设置 HideMode 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中设置此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Action<HideMode> HideModeSetHideMode;

        /// <summary>
        /// 将 ID 属性的支持字段附加到基础字段的行为。
        /// </summary>
        /// <remarks>
        /// 这可以防止在行为改变时引起的状态丢失。在显式附加时，将一直使用此支持字段，直到显式分离为止。
        /// </remarks>
        public void AttachBackingFieldToID()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            // Same rule for ID. ClientID and UniqueID have their own delegates and fallbacks here,
            // so an ID stored in the holder does not change what those getters return while
            // CallBase is false.
            if ((this.IDGet == null) && (this.IDSetString == null) && !this.CallBase && instanceBehavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<string>(value);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Example: seeded with null, ID = "list1" stores "list1" and the next get returns "list1".
        /// </summary>
        public override string ID
        {
            get 
            {
                AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> action = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ID", true, typeof(string));
                    observer.Enter(typeof(ControlBase), action);
                }

                {
                    FakesDelegates.Func<string> action = this.IDGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.ID);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, string>(this, "get_ID");
                        }
                    }
                }
            }
            set 
            {
                AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> action = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ControlBase), "ID", false, typeof(string));
                    observer.Enter(typeof(ControlBase), action, value);
                }

                {
                    FakesDelegates.Action<string> action = this.IDSetString;
                    if (action != null)
                    {
                        action(value);
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            base.ID = value;
                        else
                        {
                            ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "set_ID");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 ID 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<string> IDGet;

        /// <summary>
        /// 获取或设置 ID 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中设置此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Action<string> IDSetString;

        private void InitializeStub()
        {
        }

        /// <summary>
        /// 获取或设置“实例”行为。
        /// </summary>
        /// <remarks>
        /// 默认行为是 <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.Current"/>
        /// </remarks>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the assigned behavior or, when the field is null, the
                // ambient current one; assigning null restores the ambient default rather than
                // switching fallback off.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Stored as given, null included; holders already attached are not re-created, so
                // those properties keep their values after a behavior change.
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// 获取或设置“实例”观察者。
        /// </summary>
        /// <remarks>
        /// 默认值为 <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.Current"/>
        /// </remarks>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns the assigned observer or the ambient current one; when both are absent,
                // members skip observation.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Takes effect on the next member call, since each member reads InstanceObserver
                // on entry.
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Read-only, no attachment; items come from ItemsGet, from the base when CallBase is true,
        /// or from the behavior under "get_Items". Nothing here creates or caches a collection, so
        /// a test wanting fixed items returns a prepared CheckItemCollection from ItemsGet.
        /// </summary>
        public override global::VallaVan.CheckItemCollection Items
        {
            get 
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<CheckItemCollection> action = (FakesDelegates.Func<CheckItemCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<CheckItemCollection>), this, typeof(CheckBoxList), "Items", true, typeof(CheckItemCollection));
                    observer.Enter(typeof(CheckBoxList), action);
                }

                {
                    FakesDelegates.Func<CheckItemCollection> action = this.ItemsGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.Items);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, CheckItemCollection>(this, "get_Items");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 Items 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<CheckItemCollection> ItemsGet;

        /// <summary>
        /// Same read-only dispatch for the listener collection; repeated reads call ListenersGet or
        /// the behavior each time, so a delegate that builds a new collection per call gives a
        /// different instance on each read.
        /// </summary>
        public override global::VallaVan.ListenerCollection Listeners
        {
            get 
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ListenerCollection> action = (FakesDelegates.Func<ListenerCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ListenerCollection>), this, typeof(ControlBase), "Listeners", true, typeof(ListenerCollection));
                    observer.Enter(typeof(ControlBase), action);
                }

                {
                    FakesDelegates.Func<ListenerCollection> action = this.ListenersGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.Listeners);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, ListenerCollection>(this, "get_Listeners");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取 Listeners 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<ListenerCollection> ListenersGet;

        /// <summary>
        /// savedState, null included, is forwarded unchanged. It pairs with SaveControlState below:
        /// round-tripping control state through the stub works only when both are configured alike,
        /// for example both with CallBase true.
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<object> action = this.LoadControlState;
                observer.Enter(typeof(System.Web.UI.Control), action, savedState);
            }

            {
                FakesDelegates.Action<object> action = this.LoadControlStateObject;
                if (action != null)
                {
                    action(savedState);
                }
                else
                {
                    if ((this.CallBase == true))
                        base.LoadControlState(savedState);
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "LoadControlState");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 LoadControlState 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Action<object> LoadControlStateObject;

        /// <summary>
        /// Public postback hook whose bool result reports whether posted data changed the control.
        /// The key and the collection go unchanged to LoadPostDataStringNameValueCollection.
        /// Example: a delegate returning true for key "cbl" tells the page the control changed,
        /// which in ASP.NET leads to RaisePostDataChangedEvent, stubbed below.
        /// </summary>
        public override bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string, NameValueCollection, bool> action = this.LoadPostData;
                observer.Enter(typeof(CheckBoxList), action, postDataKey, postCollection);
            }

            {
                FakesDelegates.Func<string, NameValueCollection, bool> action = this.LoadPostDataStringNameValueCollection;
                if (action != null)
                {
                    return action(postDataKey, postCollection);
                }
                else
                {
                    if ((this.CallBase == true))
                        return (base.LoadPostData(postDataKey, postCollection));
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, bool>(this, "LoadPostData");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 LoadPostData 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Func<string, NameValueCollection, bool> LoadPostDataStringNameValueCollection;

        /// <summary>
        /// Pairs with SaveViewState; with CallBase false and no delegate the saved state is only
        /// seen by VoidResult as the name "LoadViewState" and is not restored.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<object> action = this.LoadViewState;
                observer.Enter(typeof(global::System.Web.UI.Control), action, savedState);
            }

            {
                FakesDelegates.Action<object> action = this.LoadViewStateObject;
                if (action != null)
                {
                    action(savedState);
                }
                else
                {
                    if ((this.CallBase == true))
                        base.LoadViewState(savedState);
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "LoadViewState");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 LoadViewState 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Action<object> LoadViewStateObject;

        /// <summary>
        /// Read-only; with CallBase false and no NamingContainerGet, the container comes from the
        /// behavior, so code that climbs naming containers through this property sees that answer.
        /// </summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            get 
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Web.UI.Control> action = (FakesDelegates.Func<System.Web.UI.Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "NamingContainer", true, typeof(System.Web.UI.Control));
                    observer.Enter(typeof(System.Web.UI.Control), action);
                }

                {
                    FakesDelegates.Func<System.Web.UI.Control> action = this.NamingContainerGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.NamingContainer);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, System.Web.UI.Control>(this, "get_NamingContainer");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取 NamingContainer 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<System.Web.UI.Control> NamingContainerGet;

        public FakesDelegates.Action OnAjaxPreRender01;

        public FakesDelegates.Action OnBothPreRender01;

        /// <summary>
        /// Returns whether the bubbled event was handled; in ASP.NET true stops it moving further
        /// up. Without a delegate or CallBase, the behavior decides that bool under
        /// "OnBubbleEvent", and source and args are not passed to it.
        /// </summary>
        protected override bool OnBubbleEvent(object source, EventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object, EventArgs, bool> action = this.OnBubbleEvent;
                observer.Enter(typeof(System.Web.UI.Control), action, source, args);
            }

            {
                FakesDelegates.Func<object, EventArgs, bool> action = this.OnBubbleEventObjectEventArgs;
                if (action != null)
                {
                    return action(source, args);
                }
                else
                {
                    if ((this.CallBase == true))
                        return (base.OnBubbleEvent(source, args));
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, bool>(this, "OnBubbleEvent");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 OnBubbleEvent 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Func<object, EventArgs, bool> OnBubbleEventObjectEventArgs;

        /// <summary>
        /// Event-raising hook; with CallBase false and no delegate, the base does not run, so
        /// DataBinding handlers attached to the control are not invoked through this path.
        /// </summary>
        protected override void OnDataBinding(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> action = this.OnDataBinding;
                observer.Enter(typeof(System.Web.UI.Control), action, e);
            }

            {
                FakesDelegates.Action<EventArgs> action = this.OnDataBindingEventArgs;
                if (action != null)
                {
                    action(e);
                }
                else
                {
                    if ((this.CallBase == true))
                        base.OnDataBinding(e);
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "OnDataBinding");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 OnDataBinding 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Action<EventArgs> OnDataBindingEventArgs;

        public FakesDelegates.Action OnFirstPreRender01;

        public FakesDelegates.Action OnInitControl01;

        /// <summary>
        /// Lifecycle hook; the observer is told ControlBase declares it. With CallBase false and no
        /// delegate, the base initialization, together with any Init event raising it performs, is
        /// skipped.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> action = this.OnInit;
                observer.Enter(typeof(ControlBase), action, e);
            }

            {
                FakesDelegates.Action<EventArgs> action = this.OnInitEventArgs;
                if (action != null)
                {
                    action(e);
                }
                else
                {
                    if ((this.CallBase == true))
                        base.OnInit(e);
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "OnInit");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 OnInit 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Action<EventArgs> OnInitEventArgs;

        /// <summary>
        /// Same dispatch for the load phase; the EventArgs instance is passed unchanged to
        /// OnLoadEventArgs or the base.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> action = this.OnLoad;
                observer.Enter(typeof(System.Web.UI.Control), action, e);
            }

            {
                FakesDelegates.Action<EventArgs> action = this.OnLoadEventArgs;
                if (action != null)
                {
                    action(e);
                }
                else
                {
                    if ((this.CallBase == true))
                        base.OnLoad(e);
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "OnLoad");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 OnLoad 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Action<EventArgs> OnLoadEventArgs;

        /// <summary>
        /// Pre-render hook reported against ControlBase; a delegate here replaces the whole base
        /// pre-render step, not just part of it.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> action = this.OnPreRender;
                observer.Enter(typeof(ControlBase), action, e);
            }

            {
                FakesDelegates.Action<EventArgs> action = this.OnPreRenderEventArgs;
                if (action != null)
                {
                    action(e);
                }
                else
                {
                    if ((this.CallBase == true))
                        base.OnPreRender(e);
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "OnPreRender");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 OnPreRender 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Action<EventArgs> OnPreRenderEventArgs;

        /// <summary>
        /// Selection-change hook reported against CheckBoxList; with CallBase false and no
        /// delegate, SelectedIndexChanged handlers are not raised by this call.
        /// </summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> action = this.OnSelectedIndexChanged;
                observer.Enter(typeof(CheckBoxList), action, e);
            }

            {
                FakesDelegates.Action<EventArgs> action = this.OnSelectedIndexChangedEventArgs;
                if (action != null)
                {
                    action(e);
                }
                else
                {
                    if ((this.CallBase == true))
                        base.OnSelectedIndexChanged(e);
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "OnSelectedIndexChanged");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 OnSelectedIndexChanged 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Action<EventArgs> OnSelectedIndexChangedEventArgs;

        /// <summary>
        /// Unload hook; like the other lifecycle overrides, it reaches the base only when CallBase
        /// is true and no delegate is assigned.
        /// </summary>
        protected override void OnUnload(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> action = this.OnUnload;
                observer.Enter(typeof(System.Web.UI.Control), action, e);
            }

            {
                FakesDelegates.Action<EventArgs> action = this.OnUnloadEventArgs;
                if (action != null)
                {
                    action(e);
                }
                else
                {
                    if ((this.CallBase == true))
                        base.OnUnload(e);
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "OnUnload");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 OnUnload 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Action<EventArgs> OnUnloadEventArgs;

        /// <summary>
        /// 将 Page 属性的支持字段附加到基础字段的行为。
        /// </summary>
        /// <remarks>
        /// 这可以防止在行为改变时引起的状态丢失。在显式附加时，将一直使用此支持字段，直到显式分离为止。
        /// </remarks>
        public void AttachBackingFieldToPage()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Web.UI.Page value;
            // Same rule for Page; the behavior may yield a null Page, and that null is what the
            // first get returns.
            if ((this.PageGet == null) && (this.PageSetPage == null) && !this.CallBase && instanceBehavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<System.Web.UI.Page>(value);
                this.PageGet = holder.GetGetter();
                this.PageSetPage = holder.GetSetter();
            }
        }

        /// <summary>
        /// Example: with a holder attached, stub.Page = page stores page and stub.Page returns it,
        /// while the base Page property is left untouched.
        /// </summary>
        public override global::System.Web.UI.Page Page
        {
            get 
            {
                AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Web.UI.Page> action = (FakesDelegates.Func<System.Web.UI.Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(global::System.Web.UI.Control), action);
                }

                {
                    FakesDelegates.Func<System.Web.UI.Page> action = this.PageGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.Page);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, global::System.Web.UI.Page>(this, "get_Page");
                        }
                    }
                }
            }
            set 
            {
                AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::System.Web.UI.Page> action = (FakesDelegates.Action<global::System.Web.UI.Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(global::System.Web.UI.Control), action, value);
                }

                {
                    FakesDelegates.Action<System.Web.UI.Page> action = this.PageSetPage;
                    if (action != null)
                    {
                        action(value);
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            base.Page = value;
                        else
                        {
                            ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "set_Page");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 Page 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<System.Web.UI.Page> PageGet;

        /// <summary>
        /// 获取或设置 Page 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中设置此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Action<System.Web.UI.Page> PageSetPage;

        /// <summary>
        /// Read-only; assigning ParentGet places the stub under a parent from the point of view of
        /// code reading Parent, without adding it to that parent's Controls.
        /// </summary>
        public override global::System.Web.UI.Control Parent
        {
            get 
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Web.UI.Control> action = (FakesDelegates.Func<global::System.Web.UI.Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(global::System.Web.UI.Control), action);
                }

                {
                    FakesDelegates.Func<System.Web.UI.Control> action = this.ParentGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.Parent);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, global::System.Web.UI.Control>(this, "get_Parent");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取 Parent 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<System.Web.UI.Control> ParentGet;

        /// <summary>
        /// Read-only string from ProductVersionGet, the base, or the behavior under
        /// "get_ProductVersion".
        /// </summary>
        public override string ProductVersion
        {
            get 
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> action = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ProductVersion", true, typeof(string));
                    observer.Enter(typeof(ControlBase), action);
                }

                {
                    FakesDelegates.Func<string> action = this.ProductVersionGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.ProductVersion);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, string>(this, "get_ProductVersion");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取 ProductVersion 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<string> ProductVersionGet;

        /// <summary>
        /// Public postback hook; with CallBase false and no delegate, CheckBoxList's own change
        /// handling does not run and VoidResult receives "RaisePostDataChangedEvent".
        /// </summary>
        public override void RaisePostDataChangedEvent()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action action = this.RaisePostDataChangedEvent;
                observer.Enter(typeof(CheckBoxList), action);
            }

            {
                FakesDelegates.Action action = this.RaisePostDataChangedEvent01;
                if (action != null)
                {
                    action();
                }
                else
                {
                    if ((this.CallBase == true))
                        base.RaisePostDataChangedEvent();
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "RaisePostDataChangedEvent");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 RaisePostDataChangedEvent 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Action RaisePostDataChangedEvent01;

        /// <summary>
        /// 将 Readonly 属性的支持字段附加到基础字段的行为。
        /// </summary>
        /// <remarks>
        /// 这可以防止在行为改变时引起的状态丢失。在显式附加时，将一直使用此支持字段，直到显式分离为止。
        /// </remarks>
        public void AttachBackingFieldToReadonly()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Same rule for Readonly; the observer is told Field declares this property.
            if ((this.ReadonlyGet == null) && (this.ReadonlySetBoolean == null) && !this.CallBase && instanceBehavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<bool>(value);
                this.ReadonlyGet = holder.GetGetter();
                this.ReadonlySetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Example: seeded false, Readonly = true stores true and the next get returns true;
        /// Enabled has its own holder and does not follow.
        /// </summary>
        public override bool Readonly
        {
            get 
            {
                AttachBackingFieldToReadonly();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> action = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Field), "Readonly", true, typeof(bool));
                    observer.Enter(typeof(Field), action);
                }

                {
                    FakesDelegates.Func<bool> action = this.ReadonlyGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.Readonly);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, bool>(this, "get_Readonly");
                        }
                    }
                }
            }
            set 
            {
                AttachBackingFieldToReadonly();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> action = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Field), "Readonly", false, typeof(bool));
                    observer.Enter(typeof(Field), action, value);
                }

                {
                    FakesDelegates.Action<bool> action = this.ReadonlySetBoolean;
                    if (action != null)
                    {
                        action(value);
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            base.Readonly = value;
                        else
                        {
                            ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "set_Readonly");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 Readonly 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<bool> ReadonlyGet;

        /// <summary>
        /// 获取或设置 Readonly 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中设置此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Action<bool> ReadonlySetBoolean;

        /// <summary>
        /// Counterpart of AddedControl: the removed child is forwarded unchanged, and VoidResult
        /// sees only the name "RemovedControl".
        /// </summary>
        protected override void RemovedControl(Control control)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Control> action = this.RemovedControl;
                observer.Enter(typeof(System.Web.UI.Control), action, control);
            }

            {
                FakesDelegates.Action<Control> action = this.RemovedControlControl;
                if (action != null)
                {
                    action(control);
                }
                else
                {
                    if ((this.CallBase == true))
                        base.RemovedControl(control);
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "RemovedControl");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 RemovedControl 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Action<Control> RemovedControlControl;

        /// <summary>
        /// Render, RenderChildren and RenderControl each have their own delegate. If a base
        /// RenderControl running with CallBase true calls Render, it reaches this override and uses
        /// RenderHtmlTextWriter when that is assigned.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<HtmlTextWriter> action = this.Render;
                observer.Enter(typeof(System.Web.UI.Control), action, writer);
            }

            {
                FakesDelegates.Action<HtmlTextWriter> action = this.RenderHtmlTextWriter;
                if (action != null)
                {
                    action(writer);
                }
                else
                {
                    if ((this.CallBase == true))
                        base.Render(writer);
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "Render");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 Render 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Action<HtmlTextWriter> RenderHtmlTextWriter;

        public FakesDelegates.Action<HtmlTextWriter> RenderBeginTagHtmlTextWriter;

        public FakesDelegates.Action<HtmlTextWriter> RenderEndTagHtmlTextWriter;

        /// <summary>
        /// Same dispatch for child rendering; with CallBase false and no delegate, no child markup
        /// is written to the writer.
        /// </summary>
        protected override void RenderChildren(HtmlTextWriter writer)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<HtmlTextWriter> action = this.RenderChildren;
                observer.Enter(typeof(System.Web.UI.Control), action, writer);
            }

            {
                FakesDelegates.Action<HtmlTextWriter> action = this.RenderChildrenHtmlTextWriter;
                if (action != null)
                {
                    action(writer);
                }
                else
                {
                    if ((this.CallBase == true))
                        base.RenderChildren(writer);
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "RenderChildren");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 RenderChildren 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Action<HtmlTextWriter> RenderChildrenHtmlTextWriter;

        /// <summary>
        /// Example: RenderControlHtmlTextWriter = w =&gt; w.Write("&lt;x/&gt;") makes rendering
        /// through this entry point emit exactly that markup and nothing from the base.
        /// </summary>
        public override void RenderControl(HtmlTextWriter writer)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<HtmlTextWriter> action = this.RenderControl;
                observer.Enter(typeof(ControlBase), action, writer);
            }

            {
                FakesDelegates.Action<HtmlTextWriter> action = this.RenderControlHtmlTextWriter;
                if (action != null)
                {
                    action(writer);
                }
                else
                {
                    if ((this.CallBase == true))
                        base.RenderControl(writer);
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "RenderControl");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 RenderControl 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Action<HtmlTextWriter> RenderControlHtmlTextWriter;

        /// <summary>
        /// 将 RenderingCompatibility 属性的支持字段附加到基础字段的行为。
        /// </summary>
        /// <remarks>
        /// 这可以防止在行为改变时引起的状态丢失。在显式附加时，将一直使用此支持字段，直到显式分离为止。
        /// </remarks>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            global::System.Version value;
            // Same rule for RenderingCompatibility, holding a System.Version that may start as
            // null.
            if ((this.RenderingCompatibilityGet == null) && (this.RenderingCompatibilitySetVersion == null) && !this.CallBase && instanceBehavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<global::System.Version>(value);
                this.RenderingCompatibilityGet = holder.GetGetter();
                this.RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }

        /// <summary>
        /// Example: after RenderingCompatibility = new Version(3, 5) with a holder attached, gets
        /// return that Version until the next set.
        /// </summary>
        public override global::System.Version RenderingCompatibility
        {
            get 
            {
                AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Version> action = (FakesDelegates.Func<global::System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version));
                    observer.Enter(typeof(System.Web.UI.Control), action);
                }

                {
                    FakesDelegates.Func<global::System.Version> action = this.RenderingCompatibilityGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.RenderingCompatibility);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, global::System.Version>(this, "get_RenderingCompatibility");
                        }
                    }
                }
            }
            set 
            {
                AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::System.Version> action = (FakesDelegates.Action<global::System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version));
                    observer.Enter(typeof(System.Web.UI.Control), action, value);
                }

                {
                    FakesDelegates.Action<global::System.Version> action = this.RenderingCompatibilitySetVersion;
                    if (action != null)
                    {
                        action(value);
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            base.RenderingCompatibility = value;
                        else
                        {
                            ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "set_RenderingCompatibility");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 RenderingCompatibility 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;

        /// <summary>
        /// 获取或设置 RenderingCompatibility 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中设置此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;

        /// <summary>
        /// With CallBase false and no delegate, the adapter comes from the behavior under
        /// "ResolveAdapter" rather than from browser-based resolution in Control.
        /// </summary>
        protected override System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> action = this.ResolveAdapter;
                observer.Enter(typeof(System.Web.UI.Control), action);
            }

            {
                FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> action = this.ResolveAdapter01;
                if (action != null)
                {
                    return action();
                }
                else
                {
                    if ((this.CallBase == true))
                        return (base.ResolveAdapter());
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 ResolveAdapter 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;

        /// <summary>
        /// Returns the object LoadControlState is later given; with CallBase false and no delegate,
        /// that object comes from the behavior under "SaveControlState".
        /// </summary>
        protected override object SaveControlState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object> action = this.SaveControlState;
                observer.Enter(typeof(System.Web.UI.Control), action);
            }

            {
                FakesDelegates.Func<object> action = this.SaveControlState01;
                if (action != null)
                {
                    return action();
                }
                else
                {
                    if ((this.CallBase == true))
                        return (base.SaveControlState());
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, object>(this, "SaveControlState");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 SaveControlState 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Func<object> SaveControlState01;

        /// <summary>
        /// Same for view state: the returned object comes from SaveViewState01, the base, or the
        /// behavior, and is what LoadViewState receives on the next request.
        /// </summary>
        protected override object SaveViewState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object> action = this.SaveViewState;
                observer.Enter(typeof(System.Web.UI.Control), action);
            }

            {
                FakesDelegates.Func<object> action = this.SaveViewState01;
                if (action != null)
                {
                    return action();
                }
                else
                {
                    if ((this.CallBase == true))
                        return (base.SaveViewState());
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, object>(this, "SaveViewState");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 SaveViewState 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Func<object> SaveViewState01;

        /// <summary>
        /// The dictionary, null included, is forwarded unchanged to SetDesignModeStateIDictionary
        /// or the base.
        /// </summary>
        protected override void SetDesignModeState(System.Collections.IDictionary data)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Collections.IDictionary> action = this.SetDesignModeState;
                observer.Enter(typeof(System.Web.UI.Control), action, data);
            }

            {
                FakesDelegates.Action<System.Collections.IDictionary> action = this.SetDesignModeStateIDictionary;
                if (action != null)
                {
                    action(data);
                }
                else
                {
                    if ((this.CallBase == true))
                        base.SetDesignModeState(data);
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "SetDesignModeState");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 SetDesignModeState 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Action<System.Collections.IDictionary> SetDesignModeStateIDictionary;

        /// <summary>
        /// 将 SkinID 属性的支持字段附加到基础字段的行为。
        /// </summary>
        /// <remarks>
        /// 这可以防止在行为改变时引起的状态丢失。在显式附加时，将一直使用此支持字段，直到显式分离为止。
        /// </remarks>
        public void AttachBackingFieldToSkinID()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            // Same rule for SkinID, seeded as a string that may be null.
            if ((this.SkinIDGet == null) && (this.SkinIDSetString == null) && !this.CallBase && instanceBehavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<string>(value);
                this.SkinIDGet = holder.GetGetter();
                this.SkinIDSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Example: SkinID = "dark" stores "dark" in the holder and the next get returns "dark"; no
        /// skin is applied, since ApplyStyleSheetSkin is dispatched separately.
        /// </summary>
        public override string SkinID
        {
            get 
            {
                AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> action = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "SkinID", true, typeof(string));
                    observer.Enter(typeof(System.Web.UI.Control), action);
                }

                {
                    FakesDelegates.Func<string> action = this.SkinIDGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.SkinID);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, string>(this, "get_SkinID");
                        }
                    }
                }
            }
            set 
            {
                AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> action = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Web.UI.Control), "SkinID", false, typeof(string));
                    observer.Enter(typeof(System.Web.UI.Control), action, value);
                }

                {
                    FakesDelegates.Action<string> action = this.SkinIDSetString;
                    if (action != null)
                    {
                        action(value);
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            base.SkinID = value;
                        else
                        {
                            ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "set_SkinID");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 SkinID 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<string> SkinIDGet;

        /// <summary>
        /// 获取或设置 SkinID 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中设置此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Action<string> SkinIDSetString;

        /// <summary>
        /// 将 TabIndex 属性的支持字段附加到基础字段的行为。
        /// </summary>
        /// <remarks>
        /// 这可以防止在行为改变时引起的状态丢失。在显式附加时，将一直使用此支持字段，直到显式分离为止。
        /// </remarks>
        public void AttachBackingFieldToTabIndex()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Nullable<global::System.Int16> value;
            // Same rule for TabIndex, a nullable Int16, so the seed may be null.
            if ((this.TabIndexGet == null) && (this.TabIndexSetNullableOfInt16 == null) && !this.CallBase && instanceBehavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<System.Nullable<global::System.Int16>>(value);
                this.TabIndexGet = holder.GetGetter();
                this.TabIndexSetNullableOfInt16 = holder.GetSetter();
            }
        }

        /// <summary>
        /// Example: seeded with null, a get returns null; after TabIndex = 5 a get returns 5;
        /// TabIndex = null stores null again.
        /// </summary>
        public override global::System.Nullable<global::System.Int16> TabIndex
        {
            get 
            {
                AttachBackingFieldToTabIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Nullable<global::System.Int16>> action = (FakesDelegates.Func<System.Nullable<global::System.Int16>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Nullable<global::System.Int16>>), this, typeof(global::VallaVan.Field), "TabIndex", true, typeof(System.Nullable<global::System.Int16>));
                    observer.Enter(typeof(global::VallaVan.Field), action);
                }

                {
                    FakesDelegates.Func<System.Nullable<global::System.Int16>> action = this.TabIndexGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.TabIndex);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, System.Nullable<global::System.Int16>>(this, "get_TabIndex");
                        }
                    }
                }
            }
            set 
            {
                AttachBackingFieldToTabIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Nullable<global::System.Int16>> action = (FakesDelegates.Action<System.Nullable<global::System.Int16>>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Nullable<global::System.Int16>>), this, typeof(global::VallaVan.Field), "TabIndex", false, typeof(System.Nullable<global::System.Int16>));
                    observer.Enter(typeof(global::VallaVan.Field), action, value);
                }

                {
                    FakesDelegates.Action<System.Nullable<global::System.Int16>> action = this.TabIndexSetNullableOfInt16;
                    if (action != null)
                    {
                        action(value);
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            base.TabIndex = value;
                        else
                        {
                            ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "set_TabIndex");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 TabIndex 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<System.Nullable<global::System.Int16>> TabIndexGet;

        /// <summary>
        /// 获取或设置 TabIndex 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中设置此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Action<System.Nullable<global::System.Int16>> TabIndexSetNullableOfInt16;

        /// <summary>
        /// Read-only; with CallBase false and no delegate, the directory string comes from the
        /// behavior under "get_TemplateSourceDirectory".
        /// </summary>
        public override string TemplateSourceDirectory
        {
            get 
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> action = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string));
                    observer.Enter(typeof(System.Web.UI.Control), action);
                }

                {
                    FakesDelegates.Func<string> action = this.TemplateSourceDirectoryGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.TemplateSourceDirectory);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, string>(this, "get_TemplateSourceDirectory");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取 TemplateSourceDirectory 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<string> TemplateSourceDirectoryGet;

        /// <summary>
        /// With CallBase false and no delegate, the base does not start tracking view state, so
        /// later changes are not marked for saving by it.
        /// </summary>
        protected override void TrackViewState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action action = this.TrackViewState;
                observer.Enter(typeof(System.Web.UI.Control), action);
            }

            {
                FakesDelegates.Action action = this.TrackViewState01;
                if (action != null)
                {
                    action();
                }
                else
                {
                    if ((this.CallBase == true))
                        base.TrackViewState();
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "TrackViewState");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 TrackViewState 方法的行为。
        /// </summary>
        /// <remarks>
        /// 如果调用此委托，则替换方法的行为。这等效于阴影化方法。
        /// </remarks>
        public FakesDelegates.Action TrackViewState01;

        /// <summary>
        /// Read-only; UniqueID does not follow ID or NamingContainer here, because with CallBase
        /// false it comes from UniqueIDGet or the behavior.
        /// </summary>
        public override string UniqueID
        {
            get 
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> action = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), action);
                }

                {
                    FakesDelegates.Func<string> action = this.UniqueIDGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.UniqueID);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, string>(this, "get_UniqueID");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取 UniqueID 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<string> UniqueIDGet;

        /// <summary>
        /// 将 ValidateRequestMode 属性的支持字段附加到基础字段的行为。
        /// </summary>
        /// <remarks>
        /// 这可以防止在行为改变时引起的状态丢失。在显式附加时，将一直使用此支持字段，直到显式分离为止。
        /// </remarks>
        public void AttachBackingFieldToValidateRequestMode()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Web.UI.ValidateRequestMode value;
            // Same rule for ValidateRequestMode, a System.Web.UI enum.
            if ((this.ValidateRequestModeGet == null) && (this.ValidateRequestModeSetValidateRequestMode == null) && !this.CallBase && instanceBehavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<System.Web.UI.ValidateRequestMode>(value);
                this.ValidateRequestModeGet = holder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }

        /// <summary>
        /// Example: seeded with Inherit, ValidateRequestMode = Disabled stores Disabled and the
        /// next get returns Disabled.
        /// </summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get 
            {
                AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Web.UI.ValidateRequestMode> action = (FakesDelegates.Func<System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", true, typeof(System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(System.Web.UI.Control), action);
                }

                {
                    FakesDelegates.Func<System.Web.UI.ValidateRequestMode> action = this.ValidateRequestModeGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.ValidateRequestMode);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
                        }
                    }
                }
            }
            set 
            {
                AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Web.UI.ValidateRequestMode> action = (FakesDelegates.Action<System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", false, typeof(System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(System.Web.UI.Control), action, value);
                }

                {
                    FakesDelegates.Action<System.Web.UI.ValidateRequestMode> action = this.ValidateRequestModeSetValidateRequestMode;
                    if (action != null)
                    {
                        action(value);
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            base.ValidateRequestMode = value;
                        else
                        {
                            ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "set_ValidateRequestMode");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 ValidateRequestMode 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;

        /// <summary>
        /// 获取或设置 ValidateRequestMode 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中设置此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Action<System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;

        /// <summary>
        /// Protected StateBag getter; base code reading ViewState through this property receives
        /// ViewStateGet's bag, so a test can hand in a prepared StateBag.
        /// </summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            get 
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Web.UI.StateBag> action = (FakesDelegates.Func<System.Web.UI.StateBag>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.StateBag>), this, typeof(System.Web.UI.Control), "ViewState", true, typeof(System.Web.UI.StateBag));
                    observer.Enter(typeof(System.Web.UI.Control), action);
                }

                {
                    FakesDelegates.Func<System.Web.UI.StateBag> action = this.ViewStateGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.ViewState);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, System.Web.UI.StateBag>(this, "get_ViewState");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取 ViewState 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<System.Web.UI.StateBag> ViewStateGet;

        /// <summary>
        /// Read-only bool; with CallBase false and no delegate, the behavior decides it under
        /// "get_ViewStateIgnoresCase".
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            get 
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> action = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool));
                    observer.Enter(typeof(System.Web.UI.Control), action);
                }

                {
                    FakesDelegates.Func<bool> action = this.ViewStateIgnoresCaseGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.ViewStateIgnoresCase);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, bool>(this, "get_ViewStateIgnoresCase");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取 ViewStateIgnoresCase 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;

        /// <summary>
        /// 将 ViewStateMode 属性的支持字段附加到基础字段的行为。
        /// </summary>
        /// <remarks>
        /// 这可以防止在行为改变时引起的状态丢失。在显式附加时，将一直使用此支持字段，直到显式分离为止。
        /// </remarks>
        public void AttachBackingFieldToViewStateMode()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Web.UI.ViewStateMode value;
            // Same rule for ViewStateMode, a System.Web.UI enum.
            if ((this.ViewStateModeGet == null) && (this.ViewStateModeSetViewStateMode == null) && !this.CallBase && instanceBehavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<System.Web.UI.ViewStateMode>(value);
                this.ViewStateModeGet = holder.GetGetter();
                this.ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }

        /// <summary>
        /// Example: seeded with Inherit, ViewStateMode = Enabled stores Enabled and later gets
        /// return Enabled until another set.
        /// </summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            get 
            {
                AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Web.UI.ViewStateMode> action = (FakesDelegates.Func<System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", true, typeof(System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(System.Web.UI.Control), action);
                }

                {
                    FakesDelegates.Func<System.Web.UI.ViewStateMode> action = this.ViewStateModeGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.ViewStateMode);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
                        }
                    }
                }
            }
            set 
            {
                AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Web.UI.ViewStateMode> action = (FakesDelegates.Action<System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", false, typeof(System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(System.Web.UI.Control), action, value);
                }

                {
                    FakesDelegates.Action<System.Web.UI.ViewStateMode> action = this.ViewStateModeSetViewStateMode;
                    if (action != null)
                    {
                        action(value);
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            base.ViewStateMode = value;
                        else
                        {
                            ((IStub)this).InstanceBehavior.VoidResult<StubCheckBoxList>(this, "set_ViewStateMode");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 ViewStateMode 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<System.Web.UI.ViewStateMode> ViewStateModeGet;

        /// <summary>
        /// 获取或设置 ViewStateMode 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中设置此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Action<System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;

        /// <summary>
        /// Read-only here, with no holder; Hidden has its own holder, so setting Hidden does not
        /// change what Visible returns unless VisibleGet or the base links them.
        /// </summary>
        public override bool Visible
        {
            get 
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> action = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Visible", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), action);
                }

                {
                    FakesDelegates.Func<bool> action = this.VisibleGet;
                    if (action != null)
                    {
                        return action();
                    }
                    else
                    {
                        if ((this.CallBase == true))
                            return (base.Visible);
                        else
                        {
                            return ((IStub)this).InstanceBehavior.Result<StubCheckBoxList, bool>(this, "get_Visible");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取 Visible 的行为
        /// </summary>
        /// <remarks>
        /// 如果在中获取此委托，则替换字段的行为。这等效于阴影化属性。
        /// </remarks>
        public FakesDelegates.Func<bool> VisibleGet;
    }
}
