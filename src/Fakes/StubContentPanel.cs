/*
 * Stands in for VallaVan.ContentPanel in unit tests built on Microsoft Fakes. StubContentPanel
 * overrides the panel's virtual properties and methods, and each override settles its result in a
 * fixed order. It first reports the call to InstanceObserver when one is present, then runs the
 * matching public delegate field if a test has set it, then calls the base member when CallBase is
 * true, and otherwise asks InstanceBehavior. Before that, every property that has a setter calls
 * its AttachBackingFieldTo method, which may point both of that property's delegates at one shared
 * value holder. CallBase and the delegate fields are the per-instance state these members consult.
 */
using System;
using System.Web.UI;
using System.Collections.Specialized;
using VallaVan;
using System.Web;
using Newtonsoft.Json.Linq;
using System.Collections;
using Newtonsoft.Json;
using System.Data.Common;
using System.Web.UI.WebControls;

namespace VallaVan.Fakes
{
    /// <summary>
    /// ContentPanel 的存根类型
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.ContentPanel))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ContentPanel")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubContentPanel : global::VallaVan.ContentPanel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.ContentPanel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// 设置或检索 ContentPanel 的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Reads go through StubBehaviors.GetValueOrCurrent, so a stub whose own field is still
            // null gets the library's current behavior instead of null. Every fallback path below
            // reaches this getter through the IStub cast.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Assigning null clears the per-instance choice, and the getter then resolves a
            // behavior through the library again on the next read.
            set { ___instanceBehavior = value; }
        }
        /// <summary>
        /// Per-instance behavior. Nothing in the constructor sets it, so it stays null until a test
        /// assigns InstanceBehavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// 设置或检索 ContentPanel 的实例观察者。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Resolved through StubObservers.GetValueOrCurrent. Every override checks the result
            // for null before using it, so a stub that has no observer, either here or in the
            // library, records nothing and still computes its result normally.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            // Once an observer is set, every later member call reports itself through Enter before
            // the stub picks its result, including calls that end in a base member or in the
            // behavior.
            set { ___instanceObserver = value; }
        }
        /// <summary>
        /// Per-instance observer. It is null until a test assigns InstanceObserver.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// 初始化 StubContentPanel 的新实例。
        /// </summary>
        public StubContentPanel()
        {
            // Runs after the ContentPanel base constructor has finished. Any virtual member that
            // the base constructor calls already lands in these overrides while every delegate is
            // null and CallBase is false, so those calls go straight to InstanceBehavior.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// 获取或设置一个值, 该值指示未设置存根委托时是否调用基类实现。
        /// </summary>
        public bool CallBase { get; set; }

        /// <summary>
        /// <see cref="AddParsedSubObject(object)"/> 方法的存根替换类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        /// <summary>
        /// <see cref="AddedControl(Control, int)"/> 方法的存根替换类型：在 System.Web.UI.Control 上将一个子控件添加到此控件的 Controls 集合后调用此方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        /// <summary>
        /// <see cref="ApplyStyleSheetSkin(Page)"/> 方法的存根替换类型：在页上将控件外观应用于控件时会引发的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        /// <summary>
        /// VallaVan.ControlBase.Attributes 上的 <see cref="ControlBase.Attributes" /> get 访问器的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;

        /// <summary>
        /// Lets Attributes act as a plain stored property. Only when a test has set neither
        /// AttributesGet nor AttributesSetJObject, CallBase is false, and the behavior supplies a
        /// starting JObject does it create one holder and point both delegates at it. After that
        /// both delegates are non-null, so every later call fails the test at once and the wiring
        /// happens at most once per instance. It is public, so a test can call it directly to wire
        /// the holder before the first access.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public void AttachBackingFieldToAttributes()
        {
            // Fetched before the test below. Only the behavior's TryGetValue decides whether a
            // starting value exists at all.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject value__;
            // The && chain stops before TryGetValue as soon as any delegate is set or CallBase is
            // true. Example: a test that sets only AttributesGet fails the first check, so no
            // holder is made, and a later write with AttributesSetJObject still null falls through
            // to the base setter or the behavior.
            if (AttributesGet == null && AttributesSetJObject == null && !CallBase && behavior__.TryGetValue(this, out value__))
            {
                // The holder is seeded with whatever value the behavior produced. For a JObject
                // that seed may be null, and reads then return null until a write replaces it.
                var @this__ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(value__);
                // The getter and the setter come from the same holder, so a JObject assigned
                // through Attributes is exactly what the next read of Attributes returns.
                AttributesGet = @this__.GetGetter();
                AttributesSetJObject = @this__.GetSetter();
            }
        }

        /// <summary>
        /// VallaVan.ControlBase.Attributes 上的 <see cref="ControlBase.Attributes" /> set 访问器的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;

        /// <summary>
        /// VallaVan.ControlBase.Attributes 上的 <see cref="ControlBase.Attributes" /> 的储备存根。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1025")]
        public override global::Newtonsoft.Json.Linq.JObject Attributes
        {
            // A read resolves in this order: attach the holder if allowed, notify the observer,
            // then use the delegate, the base getter, or the behavior. The first of the last three
            // that applies supplies the value.
            get
            {
                // This must run before the delegate check below. If it ran later, the first read
                // would still see AttributesGet as null and go to the behavior instead of the
                // freshly wired holder.
                AttachBackingFieldToAttributes();
                // This goes through the interface, which the public InstanceObserver property
                // implements, so the library fallback for observers applies here too.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // With no observer nothing is recorded. The result path below is the same either
                // way.
                if (observer__ != null)
                {
                    // BindProperty builds a Func delegate for the Attributes get accessor of this
                    // instance and names ControlBase as the declaring type. The true argument
                    // pairs with the Func and selects the getter; the setter below passes false
                    // with an Action.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> ___Attributes__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject));
                    // Enter receives the declaring type and the accessor delegate before any
                    // result exists, so the observer sees the call even if the delegate or the
                    // base getter throws afterwards.
                    observer__.Enter(typeof(global::VallaVan.ControlBase), ___Attributes__);
                }
                // The delegate is copied into a local so that the value tested for null is the
                // same one that gets invoked.
                var handler__ = AttributesGet;
                // A delegate outranks CallBase. With AttributesGet = () => new JObject() and
                // CallBase set to true, the base getter is never reached.
                if (handler__ != null) return handler__();
                
                // With CallBase true and no delegate, the real getter inherited by ContentPanel
                // runs on this instance.
                if (CallBase) return base.Attributes;
                // This is the last resort: the behavior produces the JObject, keyed by the
                // accessor name get_Attributes. Whether it returns a default or throws depends on
                // the behavior in effect.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            // A write follows the same order as a read, passing the incoming value to each step
            // instead of returning anything.
            set
            {
                // This is the same attach step the getter uses, so the first access, whether a
                // read or a write, is the one that may wire the holder.
                AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer is read afresh on every write, so swapping InstanceObserver between
                // calls takes effect at once.
                if (observer__ != null)
                {
                    // Passing false binds the set accessor as an Action<JObject>. Enter also
                    // receives the incoming value, so the observer can see what was assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> ___Attributes__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject));
                    observer__.Enter(typeof(global::VallaVan.ControlBase), ___Attributes__, value);
                }
                // The setter delegate may be one the test set or one the attach step created from
                // the holder. Either way it consumes the value, and nothing below runs.
                var handler__ = AttributesSetJObject;
                if (handler__ != null)
                {
                    handler__(value);
                    return;
                }
                
                // With no setter delegate and CallBase true, the value goes to the real setter.
                // Otherwise the behavior is told that set_Attributes ran, and it may ignore the
                // call or throw.
                if (CallBase)
                {
                    base.Attributes = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "set_Attributes");
            }
        }

        /// <summary>
        /// VallaVan.PanelBase.AutoScroll 上的 <see cref="PanelBase.AutoScroll" /> get 访问器的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoScrollGet;

        /// <summary>
        /// Does for AutoScroll what the Attributes version does for its JObject: when neither
        /// AutoScroll delegate is set, CallBase is false and the behavior yields a bool, both
        /// delegates share one holder from then on.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public void AttachBackingFieldToAutoScroll()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value__;
            // Example: if the behavior yields false, the holder starts at false, an assignment of
            // true goes into the holder, and the next read returns true instead of reaching
            // PanelBase.
            if (AutoScrollGet == null && AutoScrollSetBoolean == null && !CallBase && behavior__.TryGetValue(this, out value__))
            {
                // A bool holder always has a value, so a read never returns null here, unlike the
                // reference-typed properties.
                var @this__ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value__);
                AutoScrollGet = @this__.GetGetter();
                AutoScrollSetBoolean = @this__.GetSetter();
            }
        }

        /// <summary>
        /// VallaVan.PanelBase.AutoScroll 上的 <see cref="PanelBase.AutoScroll" /> 的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoScrollSetBoolean;

        /// <summary>
        /// VallaVan.PanelBase.AutoScroll 上的 <see cref="PanelBase.AutoScroll" /> 的储备存根。
        /// </summary>
        public override bool AutoScroll
        {
            // A read runs attach, then the observer, then AutoScrollGet, base.AutoScroll or the
            // behavior, in that order.
            get
            {
                // This call comes first so that a holder created now is already in AutoScrollGet
                // when that field is checked a few steps later.
                AttachBackingFieldToAutoScroll();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    // The getter is bound against PanelBase, the type the observer is told
                    // declares AutoScroll.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___AutoScroll__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.PanelBase), "AutoScroll", true, typeof(bool));
                    observer__.Enter(typeof(global::VallaVan.PanelBase), ___AutoScroll__);
                }
                var handler__ = AutoScrollGet;
                // A test's delegate wins even with CallBase true. For example, AutoScrollGet = ()
                // => true makes every read return true.
                if (handler__ != null) return handler__();
                
                // Only reached with no delegate. CallBase true hands the read to the real
                // PanelBase logic.
                if (CallBase) return base.AutoScroll;
                // Without a delegate or CallBase, the behavior supplies the bool, keyed by
                // get_AutoScroll.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, bool>(this, "get_AutoScroll");
            }
            // A write resolves in the same order as a read, passing value along instead of
            // returning one.
            set
            {
                // The same attach check runs here, so a test that writes before it ever reads
                // still gets the shared holder.
                AttachBackingFieldToAutoScroll();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___AutoScroll__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.PanelBase), "AutoScroll", false, typeof(bool));
                    observer__.Enter(typeof(global::VallaVan.PanelBase), ___AutoScroll__, value);
                }
                // Once the holder is wired this is its setter, and the written bool is what the
                // next AutoScroll read returns.
                var handler__ = AutoScrollSetBoolean;
                if (handler__ != null)
                {
                    handler__(value);
                    return;
                }
                
                // With CallBase true the bool is handed to PanelBase. Without it, the behavior is
                // told set_AutoScroll ran.
                if (CallBase)
                {
                    base.AutoScroll = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "set_AutoScroll");
            }
        }

        /// <summary>
        /// VallaVan.PanelBase.BodyPadding 上的 <see cref="PanelBase.BodyPadding" /> get 访问器的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BodyPaddingGet;

        /// <summary>
        /// BodyPadding's version of the attach step, with a string holder. It runs only while both
        /// BodyPadding delegates are null and CallBase is false.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public void AttachBackingFieldToBodyPadding()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value__;
            // Setting CallBase to true before the first access prevents the holder for good unless
            // this method is called again later with CallBase false; once a holder exists, turning
            // CallBase on has no effect, because the delegates are checked first.
            if (BodyPaddingGet == null && BodyPaddingSetString == null && !CallBase && behavior__.TryGetValue(this, out value__))
            {
                var @this__ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value__);
                BodyPaddingGet = @this__.GetGetter();
                BodyPaddingSetString = @this__.GetSetter();
            }
        }

        /// <summary>
        /// VallaVan.PanelBase.BodyPadding 上的 <see cref="PanelBase.BodyPadding" /> 的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BodyPaddingSetString;

        /// <summary>
        /// VallaVan.PanelBase.BodyPadding 上的 <see cref="PanelBase.BodyPadding" /> 的储备存根。
        /// </summary>
        public override string BodyPadding
        {
            // A read checks attach, the observer, BodyPaddingGet, CallBase and finally the
            // behavior.
            get
            {
                // This must precede the handler copy below, or the first read would miss the
                // holder it may create.
                AttachBackingFieldToBodyPadding();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___BodyPadding__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.PanelBase), "BodyPadding", true, typeof(string));
                    observer__.Enter(typeof(global::VallaVan.PanelBase), ___BodyPadding__);
                }
                var handler__ = BodyPaddingGet;
                // Any delegate set here wins. With BodyPaddingGet = () => "5px", reads return
                // "5px" whatever CallBase says.
                if (handler__ != null) return handler__();
                
                // With CallBase true and no delegate, the real PanelBase getter computes the
                // padding.
                if (CallBase) return base.BodyPadding;
                // Otherwise the behavior supplies the string, which may be null, keyed by
                // get_BodyPadding.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, string>(this, "get_BodyPadding");
            }
            // A write checks attach, the observer, BodyPaddingSetString, CallBase and the
            // behavior, in the same order as a read.
            set
            {
                // This attach call covers the case where the first touch of BodyPadding is a
                // write.
                AttachBackingFieldToBodyPadding();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___BodyPadding__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.PanelBase), "BodyPadding", false, typeof(string));
                    observer__.Enter(typeof(global::VallaVan.PanelBase), ___BodyPadding__, value);
                }
                // After attach this is the holder's setter: writing "8px" makes the next read
                // return "8px".
                var handler__ = BodyPaddingSetString;
                if (handler__ != null)
                {
                    handler__(value);
                    return;
                }
                
                // CallBase true routes the string to PanelBase. Otherwise the behavior hears of
                // set_BodyPadding.
                if (CallBase)
                {
                    base.BodyPadding = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "set_BodyPadding");
            }
        }

        /// <summary>
        /// VallaVan.ControlBase.ClientID 上的 <see cref="ControlBase.ClientID" /> get 访问器的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        /// <summary>
        /// The stub declaration type of the get accessor for the <see cref="Control.ClientIDMode" /> on System.Web.UI.Control.ClientIDMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;

        /// <summary>
        /// ClientIDMode's attach step, holding a System.Web.UI.ClientIDMode. It follows the same
        /// four-part test as the other AttachBackingFieldTo methods.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public void AttachBackingFieldToClientIDMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ClientIDMode value__;
            // If a test set only ClientIDModeSetClientIDMode, this condition fails at once, so
            // reads keep falling through to CallBase or the behavior instead of a holder.
            if (ClientIDModeGet == null && ClientIDModeSetClientIDMode == null && !CallBase && behavior__.TryGetValue(this, out value__))
            {
                // The holder is seeded with the enum value the behavior produced, and the two
                // delegates below share it.
                var @this__ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(value__);
                ClientIDModeGet = @this__.GetGetter();
                ClientIDModeSetClientIDMode = @this__.GetSetter();
            }
        }

        /// <summary>
        /// The stub declaration type of the set accessor for the <see cref="Control.ClientIDMode" /> on System.Web.UI.Control.ClientIDMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;

        /// <summary>
        /// The stub for the accessors of the <see cref="Control.ClientIDMode" /> on System.Web.UI.Control.ClientIDMode.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1025")]
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            // A read resolves through attach, the observer, ClientIDModeGet, base or the behavior.
            get
            {
                // Wiring happens here before the getter delegate is copied, so a newly created
                // holder answers this very read.
                AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    // ClientIDMode is reported as declared on System.Web.UI.Control, not on a
                    // VallaVan type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ___ClientIDMode__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode));
                    observer__.Enter(typeof(global::System.Web.UI.Control), ___ClientIDMode__);
                }
                var handler__ = ClientIDModeGet;
                // A delegate that is present decides the mode outright, skipping CallBase.
                if (handler__ != null) return handler__();
                
                // CallBase true asks System.Web.UI.Control's own getter for the mode.
                if (CallBase) return base.ClientIDMode;
                // The behavior picks the enum value by the name get_ClientIDMode when nothing else
                // applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            // A write resolves in the same order as a read, with the new mode as its argument.
            set
            {
                // The attach runs before the write so that, on a fresh stub, the write lands in
                // the holder instead of the behavior.
                AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    // Passing false with an Action binds the set accessor. Enter also receives the
                    // mode being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ___ClientIDMode__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode));
                    observer__.Enter(typeof(global::System.Web.UI.Control), ___ClientIDMode__, value);
                }
                // Once a holder is attached, this stores the mode for later reads.
                var handler__ = ClientIDModeSetClientIDMode;
                if (handler__ != null)
                {
                    handler__(value);
                    return;
                }
                
                // With CallBase true the real Control setter applies the mode; otherwise the
                // behavior is told set_ClientIDMode ran.
                if (CallBase)
                {
                    base.ClientIDMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "set_ClientIDMode");
            }
        }

        /// <summary>
        /// VallaVan.ControlBase.ClientID 上的 <see cref="ControlBase.ClientID" /> get 访问器的存根。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2119")]
        public override string ClientID
        {
            // ClientID is read-only here and has no attach step, so no holder ever forms. Without
            // ClientIDGet or CallBase, every read goes to the behavior again.
            get
            {
                // The observer is consulted first, as in every override in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    // The getter is bound against ControlBase and the accessor is named ClientID.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___ClientID__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string));
                    observer__.Enter(typeof(global::VallaVan.ControlBase), ___ClientID__);
                }
                var handler__ = ClientIDGet;
                // ClientIDGet is the only way a test can fix the ID string without running base
                // code.
                if (handler__ != null) return handler__();
                
                // CallBase true asks ControlBase's real ClientID logic, which may depend on the
                // page and the naming container.
                if (CallBase) return base.ClientID;
                // With no delegate or CallBase, the behavior decides by the name get_ClientID.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, string>(this, "get_ClientID");
            }
        }

        /// <summary>
        /// VallaVan.CollapsablePanel.Collapsed 上的 <see cref="CollapsablePanel.Collapsed" /> get 访问器的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CollapsedGet;

        /// <summary>
        /// Collapsed's attach step. It turns the flag into a stored bool only while both Collapsed
        /// delegates are null, CallBase is false and the behavior offers a value.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public void AttachBackingFieldToCollapsed()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value__;
            // Example: on a fresh stub with CallBase false and a behavior that yields false, the
            // first read wires a holder, so Collapsed = true followed by a read gives true.
            if (CollapsedGet == null && CollapsedSetBoolean == null && !CallBase && behavior__.TryGetValue(this, out value__))
            {
                var @this__ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value__);
                CollapsedGet = @this__.GetGetter();
                CollapsedSetBoolean = @this__.GetSetter();
            }
        }

        /// <summary>
        /// VallaVan.CollapsablePanel.Collapsed 上的 <see cref="CollapsablePanel.Collapsed" /> 的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CollapsedSetBoolean;

        /// <summary>
        /// VallaVan.CollapsablePanel.Collapsed 上的 <see cref="CollapsablePanel.Collapsed" /> 的储备存根。
        /// </summary>
        public override bool Collapsed
        {
            // A read resolves through attach, the observer, CollapsedGet, base.Collapsed and the
            // behavior.
            get
            {
                // This comes before the delegate copy so a holder created now serves this read.
                AttachBackingFieldToCollapsed();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    // The getter is bound against CollapsablePanel, the declaring type reported
                    // for Collapsed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___Collapsed__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Collapsed", true, typeof(bool));
                    observer__.Enter(typeof(global::VallaVan.CollapsablePanel), ___Collapsed__);
                }
                var handler__ = CollapsedGet;
                // A test delegate returns its own bool and skips any base collapse logic.
                if (handler__ != null) return handler__();
                
                // CallBase true uses the real CollapsablePanel getter.
                if (CallBase) return base.Collapsed;
                // The behavior supplies the bool under the name get_Collapsed when no earlier step
                // applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, bool>(this, "get_Collapsed");
            }
            // A write follows the same order as a read, passing the new flag along.
            set
            {
                // This attach step lets a first write create the holder too.
                AttachBackingFieldToCollapsed();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___Collapsed__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Collapsed", false, typeof(bool));
                    observer__.Enter(typeof(global::VallaVan.CollapsablePanel), ___Collapsed__, value);
                }
                // With the holder attached, a write here changes only the stored bool, so no base
                // collapse logic runs.
                var handler__ = CollapsedSetBoolean;
                if (handler__ != null)
                {
                    handler__(value);
                    return;
                }
                
                // CallBase true sends the flag to CollapsablePanel; otherwise the behavior is told
                // set_Collapsed ran.
                if (CallBase)
                {
                    base.Collapsed = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "set_Collapsed");
            }
        }

        /// <summary>
        /// VallaVan.ContentPanel.Content 上的 <see cref="ContentPanel.Content" /> get 访问器的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate> ContentGet;

        /// <summary>
        /// VallaVan.ContentPanel.Content 上的 <see cref="ContentPanel.Content" /> get 访问器的存根。
        /// </summary>
        public override global::System.Web.UI.ITemplate Content
        {
            // Content is read-only here, so nothing is ever stored: each read is answered afresh
            // by the observer, the delegate, base or the behavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate> ___Content__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate>), this, typeof(global::VallaVan.ContentPanel), "Content", true, typeof(global::System.Web.UI.ITemplate));
                    observer__.Enter(typeof(global::VallaVan.ContentPanel), ___Content__);
                }
                var handler__ = ContentGet;
                // ContentGet lets a test supply any ITemplate, or null, without touching
                // ContentPanel.
                if (handler__ != null) return handler__();
                
                // CallBase true returns whatever template the real ContentPanel holds.
                if (CallBase) return base.Content;
                // The behavior provides the ITemplate, keyed by get_Content, and what that yields
                // depends on the behavior.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, System.Web.UI.ITemplate>(this, "get_Content");
            }
        }

        /// <summary>
        /// The stub declaration type of the get accessor for the <see cref="Control.Context" /> on System.Web.UI.Control.Context.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2119")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;

        /// <summary>
        /// The stub for the get accessor of the <see cref="Control.Context" /> on System.Web.UI.Control.Context.
        /// </summary>
        protected override global::System.Web.HttpContext Context
        {
            // Context is protected, so only code inside the stub or its bases reads it. Base
            // members that consult Context still pass through this override.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    // The getter is bound against System.Web.UI.Control, the type the observer is
                    // told declares Context.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ___Context__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext));
                    observer__.Enter(typeof(global::System.Web.UI.Control), ___Context__);
                }
                var handler__ = ContextGet;
                // ContextGet is how a test injects an HttpContext for base code that needs one.
                if (handler__ != null) return handler__();
                
                // CallBase true falls back to Control's own Context lookup.
                if (CallBase) return base.Context;
                // Otherwise the behavior supplies the HttpContext by the name get_Context.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, System.Web.HttpContext>(this, "get_Context");
            }
        }

        /// <summary>
        /// The stub declaration type of the get accessor for the <see cref="Control.Controls" /> on System.Web.UI.Control.Controls.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2119")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1002")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;

        /// <summary>
        /// The stub for the get accessor of the <see cref="Control.Controls" /> on System.Web.UI.Control.Controls.
        /// </summary>
        public override global::System.Web.UI.ControlCollection Controls
        {
            // A read of Controls never creates a holder, so the collection comes from ControlsGet,
            // base.Controls or the behavior on each call.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ___Controls__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection));
                    observer__.Enter(typeof(global::System.Web.UI.Control), ___Controls__);
                }
                var handler__ = ControlsGet;
                // A delegate returning one prepared collection keeps every read pointing at the
                // same instance.
                if (handler__ != null) return handler__();
                
                // CallBase true uses the real Controls getter.
                if (CallBase) return base.Controls;
                // Without a delegate or CallBase, the behavior chooses the collection by the name
                // get_Controls.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }

        /// <summary>
        /// System.Web.UI.Control.CreateChildControls() 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        /// <summary>
        /// The stub declaration type of the CreateControlCollection method for the <see cref="Control.CreateControlCollection" /> on System.Web.UI.Control.CreateControlCollection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;

        /// <summary>
        /// CssClass's attach step. Unlike most pairs, it sits before the CssClass delegate fields,
        /// but it reads and writes them the same way.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public void AttachBackingFieldToCssClass()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value__;
            // The usual four-part test: no CssClassGet, no CssClassSetString, CallBase false, and
            // a string from the behavior.
            if (CssClassGet == null && CssClassSetString == null && !CallBase && behavior__.TryGetValue(this, out value__))
            {
                var @this__ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value__);
                CssClassGet = @this__.GetGetter();
                CssClassSetString = @this__.GetSetter();
            }
        }

        /// <summary>
        /// VallaVan.Component.CssClass 上的 <see cref="Component.CssClass" /> 的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;

        /// <summary>
        /// The stub declaration type of the set accessor for the <see cref="Component.CssClass" /> on VallaVan.Component.CssClass.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;

        /// <summary>
        /// CssStyle's attach step. It is called only from the CssStyle accessors below, never from
        /// CssClass, so the two properties wire their holders independently.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public void AttachBackingFieldToCssStyle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value__;
            // The holder is created only when no CssStyle delegate is set and CallBase is false,
            // and the behavior must supply the seed string.
            if (CssStyleGet == null && CssStyleSetString == null && !CallBase && behavior__.TryGetValue(this, out value__))
            {
                var @this__ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value__);
                CssStyleGet = @this__.GetGetter();
                CssStyleSetString = @this__.GetSetter();
            }
        }

        /// <summary>
        /// The stub declaration type of the get accessor for the <see cref="Component.CssStyle" /> on VallaVan.Component.CssStyle.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;

        /// <summary>
        /// The stub declaration type of the set accessor for the <see cref="Component.CssStyle" /> on VallaVan.Component.CssStyle.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;

        /// <summary>
        /// The stub for the accessors of the <see cref="Component.CssClass" /> on VallaVan.Component.CssClass.
        /// </summary>
        public override string CssClass
        {
            // A read resolves through attach, the observer, CssClassGet, CallBase and the
            // behavior, in that order.
            get
            {
                // This must run before the handler copy, so a holder made on this read answers it.
                AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    // Reported as declared on VallaVan.Component.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___CssClass__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(string));
                    observer__.Enter(typeof(global::VallaVan.Component), ___CssClass__);
                }
                var handler__ = CssClassGet;
                // A test delegate fixes the class string regardless of CallBase.
                if (handler__ != null) return handler__();
                
                // CallBase true asks VallaVan.Component's real CssClass getter.
                if (CallBase) return base.CssClass;
                // The behavior's string, keyed by get_CssClass, is the final fallback.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, string>(this, "get_CssClass");
            }
            // A write mirrors the read path and passes the new class string through.
            set
            {
                // A first write to CssClass also gets a chance to wire the holder here.
                AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    // The set accessor is bound with false and reported against VallaVan.Component
                    // together with the incoming value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___CssClass__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(string));
                    observer__.Enter(typeof(global::VallaVan.Component), ___CssClass__, value);
                }
                // With the holder attached, "a b" written here is returned by the next CssClass
                // read.
                var handler__ = CssClassSetString;
                if (handler__ != null)
                {
                    handler__(value);
                    return;
                }
                
                // CallBase true writes through to Component; otherwise the behavior is told
                // set_CssClass ran.
                if (CallBase)
                {
                    base.CssClass = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "set_CssClass");
            }
        }

        /// <summary>
        /// The stub for the accessors of the <see cref="Component.CssStyle" /> on VallaVan.Component.CssStyle.
        /// </summary>
        public override string CssStyle
        {
            // CssStyle resolves in the same order as CssClass, but with its own delegates and its
            // own holder.
            get
            {
                // This wires the CssStyle holder, if allowed, before the getter delegate is read.
                AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    // The getter is bound against VallaVan.Component as the declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___CssStyle__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(string));
                    observer__.Enter(typeof(global::VallaVan.Component), ___CssStyle__);
                }
                var handler__ = CssStyleGet;
                // A delegate returns its own style string, bypassing both base and behavior.
                if (handler__ != null) return handler__();
                
                // CallBase true runs Component's CssStyle getter.
                if (CallBase) return base.CssStyle;
                // The behavior gives the string for get_CssStyle when nothing earlier applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, string>(this, "get_CssStyle");
            }
            // A write goes through attach, the observer, the delegate, base or the behavior.
            set
            {
                // The attach step here makes the first write able to create the holder.
                AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___CssStyle__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(string));
                    observer__.Enter(typeof(global::VallaVan.Component), ___CssStyle__, value);
                }
                // After attach, a write such as "color:red" is stored and returned by the next
                // CssStyle read.
                var handler__ = CssStyleSetString;
                if (handler__ != null)
                {
                    handler__(value);
                    return;
                }
                
                // CallBase true hands the style to Component; otherwise the behavior hears of
                // set_CssStyle.
                if (CallBase)
                {
                    base.CssStyle = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "set_CssStyle");
            }
        }

        /// <summary>
        /// System.Web.UI.Control.DataBind() 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        /// <summary>
        /// System.Web.UI.Control.DataBind(bool) 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        /// <summary>
        /// System.Web.UI.Control.DataBindChildren() 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        /// <summary>
        /// System.Web.UI.Control.Dispose() 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;

        /// <summary>
        /// EnableAjax's attach step. It is wired only when neither EnableAjax delegate is set,
        /// CallBase is false and the behavior yields a bool.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public void AttachBackingFieldToEnableAjax()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value__;
            // If CallBase is on at the first access, this test fails and no holder appears, so
            // reads keep asking ControlBase.
            if (EnableAjaxGet == null && EnableAjaxSetBoolean == null && !CallBase && behavior__.TryGetValue(this, out value__))
            {
                var @this__ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value__);
                EnableAjaxGet = @this__.GetGetter();
                EnableAjaxSetBoolean = @this__.GetSetter();
            }
        }

        /// <summary>
        /// VallaVan.ControlBase.EnableAjax 上的 <see cref="ControlBase.EnableAjax" /> get 访问器的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;

        /// <summary>
        /// The stub declaration type of the set accessor for the <see cref="ControlBase.EnableAjax" /> on VallaVan.ControlBase.EnableAjax.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;

        /// <summary>
        /// The stub for the accessors of the <see cref="ControlBase.EnableAjax" /> on VallaVan.ControlBase.EnableAjax.
        /// </summary>
        public override bool EnableAjax
        {
            // A read resolves through attach, the observer, EnableAjaxGet, base.EnableAjax and the
            // behavior.
            get
            {
                // This runs first so that a new holder is visible to the delegate check in this
                // same call.
                AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___EnableAjax__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool));
                    observer__.Enter(typeof(global::VallaVan.ControlBase), ___EnableAjax__);
                }
                var handler__ = EnableAjaxGet;
                // A delegate that is present decides the flag, and CallBase is ignored.
                if (handler__ != null) return handler__();
                
                // CallBase true asks ControlBase's real EnableAjax getter.
                if (CallBase) return base.EnableAjax;
                // The behavior provides the bool by the name get_EnableAjax.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, bool>(this, "get_EnableAjax");
            }
            // A write runs the same chain as a read, with the flag as its argument.
            set
            {
                // A write made before any read can still create the holder here.
                AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___EnableAjax__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool));
                    observer__.Enter(typeof(global::VallaVan.ControlBase), ___EnableAjax__, value);
                }
                // With the holder attached, EnableAjax = false stores false for the next read.
                var handler__ = EnableAjaxSetBoolean;
                if (handler__ != null)
                {
                    handler__(value);
                    return;
                }
                
                // CallBase true sends the value to ControlBase; otherwise the behavior sees
                // set_EnableAjax.
                if (CallBase)
                {
                    base.EnableAjax = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "set_EnableAjax");
            }
        }

        /// <summary>
        /// EnableCollapse's attach step. It shares the four-part test used by every
        /// AttachBackingFieldTo method in this class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public void AttachBackingFieldToEnableCollapse()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value__;
            // Setting EnableCollapseGet alone makes this test fail, so writes then reach base or
            // the behavior instead of a holder the getter could see.
            if (EnableCollapseGet == null && EnableCollapseSetBoolean == null && !CallBase && behavior__.TryGetValue(this, out value__))
            {
                var @this__ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value__);
                EnableCollapseGet = @this__.GetGetter();
                EnableCollapseSetBoolean = @this__.GetSetter();
            }
        }

        /// <summary>
        /// VallaVan.CollapsablePanel.EnableCollapse 上的 <see cref="CollapsablePanel.EnableCollapse" /> get 访问器的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableCollapseGet;

        /// <summary>
        /// The stub declaration type of the set accessor for the <see cref="CollapsablePanel.EnableCollapse" /> on VallaVan.CollapsablePanel.EnableCollapse.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableCollapseSetBoolean;

        /// <summary>
        /// The stub for the accessors of the <see cref="CollapsablePanel.EnableCollapse" /> on VallaVan.CollapsablePanel.EnableCollapse.
        /// </summary>
        public override bool EnableCollapse
        {
            // A read resolves through attach, the observer, EnableCollapseGet, base and the
            // behavior.
            get
            {
                // The attach step precedes the delegate copy so the holder serves this read.
                AttachBackingFieldToEnableCollapse();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___EnableCollapse__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.CollapsablePanel), "EnableCollapse", true, typeof(bool));
                    observer__.Enter(typeof(global::VallaVan.CollapsablePanel), ___EnableCollapse__);
                }
                var handler__ = EnableCollapseGet;
                // A delegate answers directly, whatever CallBase holds.
                if (handler__ != null) return handler__();
                
                // CallBase true uses CollapsablePanel's own getter.
                if (CallBase) return base.EnableCollapse;
                // Otherwise the behavior provides the bool for get_EnableCollapse.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, bool>(this, "get_EnableCollapse");
            }
            // A write mirrors the read path.
            set
            {
                // This lets the first write create the EnableCollapse holder.
                AttachBackingFieldToEnableCollapse();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___EnableCollapse__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.CollapsablePanel), "EnableCollapse", false, typeof(bool));
                    observer__.Enter(typeof(global::VallaVan.CollapsablePanel), ___EnableCollapse__, value);
                }
                // The holder's setter stores the flag for later reads once attached.
                var handler__ = EnableCollapseSetBoolean;
                if (handler__ != null)
                {
                    handler__(value);
                    return;
                }
                
                // CallBase true writes to CollapsablePanel; otherwise the behavior is told
                // set_EnableCollapse ran.
                if (CallBase)
                {
                    base.EnableCollapse = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "set_EnableCollapse");
            }
        }

        /// <summary>
        /// The stub declaration type of the get accessor for the <see cref="ContentPanel.EnableIFrame" /> on VallaVan.ContentPanel.EnableIFrame.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableIFrameGet;

        /// <summary>
        /// The stub for the get accessor of the <see cref="ContentPanel.EnableIFrame" /> on VallaVan.ContentPanel.EnableIFrame.
        /// </summary>
        public override bool EnableIFrame
        {
            // EnableIFrame is read-only here, so there is no holder, and each read is answered by
            // the delegate, base or the behavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    // The getter is bound against ContentPanel, the type the observer is told
                    // declares EnableIFrame.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___EnableIFrame__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ContentPanel), "EnableIFrame", true, typeof(bool));
                    observer__.Enter(typeof(global::VallaVan.ContentPanel), ___EnableIFrame__);
                }
                var handler__ = EnableIFrameGet;
                // EnableIFrameGet lets a test switch the iframe flag without base logic.
                if (handler__ != null) return handler__();
                
                // CallBase true lets ContentPanel compute the flag itself.
                if (CallBase) return base.EnableIFrame;
                // The behavior supplies the bool by the name get_EnableIFrame.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, bool>(this, "get_EnableIFrame");
            }
        }

        /// <summary>
        /// EnableTheming's attach step. It stores a bool only when no EnableTheming delegate is
        /// set, CallBase is false and the behavior gives a seed.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public void AttachBackingFieldToEnableTheming()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value__;
            // If a test sets EnableThemingSetBoolean to record writes, this test fails, so reads
            // still fall through to base or the behavior.
            if (EnableThemingGet == null && EnableThemingSetBoolean == null && !CallBase && behavior__.TryGetValue(this, out value__))
            {
                var @this__ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value__);
                EnableThemingGet = @this__.GetGetter();
                EnableThemingSetBoolean = @this__.GetSetter();
            }
        }

        /// <summary>
        /// The stub declaration type of the get accessor for the <see cref="Control.EnableTheming" /> on System.Web.UI.Control.EnableTheming.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;

        /// <summary>
        /// The stub declaration type of the set accessor for the <see cref="Control.EnableTheming" /> on System.Web.UI.Control.EnableTheming.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;

        /// <summary>
        /// The stub for the accessors of the <see cref="Control.EnableTheming" /> on System.Web.UI.Control.EnableTheming.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1025")]
        public override bool EnableTheming
        {
            // A read resolves through attach, the observer, EnableThemingGet, base and the
            // behavior.
            get
            {
                // This wiring step runs ahead of the delegate copy for the reason shared by all
                // stored properties here.
                AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    // The getter is reported against System.Web.UI.Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___EnableTheming__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool));
                    observer__.Enter(typeof(global::System.Web.UI.Control), ___EnableTheming__);
                }
                var handler__ = EnableThemingGet;
                // A delegate answers the read directly.
                if (handler__ != null) return handler__();
                
                // CallBase true uses Control's real EnableTheming getter.
                if (CallBase) return base.EnableTheming;
                // The behavior supplies the flag by the name get_EnableTheming otherwise.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, bool>(this, "get_EnableTheming");
            }
            // A write follows the read's order, carrying value.
            set
            {
                // A first write may create the holder here.
                AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___EnableTheming__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool));
                    observer__.Enter(typeof(global::System.Web.UI.Control), ___EnableTheming__, value);
                }
                // Once the holder is attached, the stored flag changes here and Control is not
                // touched.
                var handler__ = EnableThemingSetBoolean;
                if (handler__ != null)
                {
                    handler__(value);
                    return;
                }
                
                // CallBase true applies the value through Control's setter; otherwise the behavior
                // sees set_EnableTheming.
                if (CallBase)
                {
                    base.EnableTheming = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "set_EnableTheming");
            }
        }

        /// <summary>
        /// The stub declaration type of the get accessor for the <see cref="ControlBase.EnableViewState" /> on VallaVan.ControlBase.EnableViewState.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;

        /// <summary>
        /// The stub for the get accessor of the <see cref="ControlBase.EnableViewState" /> on VallaVan.ControlBase.EnableViewState.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1025")]
        public override bool EnableViewState
        {
            // EnableViewState is read-only here, with no holder. Each read is answered by the
            // delegate, ControlBase or the behavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___EnableViewState__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool));
                    observer__.Enter(typeof(global::VallaVan.ControlBase), ___EnableViewState__);
                }
                var handler__ = EnableViewStateGet;
                // A delegate sets the flag any base code reads through this override.
                if (handler__ != null) return handler__();
                
                // CallBase true uses ControlBase's getter; otherwise the behavior supplies the
                // bool for get_EnableViewState.
                if (CallBase) return base.EnableViewState;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, bool>(this, "get_EnableViewState");
            }
        }

        /// <summary>
        /// Enabled's attach step. It creates one shared bool holder when no Enabled delegate is
        /// set, CallBase is false and the behavior yields a seed.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public void AttachBackingFieldToEnabled()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value__;
            // Example: with the behavior yielding false, Enabled = true then a read gives true,
            // because both delegates now use the holder.
            if (EnabledGet == null && EnabledSetBoolean == null && !CallBase && behavior__.TryGetValue(this, out value__))
            {
                var @this__ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value__);
                EnabledGet = @this__.GetGetter();
                EnabledSetBoolean = @this__.GetSetter();
            }
        }

        /// <summary>
        /// VallaVan.ControlBase.Enabled 上的 <see cref="ControlBase.Enabled" /> get 访问器的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;

        /// <summary>
        /// VallaVan.ControlBase.Enabled 上的 <see cref="ControlBase.Enabled" /> 的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;

        /// <summary>
        /// VallaVan.ControlBase.Enabled 上的 <see cref="ControlBase.Enabled" /> 的储备存根。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1025")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044")]
        public override bool Enabled
        {
            // A read resolves through attach, the observer, EnabledGet, base and the behavior.
            get
            {
                // This runs before the delegate is copied so a new holder counts immediately.
                AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___Enabled__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool));
                    observer__.Enter(typeof(global::VallaVan.ControlBase), ___Enabled__);
                }
                var handler__ = EnabledGet;
                // A test delegate decides Enabled, and CallBase is ignored.
                if (handler__ != null) return handler__();
                
                // CallBase true asks ControlBase's Enabled getter; otherwise the behavior answers
                // get_Enabled.
                if (CallBase) return base.Enabled;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, bool>(this, "get_Enabled");
            }
            // A write mirrors the read, passing the new flag.
            set
            {
                // A first write to Enabled may wire the holder here.
                AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___Enabled__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool));
                    observer__.Enter(typeof(global::VallaVan.ControlBase), ___Enabled__, value);
                }
                // The holder or the test's setter takes the value, and nothing further runs.
                var handler__ = EnabledSetBoolean;
                if (handler__ != null)
                {
                    handler__(value);
                    return;
                }
                
                // CallBase true writes through to ControlBase; otherwise the behavior hears of
                // set_Enabled.
                if (CallBase)
                {
                    base.Enabled = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "set_Enabled");
            }
        }

        /// <summary>
        /// System.Web.UI.Control.EnsureChildControls() 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;

        /// <summary>
        /// Expanded's attach step, wired separately from Collapsed, so each flag gets its own
        /// holder and they never track each other here.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public void AttachBackingFieldToExpanded()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value__;
            // The same four-part test: no Expanded delegates, CallBase false, and a bool from the
            // behavior.
            if (ExpandedGet == null && ExpandedSetBoolean == null && !CallBase && behavior__.TryGetValue(this, out value__))
            {
                var @this__ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value__);
                ExpandedGet = @this__.GetGetter();
                ExpandedSetBoolean = @this__.GetSetter();
            }
        }

        /// <summary>
        /// VallaVan.CollapsablePanel.Expanded 上的 <see cref="CollapsablePanel.Expanded" /> get 访问器的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExpandedGet;

        /// <summary>
        /// The stub declaration type of the set accessor for the <see cref="CollapsablePanel.Expanded" /> on VallaVan.CollapsablePanel.Expanded.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ExpandedSetBoolean;

        /// <summary>
        /// The stub for the accessors of the <see cref="CollapsablePanel.Expanded" /> on VallaVan.CollapsablePanel.Expanded.
        /// </summary>
        public override bool Expanded
        {
            // A read resolves through attach, the observer, ExpandedGet, base and the behavior.
            get
            {
                // This must run first so a holder created now is used by this read.
                AttachBackingFieldToExpanded();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___Expanded__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Expanded", true, typeof(bool));
                    observer__.Enter(typeof(global::VallaVan.CollapsablePanel), ___Expanded__);
                }
                var handler__ = ExpandedGet;
                // A delegate returns its own value directly.
                if (handler__ != null) return handler__();
                
                // CallBase true uses CollapsablePanel's Expanded getter; otherwise the behavior
                // supplies get_Expanded.
                if (CallBase) return base.Expanded;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, bool>(this, "get_Expanded");
            }
            // A write follows the same order with value.
            set
            {
                // This lets a write made before any read create the holder.
                AttachBackingFieldToExpanded();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___Expanded__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Expanded", false, typeof(bool));
                    observer__.Enter(typeof(global::VallaVan.CollapsablePanel), ___Expanded__, value);
                }
                // After attach, the flag is stored here and read back by ExpandedGet.
                var handler__ = ExpandedSetBoolean;
                if (handler__ != null)
                {
                    handler__(value);
                    return;
                }
                
                // CallBase true sends the flag to CollapsablePanel; otherwise the behavior is told
                // set_Expanded ran.
                if (CallBase)
                {
                    base.Expanded = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "set_Expanded");
            }
        }

        /// <summary>
        /// System.Web.UI.Control.FindControl (System.String) 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        /// <summary>
        /// The stub declaration type of the FindControl method for the <see cref="Control.FindControl(string, int)" /> on System.Web.UI.Control.FindControl(System.String, System.Int32).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        /// <summary>
        /// System.Web.UI.Control.Focus() 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;

        /// <summary>
        /// The stub declaration type of the get accessor for the <see cref="Container.FocusOnPageLoad" /> on VallaVan.Container.FocusOnPageLoad.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;

        /// <summary>
        /// The stub for the get accessor of the <see cref="Container.FocusOnPageLoad" /> on VallaVan.Container.FocusOnPageLoad.
        /// </summary>
        public override bool FocusOnPageLoad
        {
            // FocusOnPageLoad is read-only here, so there is no holder and each read resolves
            // afresh.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    // The getter is bound against VallaVan.Container, the type the observer is
                    // told declares it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___FocusOnPageLoad__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Container), "FocusOnPageLoad", true, typeof(bool));
                    observer__.Enter(typeof(global::VallaVan.Container), ___FocusOnPageLoad__);
                }
                var handler__ = FocusOnPageLoadGet;
                // FocusOnPageLoadGet gives a test direct control of the flag.
                if (handler__ != null) return handler__();
                
                // CallBase true asks Container's real getter.
                if (CallBase) return base.FocusOnPageLoad;
                // Otherwise the behavior supplies the bool for get_FocusOnPageLoad.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, bool>(this, "get_FocusOnPageLoad");
            }
        }

        /// <summary>
        /// VallaVan.ControlBase.GetAttributesPropertyChangedScript() 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        /// <summary>
        /// System.Web.UI.Control.GetDesignModeState() 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        /// <summary>
        /// VallaVan.ControlBase.GetEnabledPropertyChangedScript() 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        /// <summary>
        /// VallaVan.ControlBase.GetHiddenPropertyChangedScript() 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        /// <summary>
        /// GetResetReference() 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetResetReference01;
        /// <summary>
        /// System.Web.UI.Control.HasControls() 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;

        /// <summary>
        /// Hidden's attach step. It stores the flag in a shared holder when no Hidden delegate is
        /// set, CallBase is false and the behavior yields a seed.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public void AttachBackingFieldToHidden()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value__;
            // Turning CallBase on before the first access keeps Hidden on the real ControlBase
            // logic, because the test then fails before TryGetValue is reached.
            if (HiddenGet == null && HiddenSetBoolean == null && !CallBase && behavior__.TryGetValue(this, out value__))
            {
                var @this__ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value__);
                HiddenGet = @this__.GetGetter();
                HiddenSetBoolean = @this__.GetSetter();
            }
        }

        /// <summary>
        /// VallaVan.ControlBase.Hidden 上的 <see cref="ControlBase.Hidden" /> get 访问器的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;

        /// <summary>
        /// VallaVan.ControlBase.Hidden 上的 <see cref="ControlBase.Hidden" /> 的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;

        /// <summary>
        /// VallaVan.ControlBase.Hidden 上的 <see cref="ControlBase.Hidden" /> 的储备存根。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1025")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044")]
        public override bool Hidden
        {
            // A read resolves through attach, the observer, HiddenGet, base and the behavior.
            get
            {
                // The holder, if one is made, is wired before the delegate check below.
                AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___Hidden__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool));
                    observer__.Enter(typeof(global::VallaVan.ControlBase), ___Hidden__);
                }
                var handler__ = HiddenGet;
                // A delegate fixes the flag regardless of CallBase.
                if (handler__ != null) return handler__();
                
                // CallBase true uses ControlBase's getter; otherwise the behavior returns the bool
                // for get_Hidden.
                if (CallBase) return base.Hidden;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, bool>(this, "get_Hidden");
            }
            // A write mirrors the read path.
            set
            {
                // A first write to Hidden may wire the holder here.
                AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___Hidden__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool));
                    observer__.Enter(typeof(global::VallaVan.ControlBase), ___Hidden__, value);
                }
                // With the holder attached, Hidden = true is stored and no base hiding code runs.
                var handler__ = HiddenSetBoolean;
                if (handler__ != null)
                {
                    handler__(value);
                    return;
                }
                
                // CallBase true writes to ControlBase; otherwise the behavior sees set_Hidden.
                if (CallBase)
                {
                    base.Hidden = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "set_Hidden");
            }
        }

        /// <summary>
        /// HideMode's attach step, holding a VallaVan.HideMode value in a shared holder under the
        /// usual four-part test.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public void AttachBackingFieldToHideMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::VallaVan.HideMode value__;
            // A delegate set for either accessor blocks the holder, so the other accessor keeps
            // using base or the behavior.
            if (HideModeGet == null && HideModeSetHideMode == null && !CallBase && behavior__.TryGetValue(this, out value__))
            {
                var @this__ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(value__);
                HideModeGet = @this__.GetGetter();
                HideModeSetHideMode = @this__.GetSetter();
            }
        }

        /// <summary>
        /// VallaVan.ControlBase.HideMode 上的 <see cref="ControlBase.HideMode" /> get 访问器的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;

        /// <summary>
        /// VallaVan.ControlBase.HideMode 上的 <see cref="ControlBase.HideMode" /> 的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;

        /// <summary>
        /// VallaVan.ControlBase.HideMode 上的 <see cref="ControlBase.HideMode" /> 的储备存根。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1025")]
        public override global::VallaVan.HideMode HideMode
        {
            // A read resolves through attach, the observer, HideModeGet, base and the behavior.
            get
            {
                // This runs first so a holder created here answers this read.
                AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> ___HideMode__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode));
                    observer__.Enter(typeof(global::VallaVan.ControlBase), ___HideMode__);
                }
                var handler__ = HideModeGet;
                // A test delegate returns its chosen HideMode directly.
                if (handler__ != null) return handler__();
                
                // CallBase true asks ControlBase's own HideMode getter.
                if (CallBase) return base.HideMode;
                // The behavior supplies the enum value by the name get_HideMode.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, VallaVan.HideMode>(this, "get_HideMode");
            }
            // A write follows the same order, carrying the mode.
            set
            {
                // A first write can wire the holder here.
                AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> ___HideMode__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode));
                    observer__.Enter(typeof(global::VallaVan.ControlBase), ___HideMode__, value);
                }
                // After attach, the assigned mode is kept for the next read.
                var handler__ = HideModeSetHideMode;
                if (handler__ != null)
                {
                    handler__(value);
                    return;
                }
                
                // CallBase true passes the mode to ControlBase; otherwise the behavior is told
                // set_HideMode ran.
                if (CallBase)
                {
                    base.HideMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "set_HideMode");
            }
        }

        /// <summary>
        /// ID's attach step. It stores the string in one holder when no ID delegate is set,
        /// CallBase is false and the behavior yields a seed, which may be null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public void AttachBackingFieldToID()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value__;
            // Example: once the holder is wired, ID = "panel1" makes later reads return "panel1"
            // without ControlBase's ID logic ever running.
            if (IDGet == null && IDSetString == null && !CallBase && behavior__.TryGetValue(this, out value__))
            {
                var @this__ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value__);
                IDGet = @this__.GetGetter();
                IDSetString = @this__.GetSetter();
            }
        }

        /// <summary>
        /// VallaVan.ControlBase.ID 上的 <see cref="ControlBase.ID" /> get 访问器的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;

        /// <summary>
        /// VallaVan.ControlBase.ID 上的 <see cref="ControlBase.ID" /> 的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;

        /// <summary>
        /// VallaVan.ControlBase.ID 上的 <see cref="ControlBase.ID" /> 的储备存根。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1025")]
        public override string ID
        {
            // A read resolves through attach, the observer, IDGet, base and the behavior.
            get
            {
                // Wiring happens before the handler is read so this read can use a new holder.
                AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___ID__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string));
                    observer__.Enter(typeof(global::VallaVan.ControlBase), ___ID__);
                }
                var handler__ = IDGet;
                // A delegate returns the ID string directly.
                if (handler__ != null) return handler__();
                
                // CallBase true asks ControlBase's real ID getter.
                if (CallBase) return base.ID;
                // The behavior supplies the string by the name get_ID otherwise.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, string>(this, "get_ID");
            }
            // A write mirrors the read path.
            set
            {
                // A first write to ID may create the holder.
                AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___ID__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string));
                    observer__.Enter(typeof(global::VallaVan.ControlBase), ___ID__, value);
                }
                // The holder or a test setter consumes the new ID; CallBase is not consulted.
                var handler__ = IDSetString;
                if (handler__ != null)
                {
                    handler__(value);
                    return;
                }
                
                // CallBase true passes the ID to ControlBase; otherwise the behavior is told
                // set_ID ran.
                if (CallBase)
                {
                    base.ID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "set_ID");
            }
        }

        /// <summary>
        /// IFrameAttributes' attach step, holding a JObject. It is independent of the Attributes
        /// holder, so the two never share a value here.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public void AttachBackingFieldToIFrameAttributes()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject value__;
            // The usual four-part test, with a JObject seed that may be null.
            if (IFrameAttributesGet == null && IFrameAttributesSetJObject == null && !CallBase && behavior__.TryGetValue(this, out value__))
            {
                var @this__ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(value__);
                IFrameAttributesGet = @this__.GetGetter();
                IFrameAttributesSetJObject = @this__.GetSetter();
            }
        }

        /// <summary>
        /// VallaVan.PanelBase.IFrameAttributes 上的 <see cref="PanelBase.IFrameAttributes" /> get 访问器的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> IFrameAttributesGet;

        /// <summary>
        /// VallaVan.PanelBase.IFrameAttributes 上的 <see cref="PanelBase.IFrameAttributes" /> 的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> IFrameAttributesSetJObject;

        /// <summary>
        /// VallaVan.PanelBase.IFrameAttributes 上的 <see cref="PanelBase.IFrameAttributes" /> 的储备存根。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1025")]
        public override global::Newtonsoft.Json.Linq.JObject IFrameAttributes
        {
            // A read resolves through attach, the observer, IFrameAttributesGet, base and the
            // behavior.
            get
            {
                // This runs before the delegate copy so a holder created now answers the read.
                AttachBackingFieldToIFrameAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    // The getter is bound against PanelBase as the declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> ___IFrameAttributes__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.PanelBase), "IFrameAttributes", true, typeof(global::Newtonsoft.Json.Linq.JObject));
                    observer__.Enter(typeof(global::VallaVan.PanelBase), ___IFrameAttributes__);
                }
                var handler__ = IFrameAttributesGet;
                // A delegate hands back its own JObject.
                if (handler__ != null) return handler__();
                
                // CallBase true asks PanelBase's getter; otherwise the behavior supplies
                // get_IFrameAttributes.
                if (CallBase) return base.IFrameAttributes;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, Newtonsoft.Json.Linq.JObject>(this, "get_IFrameAttributes");
            }
            // A write follows the read's order.
            set
            {
                // A first write can wire the holder here.
                AttachBackingFieldToIFrameAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> ___IFrameAttributes__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.PanelBase), "IFrameAttributes", false, typeof(global::Newtonsoft.Json.Linq.JObject));
                    observer__.Enter(typeof(global::VallaVan.PanelBase), ___IFrameAttributes__, value);
                }
                // After attach, the assigned JObject is what the next read returns.
                var handler__ = IFrameAttributesSetJObject;
                if (handler__ != null)
                {
                    handler__(value);
                    return;
                }
                
                // CallBase true writes through to PanelBase; otherwise the behavior hears of
                // set_IFrameAttributes.
                if (CallBase)
                {
                    base.IFrameAttributes = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "set_IFrameAttributes");
            }
        }

        /// <summary>
        /// The stub declaration type of the get accessor for the <see cref="ContentPanel.IFrameName" /> on VallaVan.ContentPanel.IFrameName.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameNameGet;

        /// <summary>
        /// The stub for the get accessor of the <see cref="ContentPanel.IFrameName" /> on VallaVan.ContentPanel.IFrameName.
        /// </summary>
        public override string IFrameName
        {
            // IFrameName is read-only here and never stored, so each read resolves through the
            // delegate, base or the behavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___IFrameName__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ContentPanel), "IFrameName", true, typeof(string));
                    observer__.Enter(typeof(global::VallaVan.ContentPanel), ___IFrameName__);
                }
                var handler__ = IFrameNameGet;
                // IFrameNameGet lets a test choose the frame name directly.
                if (handler__ != null) return handler__();
                
                // CallBase true uses ContentPanel's own IFrameName.
                if (CallBase) return base.IFrameName;
                // Otherwise the behavior supplies the string for get_IFrameName.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, string>(this, "get_IFrameName");
            }
        }

        /// <summary>
        /// The stub declaration type of the get accessor for the <see cref="ContentPanel.IFrameUrl" /> on VallaVan.ContentPanel.IFrameUrl.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameUrlGet;

        /// <summary>
        /// The stub for the get accessor of the <see cref="ContentPanel.IFrameUrl" /> on VallaVan.ContentPanel.IFrameUrl.
        /// </summary>
        public override string IFrameUrl
        {
            // IFrameUrl is read-only here and resolves afresh on each read, with no holder.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___IFrameUrl__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ContentPanel), "IFrameUrl", true, typeof(string));
                    observer__.Enter(typeof(global::VallaVan.ContentPanel), ___IFrameUrl__);
                }
                var handler__ = IFrameUrlGet;
                // A delegate returns the URL string directly.
                if (handler__ != null) return handler__();
                
                // CallBase true asks ContentPanel's real getter.
                if (CallBase) return base.IFrameUrl;
                // Otherwise the behavior supplies the string for get_IFrameUrl.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, string>(this, "get_IFrameUrl");
            }
        }

        /// <summary>
        /// Icon's attach step, holding a VallaVan.Icon value in a shared holder under the usual
        /// four-part test.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public void AttachBackingFieldToIcon()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::VallaVan.Icon value__;
            // Setting either Icon delegate, or CallBase, before the first access stops the holder
            // from forming.
            if (IconGet == null && IconSetIcon == null && !CallBase && behavior__.TryGetValue(this, out value__))
            {
                var @this__ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.Icon>(value__);
                IconGet = @this__.GetGetter();
                IconSetIcon = @this__.GetSetter();
            }
        }

        /// <summary>
        /// VallaVan.CollapsablePanel.Icon 上的 <see cref="CollapsablePanel.Icon" /> get 访问器的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> IconGet;

        /// <summary>
        /// VallaVan.CollapsablePanel.Icon 上的 <see cref="CollapsablePanel.Icon" /> 的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> IconSetIcon;

        /// <summary>
        /// VallaVan.CollapsablePanel.Icon 上的 <see cref="CollapsablePanel.Icon" /> 的储备存根。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1025")]
        public override global::VallaVan.Icon Icon
        {
            // A read resolves through attach, the observer, IconGet, base and the behavior.
            get
            {
                // This runs first so a holder created now is used for this read.
                AttachBackingFieldToIcon();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> ___Icon__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon>), this, typeof(global::VallaVan.CollapsablePanel), "Icon", true, typeof(global::VallaVan.Icon));
                    observer__.Enter(typeof(global::VallaVan.CollapsablePanel), ___Icon__);
                }
                var handler__ = IconGet;
                // A delegate returns its chosen Icon.
                if (handler__ != null) return handler__();
                
                // CallBase true uses CollapsablePanel's getter; otherwise the behavior supplies
                // get_Icon.
                if (CallBase) return base.Icon;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, VallaVan.Icon>(this, "get_Icon");
            }
            // A write mirrors the read path, with the new Icon.
            set
            {
                // A first write may create the holder here.
                AttachBackingFieldToIcon();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> ___Icon__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon>), this, typeof(global::VallaVan.CollapsablePanel), "Icon", false, typeof(global::VallaVan.Icon));
                    observer__.Enter(typeof(global::VallaVan.CollapsablePanel), ___Icon__, value);
                }
                // After attach, the Icon is stored for the next read.
                var handler__ = IconSetIcon;
                if (handler__ != null)
                {
                    handler__(value);
                    return;
                }
                
                // CallBase true passes the Icon to CollapsablePanel; otherwise the behavior is
                // told set_Icon ran.
                if (CallBase)
                {
                    base.Icon = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "set_Icon");
            }
        }

        /// <summary>
        /// The stub declaration type of the get accessor for the <see cref="PanelBase.Items" /> on VallaVan.PanelBase.Items.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseCollection> ItemsGet;

        /// <summary>
        /// The stub for the get accessor of the <see cref="PanelBase.Items" /> on VallaVan.PanelBase.Items.
        /// </summary>
        public override ControlBaseCollection Items
        {
            // Items is read-only here, so the collection is never stored by the stub and each read
            // resolves anew.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    // The getter is bound against PanelBase as the declaring type of Items.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseCollection> ___Items__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseCollection>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseCollection>), this, typeof(global::VallaVan.PanelBase), "Items", true, typeof(ControlBaseCollection));
                    observer__.Enter(typeof(global::VallaVan.PanelBase), ___Items__);
                }
                var handler__ = ItemsGet;
                // A delegate that returns one prepared collection keeps every read on the same
                // instance.
                if (handler__ != null) return handler__();
                
                // CallBase true returns PanelBase's real collection.
                if (CallBase) return base.Items;
                // Otherwise the behavior supplies the collection for get_Items.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, ControlBaseCollection>(this, "get_Items");
            }
        }

        /// <summary>
        /// The stub declaration type of the get accessor for the <see cref="ContentPanel.Layout" /> on VallaVan.ContentPanel.Layout.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayoutType> LayoutGet;

        /// <summary>
        /// The stub for the get accessor of the <see cref="ContentPanel.Layout" /> on VallaVan.ContentPanel.Layout.
        /// </summary>
        public override LayoutType Layout
        {
            // Layout is read-only here and resolves through the delegate, base or the behavior on
            // every read.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayoutType> ___Layout__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayoutType>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayoutType>), this, typeof(global::VallaVan.ContentPanel), "Layout", true, typeof(LayoutType));
                    observer__.Enter(typeof(global::VallaVan.ContentPanel), ___Layout__);
                }
                var handler__ = LayoutGet;
                // LayoutGet lets a test pick the LayoutType directly.
                if (handler__ != null) return handler__();
                
                // CallBase true uses ContentPanel's Layout; otherwise the behavior supplies
                // get_Layout.
                if (CallBase) return base.Layout;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, LayoutType>(this, "get_Layout");
            }
        }

        /// <summary>
        /// The stub declaration type of the get accessor for the <see cref="ControlBase.Listeners" /> on VallaVan.ControlBase.Listeners.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection> ListenersGet;

        /// <summary>
        /// The stub for the get accessor of the <see cref="ControlBase.Listeners" /> on VallaVan.ControlBase.Listeners.
        /// </summary>
        public override ListenerCollection Listeners
        {
            // Listeners is read-only here, so nothing is kept between reads.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection> ___Listeners__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(ListenerCollection));
                    observer__.Enter(typeof(global::VallaVan.ControlBase), ___Listeners__);
                }
                var handler__ = ListenersGet;
                // A delegate supplies the listener collection.
                if (handler__ != null) return handler__();
                
                // CallBase true returns ControlBase's collection; otherwise the behavior answers
                // get_Listeners.
                if (CallBase) return base.Listeners;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, ListenerCollection>(this, "get_Listeners");
            }
        }

        /// <summary>
        /// System.Web.UI.Control.LoadControlState(System.Object) 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;

        /// <summary>
        /// LoadPostData(System.String, System.Collections.Specialized.NameValueCollection) 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection;
        /// <summary>
        /// System.Web.UI.Control.LoadViewState(System.Object) 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        /// <summary>
        /// The stub declaration type of the get accessor for the <see cref="Control.NamingContainer" /> on System.Web.UI.Control.NamingContainer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;

        /// <summary>
        /// The stub for the get accessor of the <see cref="Control.NamingContainer" /> on System.Web.UI.Control.NamingContainer.
        /// </summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            // NamingContainer is read-only here and resolves afresh on each read.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ___NamingContainer__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control));
                    observer__.Enter(typeof(global::System.Web.UI.Control), ___NamingContainer__);
                }
                var handler__ = NamingContainerGet;
                // A delegate can place the stub under any container Control.
                if (handler__ != null) return handler__();
                
                // CallBase true uses Control's own lookup; otherwise the behavior supplies
                // get_NamingContainer.
                if (CallBase) return base.NamingContainer;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }

        /// <summary>
        /// OnAjaxPreRender() 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        /// <summary>
        /// OnBothPreRender() 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        /// <summary>
        /// The stub declaration type of the OnBubbleEvent method for the <see cref="Control.OnBubbleEvent(object, EventArgs)" /> on System.Web.UI.Control.OnBubbleEvent(System.Object, System.EventArgs).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        /// <summary>
        /// VallaVan.CollapsablePanel.OnCollapse(System.EventArgs) 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnCollapseEventArgs;
        /// <summary>
        /// System.Web.UI.Control.OnDataBinding(System.EventArgs) 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        /// <summary>
        /// VallaVan.CollapsablePanel.OnExpand(System.EventArgs) 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnExpandEventArgs;
        /// <summary>
        /// OnFirstPreRender() 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        /// <summary>
        /// OnInitControl() 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        /// <summary>
        /// The stub declaration type of the OnInit method for the <see cref="ControlBase.OnInit(EventArgs)" /> on VallaVan.ControlBase.OnInit(System.EventArgs).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        /// <summary>
        /// The stub declaration type of the OnLoad method for the <see cref="Control.OnLoad(EventArgs)" /> on System.Web.UI.Control.OnLoad(System.EventArgs).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        /// <summary>
        /// The stub declaration type of the OnPreRender method for the <see cref="ControlBase.OnPreRender(EventArgs)" /> on VallaVan.ControlBase.OnPreRender(System.EventArgs).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        /// <summary>
        /// The stub declaration type of the OnUnload method for the <see cref="Control.OnUnload(EventArgs)" /> on System.Web.UI.Control.OnUnload(System.EventArgs).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        /// <summary>
        /// System.Web.UI.Control.Page 上的 <see cref="Control.Page" /> get 访问器的存根声明类型。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2119")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;

        /// <summary>
        /// Page's attach step, holding a System.Web.UI.Page reference under the usual four-part
        /// test.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public void AttachBackingFieldToPage()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.Page value__;
            // A test that sets PageGet alone blocks the holder, so writes to Page then go to base
            // or the behavior.
            if (PageGet == null && PageSetPage == null && !CallBase && behavior__.TryGetValue(this, out value__))
            {
                // The seed Page from the behavior may be null, and reads return null until a write
                // stores one.
                var @this__ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(value__);
                PageGet = @this__.GetGetter();
                PageSetPage = @this__.GetSetter();
            }
        }

        /// <summary>
        /// System.Web.UI.Control.Page 上的 <see cref="Control.Page" /> 的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;

        /// <summary>
        /// System.Web.UI.Control.Page 上的 <see cref="Control.Page" /> 的储备存根。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1025")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044")]
        public override global::System.Web.UI.Page Page
        {
            // A read resolves through attach, the observer, PageGet, base and the behavior.
            get
            {
                // This runs before the delegate copy so a holder created now answers the read.
                AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> ___Page__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page));
                    observer__.Enter(typeof(global::System.Web.UI.Control), ___Page__);
                }
                var handler__ = PageGet;
                // A delegate returns its own Page directly.
                if (handler__ != null) return handler__();
                
                // CallBase true asks Control's real Page getter; otherwise the behavior supplies
                // get_Page.
                if (CallBase) return base.Page;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, System.Web.UI.Page>(this, "get_Page");
            }
            // A write mirrors the read path, passing the Page.
            set
            {
                // A first write can wire the holder.
                AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ___Page__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page));
                    observer__.Enter(typeof(global::System.Web.UI.Control), ___Page__, value);
                }
                // After attach, the assigned Page is what the next read returns.
                var handler__ = PageSetPage;
                if (handler__ != null)
                {
                    handler__(value);
                    return;
                }
                
                // CallBase true writes through to Control; otherwise the behavior is told set_Page
                // ran.
                if (CallBase)
                {
                    base.Page = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "set_Page");
            }
        }

        /// <summary>
        /// The stub declaration type of the get accessor for the <see cref="Control.Parent" /> on System.Web.UI.Control.Parent.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2119")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;

        /// <summary>
        /// The stub for the get accessor of the <see cref="Control.Parent" /> on System.Web.UI.Control.Parent.
        /// </summary>
        public override global::System.Web.UI.Control Parent
        {
            // Parent is read-only here and resolves through the delegate, base or the behavior on
            // every read.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ___Parent__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control));
                    observer__.Enter(typeof(global::System.Web.UI.Control), ___Parent__);
                }
                var handler__ = ParentGet;
                // ParentGet lets a test give the stub any parent control.
                if (handler__ != null) return handler__();
                
                // CallBase true uses Control's Parent; otherwise the behavior supplies get_Parent.
                if (CallBase) return base.Parent;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, System.Web.UI.Control>(this, "get_Parent");
            }
        }

        /// <summary>
        /// The stub declaration type of the get accessor for the <see cref="ControlBase.ProductVersion" /> on VallaVan.ControlBase.ProductVersion.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;

        /// <summary>
        /// The stub for the get accessor of the <see cref="ControlBase.ProductVersion" /> on VallaVan.ControlBase.ProductVersion.
        /// </summary>
        public override string ProductVersion
        {
            // ProductVersion is read-only here and never stored.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___ProductVersion__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string));
                    observer__.Enter(typeof(global::VallaVan.ControlBase), ___ProductVersion__);
                }
                var handler__ = ProductVersionGet;
                // A delegate returns the version string directly.
                if (handler__ != null) return handler__();
                
                // CallBase true asks ControlBase's getter.
                if (CallBase) return base.ProductVersion;
                // Otherwise the behavior supplies the string for get_ProductVersion.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, string>(this, "get_ProductVersion");
            }
        }

        /// <summary>
        /// RaisePostBackEvent(System.String) 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePostBackEventString;
        /// <summary>
        /// RaisePostDataChangedEvent() 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaisePostDataChangedEvent01;
        /// <summary>
        /// The stub declaration type of the RemovedControl method for the <see cref="Control.RemovedControl(Control)" /> on System.Web.UI.Control.RemovedControl(System.Web.UI.Control).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        /// <summary>
        /// RenderBeginTag(System.Web.UI.HtmlTextWriter) 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        /// <summary>
        /// System.Web.UI.Control.Render(System.Web.UI.HtmlTextWriter) 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        /// <summary>
        /// System.Web.UI.Control.RenderChildren(System.Web.UI.HtmlTextWriter) 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        /// <summary>
        /// VallaVan.ControlBase.RenderControl(System.Web.UI.HtmlTextWriter) 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        /// <summary>
        /// RenderEndTag(System.Web.UI.HtmlTextWriter) 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;

        /// <summary>
        /// The stub declaration type of the get accessor for the <see cref="Control.RenderingCompatibility" /> on System.Web.UI.Control.RenderingCompatibility.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;

        /// <summary>
        /// RenderingCompatibility's attach step, holding a System.Version reference. Its set
        /// delegate field is declared after the property, but it is tested here like the others.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public void AttachBackingFieldToRenderingCompatibility()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Version value__;
            // The usual four-part test; the Version seed from the behavior may be null.
            if (RenderingCompatibilityGet == null && RenderingCompatibilitySetVersion == null && !CallBase && behavior__.TryGetValue(this, out value__))
            {
                var @this__ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(value__);
                RenderingCompatibilityGet = @this__.GetGetter();
                RenderingCompatibilitySetVersion = @this__.GetSetter();
            }
        }

        /// <summary>
        /// The stub for the accessors of the <see cref="Control.RenderingCompatibility" /> on System.Web.UI.Control.RenderingCompatibility.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1025")]
        public override global::System.Version RenderingCompatibility
        {
            // A read resolves through attach, the observer, RenderingCompatibilityGet, base and
            // the behavior.
            get
            {
                // The attach step precedes the delegate copy so a holder made now answers this
                // read.
                AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> ___RenderingCompatibility__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version));
                    observer__.Enter(typeof(global::System.Web.UI.Control), ___RenderingCompatibility__);
                }
                var handler__ = RenderingCompatibilityGet;
                // A delegate returns its own Version.
                if (handler__ != null) return handler__();
                
                // CallBase true uses Control's getter; otherwise the behavior supplies
                // get_RenderingCompatibility.
                if (CallBase) return base.RenderingCompatibility;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, System.Version>(this, "get_RenderingCompatibility");
            }
            // A write follows the read's order.
            set
            {
                // A first write may create the holder.
                AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> ___RenderingCompatibility__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version));
                    observer__.Enter(typeof(global::System.Web.UI.Control), ___RenderingCompatibility__, value);
                }
                // After attach, the assigned Version is stored and returned by later reads.
                var handler__ = RenderingCompatibilitySetVersion;
                if (handler__ != null)
                {
                    handler__(value);
                    return;
                }
                
                // CallBase true passes the Version to Control; otherwise the behavior is told
                // set_RenderingCompatibility ran.
                if (CallBase)
                {
                    base.RenderingCompatibility = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "set_RenderingCompatibility");
            }
        }

        /// <summary>
        /// The stub declaration type of the set accessor for the <see cref="Control.RenderingCompatibility" /> on System.Web.UI.Control.RenderingCompatibility.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;

        /// <summary>
        /// Reset() 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;
        /// <summary>
        /// System.Web.UI.Control.ResolveAdapter() 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        /// <summary>
        /// System.Web.UI.Control.SaveControlState() 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        /// <summary>
        /// System.Web.UI.Control.SaveViewState() 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        /// <summary>
        /// The stub declaration type of the SetDesignModeState method for the <see cref="Control.SetDesignModeState(IDictionary)" /> on System.Web.UI.Control.SetDesignModeState(System.Collections.IDictionary).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;

        /// <summary>
        /// ShowBorder's attach step. It shares a bool holder between both delegates under the usual
        /// four-part test.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public void AttachBackingFieldToShowBorder()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value__;
            // Example: with the behavior yielding false, ShowBorder = true then a read returns
            // true from the holder.
            if (ShowBorderGet == null && ShowBorderSetBoolean == null && !CallBase && behavior__.TryGetValue(this, out value__))
            {
                var @this__ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value__);
                ShowBorderGet = @this__.GetGetter();
                ShowBorderSetBoolean = @this__.GetSetter();
            }
        }

        /// <summary>
        /// VallaVan.PanelBase.ShowBorder 上的 <see cref="PanelBase.ShowBorder" /> get 访问器的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowBorderGet;

        /// <summary>
        /// VallaVan.PanelBase.ShowBorder 上的 <see cref="PanelBase.ShowBorder" /> 的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowBorderSetBoolean;

        /// <summary>
        /// VallaVan.PanelBase.ShowBorder 上的 <see cref="PanelBase.ShowBorder" /> 的储备存根。
        /// </summary>
        public override bool ShowBorder
        {
            // A read resolves through attach, the observer, ShowBorderGet, base and the behavior.
            get
            {
                // This runs first so a new holder serves this read.
                AttachBackingFieldToShowBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___ShowBorder__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.PanelBase), "ShowBorder", true, typeof(bool));
                    observer__.Enter(typeof(global::VallaVan.PanelBase), ___ShowBorder__);
                }
                var handler__ = ShowBorderGet;
                // A delegate decides the flag directly.
                if (handler__ != null) return handler__();
                
                // CallBase true uses PanelBase's getter; otherwise the behavior supplies
                // get_ShowBorder.
                if (CallBase) return base.ShowBorder;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, bool>(this, "get_ShowBorder");
            }
            // A write mirrors the read path.
            set
            {
                // A first write may wire the holder.
                AttachBackingFieldToShowBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___ShowBorder__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.PanelBase), "ShowBorder", false, typeof(bool));
                    observer__.Enter(typeof(global::VallaVan.PanelBase), ___ShowBorder__, value);
                }
                // After attach the flag is stored here.
                var handler__ = ShowBorderSetBoolean;
                if (handler__ != null)
                {
                    handler__(value);
                    return;
                }
                
                // CallBase true writes to PanelBase; otherwise the behavior hears of
                // set_ShowBorder.
                if (CallBase)
                {
                    base.ShowBorder = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "set_ShowBorder");
            }
        }

        /// <summary>
        /// ShowHeader's attach step. It has its own bool holder, independent of ShowBorder.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public void AttachBackingFieldToShowHeader()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value__;
            // Any ShowHeader delegate, or CallBase, set before the first access keeps the holder
            // from forming.
            if (ShowHeaderGet == null && ShowHeaderSetBoolean == null && !CallBase && behavior__.TryGetValue(this, out value__))
            {
                var @this__ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value__);
                ShowHeaderGet = @this__.GetGetter();
                ShowHeaderSetBoolean = @this__.GetSetter();
            }
        }

        /// <summary>
        /// VallaVan.CollapsablePanel.ShowHeader 上的 <see cref="CollapsablePanel.ShowHeader" /> get 访问器的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowHeaderGet;

        /// <summary>
        /// VallaVan.CollapsablePanel.ShowHeader 上的 <see cref="CollapsablePanel.ShowHeader" /> 的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowHeaderSetBoolean;

        /// <summary>
        /// The stub for the accessors of the <see cref="CollapsablePanel.ShowHeader" /> on VallaVan.CollapsablePanel.ShowHeader.
        /// </summary>
        public override bool ShowHeader
        {
            // A read resolves through attach, the observer, ShowHeaderGet, base and the behavior.
            get
            {
                // This runs before the delegate check so a holder created now is used.
                AttachBackingFieldToShowHeader();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___ShowHeader__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.CollapsablePanel), "ShowHeader", true, typeof(bool));
                    observer__.Enter(typeof(global::VallaVan.CollapsablePanel), ___ShowHeader__);
                }
                var handler__ = ShowHeaderGet;
                // A delegate answers directly.
                if (handler__ != null) return handler__();
                
                // CallBase true uses CollapsablePanel's getter; otherwise the behavior supplies
                // get_ShowHeader.
                if (CallBase) return base.ShowHeader;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, bool>(this, "get_ShowHeader");
            }
            // A write follows the same order, with value.
            set
            {
                // A first write may wire the holder.
                AttachBackingFieldToShowHeader();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___ShowHeader__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.CollapsablePanel), "ShowHeader", false, typeof(bool));
                    observer__.Enter(typeof(global::VallaVan.CollapsablePanel), ___ShowHeader__, value);
                }
                // After attach the flag is stored for later reads.
                var handler__ = ShowHeaderSetBoolean;
                if (handler__ != null)
                {
                    handler__(value);
                    return;
                }
                
                // CallBase true writes to CollapsablePanel; otherwise the behavior is told
                // set_ShowHeader ran.
                if (CallBase)
                {
                    base.ShowHeader = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "set_ShowHeader");
            }
        }

        /// <summary>
        /// SkinID's attach step, holding a string under the usual four-part test.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public void AttachBackingFieldToSkinID()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value__;
            // If a test sets only SkinIDSetString, this test fails at once and reads keep reaching
            // base or the behavior.
            if (SkinIDGet == null && SkinIDSetString == null && !CallBase && behavior__.TryGetValue(this, out value__))
            {
                var @this__ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value__);
                SkinIDGet = @this__.GetGetter();
                SkinIDSetString = @this__.GetSetter();
            }
        }

        /// <summary>
        /// System.Web.UI.Control.SkinID 上的 <see cref="Control.SkinID" /> get 访问器的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;

        /// <summary>
        /// System.Web.UI.Control.SkinID 上的 <see cref="Control.SkinID" /> 的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;

        /// <summary>
        /// System.Web.UI.Control.SkinID 上的 <see cref="Control.SkinID" /> 的储备存根。
        /// </summary>
        public override string SkinID
        {
            // A read resolves through attach, the observer, SkinIDGet, base and the behavior.
            get
            {
                // The attach step runs before the delegate copy so a holder created now answers
                // this read.
                AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___SkinID__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string));
                    observer__.Enter(typeof(global::System.Web.UI.Control), ___SkinID__);
                }
                var handler__ = SkinIDGet;
                // A delegate returns the skin ID directly.
                if (handler__ != null) return handler__();
                
                // CallBase true uses Control's getter; otherwise the behavior supplies get_SkinID.
                if (CallBase) return base.SkinID;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, string>(this, "get_SkinID");
            }
            // A write mirrors the read.
            set
            {
                // A first write may wire the holder.
                AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___SkinID__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string));
                    observer__.Enter(typeof(global::System.Web.UI.Control), ___SkinID__, value);
                }
                // After attach the skin ID is stored for the next read.
                var handler__ = SkinIDSetString;
                if (handler__ != null)
                {
                    handler__(value);
                    return;
                }
                
                // CallBase true passes the value to Control; otherwise the behavior sees
                // set_SkinID.
                if (CallBase)
                {
                    base.SkinID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "set_SkinID");
            }
        }

        /// <summary>
        /// The stub declaration type of the get accessor for the <see cref="Control.TemplateSourceDirectory" /> on System.Web.UI.Control.TemplateSourceDirectory.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;

        /// <summary>
        /// The stub for the get accessor of the <see cref="Control.TemplateSourceDirectory" /> on System.Web.UI.Control.TemplateSourceDirectory.
        /// </summary>
        public override string TemplateSourceDirectory
        {
            // TemplateSourceDirectory is read-only here and resolves afresh on every read.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___TemplateSourceDirectory__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string));
                    observer__.Enter(typeof(global::System.Web.UI.Control), ___TemplateSourceDirectory__);
                }
                var handler__ = TemplateSourceDirectoryGet;
                // A delegate lets a test fix the directory string.
                if (handler__ != null) return handler__();
                
                // CallBase true uses Control's getter; otherwise the behavior supplies
                // get_TemplateSourceDirectory.
                if (CallBase) return base.TemplateSourceDirectory;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, string>(this, "get_TemplateSourceDirectory");
            }
        }

        /// <summary>
        /// The stub declaration type of the get accessor for the <see cref="PanelBase.Toolbars" /> on VallaVan.PanelBase.Toolbars.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolbarCollection> ToolbarsGet;

        /// <summary>
        /// The stub for the get accessor of the <see cref="PanelBase.Toolbars" /> on VallaVan.PanelBase.Toolbars.
        /// </summary>
        public override ToolbarCollection Toolbars
        {
            // Toolbars is read-only here and never stored by the stub.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolbarCollection> ___Toolbars__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolbarCollection>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolbarCollection>), this, typeof(global::VallaVan.PanelBase), "Toolbars", true, typeof(ToolbarCollection));
                    observer__.Enter(typeof(global::VallaVan.PanelBase), ___Toolbars__);
                }
                var handler__ = ToolbarsGet;
                // A delegate supplies the toolbar collection.
                if (handler__ != null) return handler__();
                
                // CallBase true returns PanelBase's collection; otherwise the behavior answers
                // get_Toolbars.
                if (CallBase) return base.Toolbars;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, ToolbarCollection>(this, "get_Toolbars");
            }
        }

        /// <summary>
        /// The stub declaration type of the get accessor for the <see cref="PanelBase.Tools" /> on VallaVan.PanelBase.Tools.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolCollection> ToolsGet;

        /// <summary>
        /// The stub for the get accessor of the <see cref="PanelBase.Tools" /> on VallaVan.PanelBase.Tools.
        /// </summary>
        public override ToolCollection Tools
        {
            // Tools is read-only here, so each read resolves anew.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolCollection> ___Tools__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolCollection>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolCollection>), this, typeof(global::VallaVan.PanelBase), "Tools", true, typeof(ToolCollection));
                    observer__.Enter(typeof(global::VallaVan.PanelBase), ___Tools__);
                }
                var handler__ = ToolsGet;
                // A delegate supplies the tool collection.
                if (handler__ != null) return handler__();
                
                // CallBase true returns PanelBase's collection; otherwise the behavior answers
                // get_Tools.
                if (CallBase) return base.Tools;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, ToolCollection>(this, "get_Tools");
            }
        }

        /// <summary>
        /// ValidateRequestMode's attach step, holding the enum value under the usual four-part
        /// test.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public void AttachBackingFieldToValidateRequestMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode value__;
            // Setting CallBase first, or either delegate, keeps this property off the holder.
            if (ValidateRequestModeGet == null && ValidateRequestModeSetValidateRequestMode == null && !CallBase && behavior__.TryGetValue(this, out value__))
            {
                var @this__ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(value__);
                ValidateRequestModeGet = @this__.GetGetter();
                ValidateRequestModeSetValidateRequestMode = @this__.GetSetter();
            }
        }

        /// <summary>
        /// The stub declaration type of the get accessor for the <see cref="Control.ValidateRequestMode" /> on System.Web.UI.Control.ValidateRequestMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;

        /// <summary>
        /// The stub declaration type of the set accessor for the <see cref="Control.ValidateRequestMode" /> on System.Web.UI.Control.ValidateRequestMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;

        /// <summary>
        /// The stub for the accessors of the <see cref="Control.ValidateRequestMode" /> on System.Web.UI.Control.ValidateRequestMode.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1025")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044")]
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            // A read resolves through attach, the observer, ValidateRequestModeGet, base and the
            // behavior.
            get
            {
                // This runs before the delegate copy so a new holder answers this read.
                AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ___ValidateRequestMode__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode));
                    observer__.Enter(typeof(global::System.Web.UI.Control), ___ValidateRequestMode__);
                }
                var handler__ = ValidateRequestModeGet;
                // A delegate returns its chosen mode.
                if (handler__ != null) return handler__();
                
                // CallBase true uses Control's getter; otherwise the behavior supplies
                // get_ValidateRequestMode.
                if (CallBase) return base.ValidateRequestMode;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            // A write follows the read's order.
            set
            {
                // A first write may wire the holder.
                AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ___ValidateRequestMode__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode));
                    observer__.Enter(typeof(global::System.Web.UI.Control), ___ValidateRequestMode__, value);
                }
                // After attach the mode is stored for the next read.
                var handler__ = ValidateRequestModeSetValidateRequestMode;
                if (handler__ != null)
                {
                    handler__(value);
                    return;
                }
                
                // CallBase true passes the mode to Control; otherwise the behavior is told
                // set_ValidateRequestMode ran.
                if (CallBase)
                {
                    base.ValidateRequestMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "set_ValidateRequestMode");
            }
        }

        /// <summary>
        /// ViewStateMode's attach step, holding the enum value. It is unrelated to the ViewState
        /// and ViewStateIgnoresCase getters that follow it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public void AttachBackingFieldToViewStateMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ViewStateMode value__;
            // The usual four-part test with ViewStateModeGet and ViewStateModeSetViewStateMode;
            // those fields are declared further down.
            if (ViewStateModeGet == null && ViewStateModeSetViewStateMode == null && !CallBase && behavior__.TryGetValue(this, out value__))
            {
                var @this__ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(value__);
                ViewStateModeGet = @this__.GetGetter();
                ViewStateModeSetViewStateMode = @this__.GetSetter();
            }
        }

        /// <summary>
        /// The stub declaration type of the get accessor for the <see cref="Control.ViewState" /> on System.Web.UI.Control.ViewState.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;

        /// <summary>
        /// The stub for the get accessor of the <see cref="Control.ViewState" /> on System.Web.UI.Control.ViewState.
        /// </summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            // ViewState is protected and read-only here, so base code that reads ViewState through
            // this override gets whatever bag this chain yields.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ___ViewState__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag));
                    observer__.Enter(typeof(global::System.Web.UI.Control), ___ViewState__);
                }
                var handler__ = ViewStateGet;
                // A delegate can hand base code a prepared StateBag.
                if (handler__ != null) return handler__();
                
                // CallBase true uses Control's own bag; otherwise the behavior supplies
                // get_ViewState.
                if (CallBase) return base.ViewState;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }

        /// <summary>
        /// The stub declaration type of the get accessor for the <see cref="Control.ViewStateIgnoresCase" /> on System.Web.UI.Control.ViewStateIgnoresCase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;

        /// <summary>
        /// The stub for the get accessor of the <see cref="Control.ViewStateIgnoresCase" /> on System.Web.UI.Control.ViewStateIgnoresCase.
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            // ViewStateIgnoresCase is protected and read-only here, resolving on every read.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___ViewStateIgnoresCase__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool));
                    observer__.Enter(typeof(global::System.Web.UI.Control), ___ViewStateIgnoresCase__);
                }
                var handler__ = ViewStateIgnoresCaseGet;
                // A delegate fixes the flag directly.
                if (handler__ != null) return handler__();
                
                // CallBase true uses Control's getter; otherwise the behavior supplies
                // get_ViewStateIgnoresCase.
                if (CallBase) return base.ViewStateIgnoresCase;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, bool>(this, "get_ViewStateIgnoresCase");
            }
        }

        /// <summary>
        /// The stub declaration type of the get accessor for the <see cref="Control.ViewStateMode" /> on System.Web.UI.Control.ViewStateMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;

        /// <summary>
        /// The stub declaration type of the set accessor for the <see cref="Control.ViewStateMode" /> on System.Web.UI.Control.ViewStateMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;

        /// <summary>
        /// The stub for the accessors of the <see cref="Control.ViewStateMode" /> on System.Web.UI.Control.ViewStateMode.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1025")]
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            // A read resolves through attach, the observer, ViewStateModeGet, base and the
            // behavior.
            get
            {
                // This runs before the delegate check so a new holder answers this read.
                AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ___ViewStateMode__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode));
                    observer__.Enter(typeof(global::System.Web.UI.Control), ___ViewStateMode__);
                }
                var handler__ = ViewStateModeGet;
                // A delegate returns its chosen mode.
                if (handler__ != null) return handler__();
                
                // CallBase true uses Control's getter; otherwise the behavior supplies
                // get_ViewStateMode.
                if (CallBase) return base.ViewStateMode;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            // A write mirrors the read path.
            set
            {
                // A first write may wire the holder.
                AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ___ViewStateMode__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode));
                    observer__.Enter(typeof(global::System.Web.UI.Control), ___ViewStateMode__, value);
                }
                // After attach the mode is stored for later reads.
                var handler__ = ViewStateModeSetViewStateMode;
                if (handler__ != null)
                {
                    handler__(value);
                    return;
                }
                
                // CallBase true writes to Control; otherwise the behavior is told
                // set_ViewStateMode ran.
                if (CallBase)
                {
                    base.ViewStateMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "set_ViewStateMode");
            }
        }

        /// <summary>
        /// System.Web.UI.Control.TrackViewState() 方法的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;

        /// <summary>
        /// The stub declaration type of the get accessor for the <see cref="Control.UniqueID" /> on System.Web.UI.Control.UniqueID.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2119")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;

        /// <summary>
        /// The stub for the get accessor of the <see cref="Control.UniqueID" /> on System.Web.UI.Control.UniqueID.
        /// </summary>
        public override string UniqueID
        {
            // UniqueID is read-only here and resolves through the delegate, base or the behavior
            // on every read.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___UniqueID__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string));
                    observer__.Enter(typeof(global::System.Web.UI.Control), ___UniqueID__);
                }
                var handler__ = UniqueIDGet;
                // A delegate fixes the unique ID string.
                if (handler__ != null) return handler__();
                
                // CallBase true uses Control's getter; otherwise the behavior supplies
                // get_UniqueID.
                if (CallBase) return base.UniqueID;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, string>(this, "get_UniqueID");
            }
        }

        /// <summary>
        /// VallaVan.ControlBase.Visible 上的 <see cref="ControlBase.Visible" /> get 访问器的存根声明类型。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;

        /// <summary>
        /// VallaVan.ControlBase.Visible 上的 <see cref="ControlBase.Visible" /> 的储备存根。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044")]
        public override bool Visible
        {
            // Only the getter is overridden here, so reads of Visible pass through this chain and
            // no holder is made.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer__ != null)
                {
                    // The getter is bound against ControlBase as the declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___Visible__ = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool));
                    observer__.Enter(typeof(global::VallaVan.ControlBase), ___Visible__);
                }
                var handler__ = VisibleGet;
                // A delegate decides visibility directly.
                if (handler__ != null) return handler__();
                
                // CallBase true asks ControlBase's Visible getter.
                if (CallBase) return base.Visible;
                // Otherwise the behavior supplies the bool for get_Visible.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, bool>(this, "get_Visible");
            }
        }

        /// <summary>
        /// Method overrides use the same order as the read-only getters: observer, delegate,
        /// CallBase, behavior. No holder step exists for methods.
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                // The delegate given to the observer is bound to this override on this instance,
                // and Enter also receives obj.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler__ = this.AddParsedSubObject;
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__, obj);
            }
            // A test's AddParsedSubObjectObject receives each parsed object instead of the base
            // method.
            var handler__0 = AddParsedSubObjectObject;
            if (handler__0 != null)
            {
                handler__0(obj);
                return;
            }
            
            // CallBase true lets the base add the parsed object; otherwise the behavior is told
            // AddParsedSubObject ran.
            if (CallBase)
            {
                base.AddParsedSubObject(obj);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "AddParsedSubObject");
        }

        /// <summary>
        /// Runs whenever base code reports that a child was added. Each report follows the
        /// observer, delegate, CallBase, behavior order.
        /// </summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> handler__ = this.AddedControl;
                // Enter receives both the control and its index, for example (child, 0) for a
                // first child.
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__, control, index);
            }
            // A test delegate sees (control, index) and replaces the base notification entirely.
            var handler__0 = AddedControlControlInt32;
            if (handler__0 != null)
            {
                handler__0(control, index);
                return;
            }
            
            // CallBase true runs the base AddedControl; otherwise the behavior hears of
            // AddedControl.
            if (CallBase)
            {
                base.AddedControl(control, index);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "AddedControl");
        }

        /// <summary>
        /// Skin application resolves through the observer, ApplyStyleSheetSkinPage, base or the
        /// behavior.
        /// </summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> handler__ = this.ApplyStyleSheetSkin;
                // The observer receives the Page argument along with the bound delegate.
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__, page);
            }
            // A delegate receives the page in place of the base skin logic.
            var handler__0 = ApplyStyleSheetSkinPage;
            if (handler__0 != null)
            {
                handler__0(page);
                return;
            }
            
            // CallBase true applies the skin through the base; otherwise the behavior is told
            // ApplyStyleSheetSkin ran.
            if (CallBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "ApplyStyleSheetSkin");
        }

        /// <summary>
        /// Child creation resolves through the observer, CreateChildControls01, base or the
        /// behavior.
        /// </summary>
        protected override void CreateChildControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler__ = CreateChildControls;
                // Unlike most methods here, this one is reported to the observer as declared on
                // VallaVan.PanelBase.
                observer__.Enter(typeof(global::VallaVan.PanelBase), handler__);
            }
            // A delegate replaces child creation entirely, so the base never builds its children.
            var handler__0 = CreateChildControls01;
            if (handler__0 != null)
            {
                handler__0();
                return;
            }
            
            // CallBase true runs the base child creation; otherwise the behavior decides, and no
            // children are built by the stub.
            if (CallBase)
            {
                base.CreateChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "CreateChildControls");
        }

        /// <summary>
        /// Collection creation resolves through the observer, the delegate, base or the behavior,
        /// and the result goes back to the caller.
        /// </summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> handler__ = CreateControlCollection;
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__);
            }
            // A test delegate supplies the ControlCollection the caller receives.
            var handler__0 = CreateControlCollection01;
            if (handler__0 != null) return handler__0();
            
            // CallBase true uses the base factory; otherwise the behavior supplies the collection
            // for CreateControlCollection.
            if (CallBase) return base.CreateControlCollection();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }

        /// <summary>
        /// The public DataBind() resolves through the observer, DataBind01, base or the behavior.
        /// </summary>
        public override void DataBind()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                // The method group picks the parameterless overload because the delegate type is
                // Action.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler__ = this.DataBind;
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__);
            }
            // DataBind01 covers only this overload; DataBind(bool) has its own delegate.
            var handler__0 = DataBind01;
            if (handler__0 != null)
            {
                handler__0();
                return;
            }
            
            // CallBase true runs the base DataBind; otherwise the behavior is told DataBind ran.
            if (CallBase)
            {
                base.DataBind();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "DataBind");
        }

        /// <summary>
        /// The protected DataBind(bool) resolves like the public overload but uses DataBindBoolean.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                // Action<bool> selects this overload for the delegate given to the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler__ = this.DataBind;
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__, raiseOnDataBinding);
            }
            // A delegate receives raiseOnDataBinding, for example false, instead of the base code.
            var handler__0 = DataBindBoolean;
            if (handler__0 != null)
            {
                handler__0(raiseOnDataBinding);
                return;
            }
            
            // CallBase true forwards the flag to the base. Otherwise the behavior hears the same
            // name, DataBind, as the parameterless overload, so the name alone does not tell them
            // apart.
            if (CallBase)
            {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "DataBind");
        }

        /// <summary>
        /// Binding children resolves through the observer, DataBindChildren01, base or the
        /// behavior.
        /// </summary>
        protected override void DataBindChildren()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler__ = this.DataBindChildren;
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__);
            }
            // A delegate replaces the base child binding.
            var handler__0 = DataBindChildren01;
            if (handler__0 != null)
            {
                handler__0();
                return;
            }
            
            // CallBase true binds children through the base; otherwise the behavior is told
            // DataBindChildren ran.
            if (CallBase)
            {
                base.DataBindChildren();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "DataBindChildren");
        }

        /// <summary>
        /// Dispose resolves through the observer, Dispose01, base or the behavior.
        /// </summary>
        public override void Dispose()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler__ = this.Dispose;
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__);
            }
            // With Dispose01 set, the base disposal never runs for this instance.
            var handler__0 = Dispose01;
            if (handler__0 != null)
            {
                handler__0();
                return;
            }
            
            // CallBase true disposes through the base; otherwise the behavior is told Dispose ran.
            if (CallBase)
            {
                base.Dispose();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "Dispose");
        }

        /// <summary>
        /// EnsureChildControls resolves through the observer, the delegate, base or the behavior.
        /// </summary>
        protected override void EnsureChildControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler__ = this.EnsureChildControls;
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__);
            }
            // A delegate replaces the base check entirely, so whether children are created is up
            // to the test.
            var handler__0 = EnsureChildControls01;
            if (handler__0 != null)
            {
                handler__0();
                return;
            }
            
            // CallBase true runs the base check, which may in turn call the CreateChildControls
            // override above; otherwise the behavior is told EnsureChildControls ran.
            if (CallBase)
            {
                base.EnsureChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "EnsureChildControls");
        }

        /// <summary>
        /// FindControl(string) resolves through the observer, FindControlString, base or the
        /// behavior.
        /// </summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                // Func<string, Control> selects the one-argument overload for the observer's
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> handler__ = this.FindControl;
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__, id);
            }
            // A delegate maps the id to any control, or null, for example "btn" to a prepared
            // Button.
            var handler__0 = FindControlString;
            if (handler__0 != null) return handler__0(id);
            
            // CallBase true uses the base search; otherwise the behavior supplies the control
            // under the name FindControl.
            if (CallBase) return base.FindControl(id);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>
        /// The protected FindControl(id, pathOffset) has its own delegate, FindControlStringInt32.
        /// </summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> handler__ = this.FindControl;
                // Enter receives both arguments, for example ("a$b", 2).
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__, id, pathOffset);
            }
            // A delegate receives id and pathOffset and returns the result directly.
            var handler__0 = FindControlStringInt32;
            if (handler__0 != null) return handler__0(id, pathOffset);
            
            // CallBase true uses the base search. The behavior fallback uses the same name as the
            // one-argument overload, FindControl.
            if (CallBase) return base.FindControl(id, pathOffset);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>
        /// Focus resolves through the observer, Focus01, base or the behavior.
        /// </summary>
        public override void Focus()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler__ = this.Focus;
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__);
            }
            // A delegate replaces the base Focus call.
            var handler__0 = Focus01;
            if (handler__0 != null)
            {
                handler__0();
                return;
            }
            
            // CallBase true focuses through the base; otherwise the behavior is told Focus ran.
            if (CallBase)
            {
                base.Focus();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "Focus");
        }

        /// <summary>
        /// The design-mode state read resolves through the observer, the delegate, base or the
        /// behavior.
        /// </summary>
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> handler__ = GetDesignModeState;
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__);
            }
            // A delegate supplies the IDictionary returned to the caller.
            var handler__0 = GetDesignModeState01;
            if (handler__0 != null) return handler__0();
            
            // CallBase true uses the base; otherwise the behavior supplies the dictionary for
            // GetDesignModeState.
            if (CallBase) return base.GetDesignModeState();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, System.Collections.IDictionary>(this, "GetDesignModeState");
        }

        /// <summary>
        /// HasControls resolves through the observer, HasControls01, base or the behavior.
        /// </summary>
        public override bool HasControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler__ = this.HasControls;
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__);
            }
            // A delegate answers directly, even if that disagrees with what Controls returns.
            var handler__0 = HasControls01;
            if (handler__0 != null) return handler__0();
            
            // CallBase true uses the base check; otherwise the behavior supplies the bool for
            // HasControls.
            if (CallBase) return base.HasControls();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, bool>(this, "HasControls");
        }

        /// <summary>
        /// Control-state loading resolves through the observer, the delegate, base or the behavior.
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler__ = this.LoadControlState;
                // Enter receives savedState, which may be null, along with the bound delegate.
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__, savedState);
            }
            // A delegate receives savedState in place of the base load.
            var handler__0 = LoadControlStateObject;
            if (handler__0 != null)
            {
                handler__0(savedState);
                return;
            }
            
            // CallBase true loads through the base; otherwise the behavior is told
            // LoadControlState ran.
            if (CallBase)
            {
                base.LoadControlState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "LoadControlState");
        }

        /// <summary>
        /// View-state loading resolves through the observer, the delegate, base or the behavior.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler__ = this.LoadViewState;
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__, savedState);
            }
            // A delegate receives savedState and replaces the base load.
            var handler__0 = LoadViewStateObject;
            if (handler__0 != null)
            {
                handler__0(savedState);
                return;
            }
            
            // CallBase true loads through the base; otherwise the behavior is told LoadViewState
            // ran.
            if (CallBase)
            {
                base.LoadViewState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "LoadViewState");
        }

        /// <summary>
        /// Bubbled events resolve through the observer, the delegate, base or the behavior, and the
        /// bool goes back to the caller.
        /// </summary>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> handler__ = this.OnBubbleEvent;
                // Enter receives both source and args.
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__, source, args);
            }
            // A delegate decides the bool returned for the bubbled event.
            var handler__0 = OnBubbleEventObjectEventArgs;
            if (handler__0 != null) return handler__0(source, args);
            
            // CallBase true uses the base handling; otherwise the behavior supplies the bool for
            // OnBubbleEvent.
            if (CallBase) return base.OnBubbleEvent(source, args);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, bool>(this, "OnBubbleEvent");
        }

        /// <summary>
        /// The data-binding hook resolves through the observer, the delegate, base or the behavior.
        /// </summary>
        protected override void OnDataBinding(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler__ = this.OnDataBinding;
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__, e);
            }
            // A delegate receives the EventArgs instead of the base handler.
            var handler__0 = OnDataBindingEventArgs;
            if (handler__0 != null)
            {
                handler__0(e);
                return;
            }
            
            // CallBase true runs the base handler; otherwise the behavior is told OnDataBinding
            // ran.
            if (CallBase)
            {
                base.OnDataBinding(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "OnDataBinding");
        }

        /// <summary>
        /// OnInit resolves through the observer, OnInitEventArgs, base or the behavior.
        /// </summary>
        protected override void OnInit(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler__ = this.OnInit;
                // This one is reported to the observer as declared on VallaVan.ControlBase.
                observer__.Enter(typeof(global::VallaVan.ControlBase), handler__, e);
            }
            // A delegate replaces ControlBase's init handling.
            var handler__0 = OnInitEventArgs;
            if (handler__0 != null)
            {
                handler__0(e);
                return;
            }
            
            // CallBase true runs ControlBase's OnInit; otherwise the behavior is told OnInit ran.
            if (CallBase)
            {
                base.OnInit(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "OnInit");
        }

        /// <summary>
        /// OnLoad resolves through the observer, OnLoadEventArgs, base or the behavior.
        /// </summary>
        protected override void OnLoad(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler__ = this.OnLoad;
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__, e);
            }
            // A delegate receives the EventArgs in place of the base handler.
            var handler__0 = OnLoadEventArgs;
            if (handler__0 != null)
            {
                handler__0(e);
                return;
            }
            
            // CallBase true runs the base OnLoad; otherwise the behavior is told OnLoad ran.
            if (CallBase)
            {
                base.OnLoad(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "OnLoad");
        }

        /// <summary>
        /// OnPreRender resolves through the observer, OnPreRenderEventArgs, base or the behavior.
        /// </summary>
        protected override void OnPreRender(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler__ = this.OnPreRender;
                // Reported to the observer as declared on VallaVan.ControlBase.
                observer__.Enter(typeof(global::VallaVan.ControlBase), handler__, e);
            }
            // A delegate replaces ControlBase's pre-render work.
            var handler__0 = OnPreRenderEventArgs;
            if (handler__0 != null)
            {
                handler__0(e);
                return;
            }
            
            // CallBase true runs ControlBase's OnPreRender; otherwise the behavior is told
            // OnPreRender ran.
            if (CallBase)
            {
                base.OnPreRender(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "OnPreRender");
        }

        /// <summary>
        /// OnUnload resolves through the observer, OnUnloadEventArgs, base or the behavior.
        /// </summary>
        protected override void OnUnload(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler__ = this.OnUnload;
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__, e);
            }
            // A delegate receives the EventArgs instead of the base handler.
            var handler__0 = OnUnloadEventArgs;
            if (handler__0 != null)
            {
                handler__0(e);
                return;
            }
            
            // CallBase true runs the base OnUnload; otherwise the behavior is told OnUnload ran.
            if (CallBase)
            {
                base.OnUnload(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "OnUnload");
        }

        /// <summary>
        /// Runs when base code reports that a child was removed, resolving through the observer,
        /// the delegate, base or the behavior.
        /// </summary>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> handler__ = this.RemovedControl;
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__, control);
            }
            // A delegate receives the removed control in place of the base notification.
            var handler__0 = RemovedControlControl;
            if (handler__0 != null)
            {
                handler__0(control);
                return;
            }
            
            // CallBase true runs the base RemovedControl; otherwise the behavior hears of
            // RemovedControl.
            if (CallBase)
            {
                base.RemovedControl(control);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "RemovedControl");
        }

        /// <summary>
        /// Render resolves through the observer, RenderHtmlTextWriter, base or the behavior.
        /// </summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> handler__ = this.Render;
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__, writer);
            }
            // A delegate can write its own markup to the writer, and the base writes nothing.
            var handler__0 = RenderHtmlTextWriter;
            if (handler__0 != null)
            {
                handler__0(writer);
                return;
            }
            
            // CallBase true renders through the base; otherwise the behavior is told Render ran,
            // and nothing is written by the stub.
            if (CallBase)
            {
                base.Render(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "Render");
        }

        /// <summary>
        /// Child rendering resolves through the observer, the delegate, base or the behavior.
        /// </summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> handler__ = this.RenderChildren;
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__, writer);
            }
            // A delegate receives the writer and replaces the base child rendering.
            var handler__0 = RenderChildrenHtmlTextWriter;
            if (handler__0 != null)
            {
                handler__0(writer);
                return;
            }
            
            // CallBase true renders the children through the base; otherwise the behavior is told
            // RenderChildren ran.
            if (CallBase)
            {
                base.RenderChildren(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "RenderChildren");
        }

        /// <summary>
        /// RenderControl resolves through the observer, RenderControlHtmlTextWriter, base or the
        /// behavior.
        /// </summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> handler__ = this.RenderControl;
                // Reported to the observer as declared on VallaVan.ControlBase.
                observer__.Enter(typeof(global::VallaVan.ControlBase), handler__, writer);
            }
            // A delegate replaces ControlBase's RenderControl, so Render and RenderChildren above
            // are not reached from here.
            var handler__0 = RenderControlHtmlTextWriter;
            if (handler__0 != null)
            {
                handler__0(writer);
                return;
            }
            
            // CallBase true renders through ControlBase; otherwise the behavior is told
            // RenderControl ran.
            if (CallBase)
            {
                base.RenderControl(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "RenderControl");
        }

        /// <summary>
        /// Adapter resolution goes through the observer, the delegate, base or the behavior.
        /// </summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> handler__ = ResolveAdapter;
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__);
            }
            // A delegate supplies the ControlAdapter, or null, returned to the caller.
            var handler__0 = ResolveAdapter01;
            if (handler__0 != null) return handler__0();
            
            // CallBase true uses the base lookup; otherwise the behavior supplies the adapter for
            // ResolveAdapter.
            if (CallBase) return base.ResolveAdapter();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }

        /// <summary>
        /// Saving control state resolves through the observer, the delegate, base or the behavior.
        /// </summary>
        protected override object SaveControlState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler__ = SaveControlState;
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__);
            }
            // A delegate returns the object that the caller saves as control state.
            var handler__0 = SaveControlState01;
            if (handler__0 != null) return handler__0();
            
            // CallBase true saves through the base; otherwise the behavior supplies the object for
            // SaveControlState.
            if (CallBase) return base.SaveControlState();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, object>(this, "SaveControlState");
        }

        /// <summary>
        /// Saving view state resolves through the observer, the delegate, base or the behavior.
        /// </summary>
        protected override object SaveViewState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler__ = SaveViewState;
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__);
            }
            // A delegate returns the object used as saved view state.
            var handler__0 = SaveViewState01;
            if (handler__0 != null) return handler__0();
            
            // CallBase true saves through the base; otherwise the behavior supplies the object for
            // SaveViewState.
            if (CallBase) return base.SaveViewState();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContentPanel, object>(this, "SaveViewState");
        }

        /// <summary>
        /// Setting design-mode state resolves through the observer, the delegate, base or the
        /// behavior.
        /// </summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> handler__ = this.SetDesignModeState;
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__, data);
            }
            // A delegate receives the dictionary in place of the base method.
            var handler__0 = SetDesignModeStateIDictionary;
            if (handler__0 != null)
            {
                handler__0(data);
                return;
            }
            
            // CallBase true passes the dictionary to the base; otherwise the behavior is told
            // SetDesignModeState ran.
            if (CallBase)
            {
                base.SetDesignModeState(data);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "SetDesignModeState");
        }

        /// <summary>
        /// View-state tracking resolves through the observer, TrackViewState01, base or the
        /// behavior.
        /// </summary>
        protected override void TrackViewState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer__ != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler__ = this.TrackViewState;
                observer__.Enter(typeof(global::System.Web.UI.Control), handler__);
            }
            // A delegate replaces the base call that starts tracking.
            var handler__0 = TrackViewState01;
            if (handler__0 != null)
            {
                handler__0();
                return;
            }
            
            // CallBase true starts tracking through the base; otherwise the behavior is told
            // TrackViewState ran.
            if (CallBase)
            {
                base.TrackViewState();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContentPanel>(this, "TrackViewState");
        }
    }
}
