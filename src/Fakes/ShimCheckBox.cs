/*
 * Lets tests built on Microsoft Fakes replace the behaviour of VallaVan.CheckBox members, either
 * on one wrapped instance or on every instance, by assigning delegates to write-only properties.
 * Each instance-level property wraps its delegate with Uncurrify so that it gains a CheckBox
 * receiver parameter it ignores, then registers it with ShimRuntime against base.Instance. The
 * AllInstances properties register delegates that take the receiver explicitly, and they pass null
 * as the instance. The target member is chosen by name, return type and parameter types, matching
 * the ShimMethod attribute on each setter. Nothing here takes effect unless a ShimsContext is
 * open, and disposing that context removes the detours.
 */
namespace VallaVan.Fakes {
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Web.UI;
    
    
    /// <summary>
    /// CheckBox 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(VallaVan.CheckBox))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("CheckBox 的填充码")]
    public class ShimCheckBox : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<VallaVan.CheckBox> {
        
        /// <summary>
        /// 初始化 ShimCheckBox 类的新实例
        /// </summary>
        public ShimCheckBox() {
        }
        
        /// <summary>
        /// 初始化 ShimCheckBox 类的新实例
        /// </summary>
        /// <param name="instance">原始的实例。</param>
        public ShimCheckBox(VallaVan.CheckBox instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将 CheckBox 的所有方法设置为调用原始实现
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes any CheckBox member that has no delegate of its own run its real
            // implementation. A test can therefore shim only Checked and still get the real Text.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 CheckBox 的所有方法设置为引发 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behaviour, a CheckBox member that has no delegate throws
            // NotImplementedException when it is called inside the context, which exposes calls
            // the test did not plan for. Members that have an assigned delegate still run that
            // delegate.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 CheckBox 的所有方法的填充码行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This property has only a setter, so a test cannot read the active behaviour back
            // through it. Choose the behaviour before relying on members that have no shim.
            set {
                // Passing typeof(VallaVan.CheckBox) attaches the behaviour to the whole type, so
                // it affects every CheckBox and not only the instance this shim wraps. Like every
                // shim in this class, it takes effect only while a ShimsContext is open.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(VallaVan.CheckBox), value);
            }
        }
        
        /// <summary>
        /// Each Bind overload asks ShimRuntime to send calls made through one interface of the
        /// shimmed CheckBox to target instead. A test can then pass, for example, a stub IComponent
        /// whose members answer for the CheckBox. The overloads differ only in the interface passed
        /// as the third generic argument. Overload resolution uses the static type of target, so an
        /// object that implements several of these interfaces may need a cast to pick one.
        /// </summary>
        public VallaVan.Fakes.ShimCheckBox Bind(System.ComponentModel.IComponent target) {
            // The null check runs before anything is registered. A null target therefore leaves
            // the shim unchanged and throws ArgumentNullException carrying the parameter name
            // "target".
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the interface being
            // redirected. Passing this tells the runtime which wrapped CheckBox instance the
            // binding belongs to.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.CheckBox, VallaVan.Fakes.ShimCheckBox, System.ComponentModel.IComponent>(this, target);
            // Returning the same shim lets calls be chained, for example
            // shim.Bind(component).Bind(disposable), to redirect two interfaces on one instance.
            return this;
        }
        
        /// <summary>
        /// Redirects only the members declared on IControlBuilderAccessor. The CheckBox's other
        /// interfaces keep their current behaviour unless they are bound separately.
        /// </summary>
        public VallaVan.Fakes.ShimCheckBox Bind(System.Web.UI.IControlBuilderAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.CheckBox, VallaVan.Fakes.ShimCheckBox, System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same steps as the other overloads, but for IControlDesignerAccessor: it rejects null
        /// first, then binds, then returns this shim.
        /// </summary>
        public VallaVan.Fakes.ShimCheckBox Bind(System.Web.UI.IControlDesignerAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.CheckBox, VallaVan.Fakes.ShimCheckBox, System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sends IDataBindingsAccessor calls on the wrapped CheckBox to target, so a test can
        /// supply its own data-binding collection through a stub.
        /// </summary>
        public VallaVan.Fakes.ShimCheckBox Bind(System.Web.UI.IDataBindingsAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.CheckBox, VallaVan.Fakes.ShimCheckBox, System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sends IExpressionsAccessor calls on the wrapped CheckBox to target. It follows the same
        /// null check and chaining as the other Bind overloads.
        /// </summary>
        public VallaVan.Fakes.ShimCheckBox Bind(System.Web.UI.IExpressionsAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.CheckBox, VallaVan.Fakes.ShimCheckBox, System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// INamingContainer declares no members, so this overload gives target no interface calls
        /// to answer. It still validates and registers like the others.
        /// </summary>
        public VallaVan.Fakes.ShimCheckBox Bind(System.Web.UI.INamingContainer target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.CheckBox, VallaVan.Fakes.ShimCheckBox, System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sends IParserAccessor calls to target, so a test can observe or replace the way parsed
        /// child objects are handed to the CheckBox through that interface.
        /// </summary>
        public VallaVan.Fakes.ShimCheckBox Bind(System.Web.UI.IParserAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.CheckBox, VallaVan.Fakes.ShimCheckBox, System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// LoadPostData and RaisePostDataChangedEvent belong to IPostBackDataHandler. This overload
        /// is a second way to stub postback handling: bind one handler object for the whole
        /// interface, or shim each method separately through the properties further down.
        /// </summary>
        public VallaVan.Fakes.ShimCheckBox Bind(System.Web.UI.IPostBackDataHandler target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.CheckBox, VallaVan.Fakes.ShimCheckBox, System.Web.UI.IPostBackDataHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sends IUrlResolutionService calls to target. A test can then control how URLs are
        /// resolved for this CheckBox when callers reach it through that interface.
        /// </summary>
        public VallaVan.Fakes.ShimCheckBox Bind(System.Web.UI.IUrlResolutionService target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.CheckBox, VallaVan.Fakes.ShimCheckBox, System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>
        /// A target's Dispose then answers for the CheckBox's Dispose whenever it is called through
        /// IDisposable, for example at the end of a using block.
        /// </summary>
        public VallaVan.Fakes.ShimCheckBox Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.CheckBox, VallaVan.Fakes.ShimCheckBox, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// AutoPostBack 的 get 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoPostBackGet {
            // The delegate takes no CheckBox argument. Uncurrify adapts it to Func<CheckBox, bool>
            // by adding a receiver it ignores. For example, AutoPostBackGet = () => true makes
            // only shim.Instance report true; other CheckBox objects keep their own value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoPostBack", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The bool return type together with an empty Type array identifies the
                // parameterless getter. Passing base.Instance limits the detour to the wrapped
                // CheckBox.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.CheckBox, bool>(value)), typeof(VallaVan.CheckBox), base.Instance, "get_AutoPostBack", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// AutoPostBack 的 set 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoPostBackSetBoolean {
            // The detour replaces the setter's body. The delegate receives the bool a caller
            // writes, and nothing is stored unless the delegate stores it. A later read of
            // AutoPostBack still goes to the real getter or to AutoPostBackGet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoPostBack", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // A void return type plus a single typeof(bool) parameter selects
                // set_AutoPostBack(bool) rather than the getter that has the same property name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.CheckBox, bool>(value)), typeof(VallaVan.CheckBox), base.Instance, "set_AutoPostBack", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// CheckedChanged 的 add 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<VallaVan.CheckedEventArgs>> CheckedChangedAddEventHandlerOfCheckedEventArgs {
            // With the add accessor detoured, a handler attached with += reaches this delegate
            // instead of the event's own add body. The CheckBox keeps the handler only if the
            // delegate keeps it. Capturing the handler in a variable lets a test invoke it
            // directly with chosen CheckedEventArgs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CheckedChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The handler type in the Type array must be EventHandler<CheckedEventArgs>, the
                // same type the event accessor declares. That type and the name add_CheckedChanged
                // together pick the accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.CheckBox, System.EventHandler<VallaVan.CheckedEventArgs>>(value)), typeof(VallaVan.CheckBox), base.Instance, "add_CheckedChanged", typeof(void), new System.Type[] {
                            typeof(System.EventHandler<VallaVan.CheckedEventArgs>)});
            }
        }
        
        /// <summary>
        /// CheckedChanged 的 remove 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<VallaVan.CheckedEventArgs>> CheckedChangedRemoveEventHandlerOfCheckedEventArgs {
            // If add is shimmed and remove is not, -= runs the original remove body. That body
            // never saw the handlers the add delegate captured unless the delegate forwarded them,
            // so shim both accessors as a pair when handler bookkeeping matters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CheckedChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uses the same signature description as the add accessor; only the method name
                // remove_CheckedChanged differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.CheckBox, System.EventHandler<VallaVan.CheckedEventArgs>>(value)), typeof(VallaVan.CheckBox), base.Instance, "remove_CheckedChanged", typeof(void), new System.Type[] {
                            typeof(System.EventHandler<VallaVan.CheckedEventArgs>)});
            }
        }
        
        /// <summary>
        /// Checked 的 get 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckedGet {
            // For example, CheckedGet = () => true makes the wrapped CheckBox always read as
            // checked, whatever value was assigned to it, while the context is open.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Checked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The empty Type array means no parameters, so get_Checked is matched as a
                // bool-returning getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.CheckBox, bool>(value)), typeof(VallaVan.CheckBox), base.Instance, "get_Checked", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Checked 的 set 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CheckedSetBoolean {
            // The real setter body is skipped for this instance unless the delegate repeats its
            // work. Pairing it with CheckedGet over a captured variable gives a simple stored
            // value: bool v = false; CheckedSetBoolean = x => v = x; CheckedGet = () => v; so
            // setting true then reading returns true.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Checked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Passes the setter as a void method taking one bool, in the same form as the
                // other property setters in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.CheckBox, bool>(value)), typeof(VallaVan.CheckBox), base.Instance, "set_Checked", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 将 CheckBox 构造函数设置为执行用户代码。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.CheckBox> Constructor {
            // This property is static and registers with a null instance, so it applies to every
            // CheckBox created through the public parameterless constructor inside the context.
            // The delegate receives the object being built in place of the constructor body. It is
            // not wrapped with Uncurrify because the receiver is needed. A common use is
            // Constructor = cb => new ShimCheckBox(cb) { CheckedGet = () => true }, which shims
            // each new instance as it is made.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // ".ctor" with an empty Type array selects only the parameterless constructor.
                // Constructors that take parameters are not detoured by this property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.CheckBox), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// DisplayType 的 get 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.CheckBoxDisplayType> DisplayTypeGet {
            // Returns whichever CheckBoxDisplayType the test chooses for the wrapped instance, so
            // code that branches on the display type can be driven down a specific path.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Here the return type passed is CheckBoxDisplayType rather than bool or string,
                // and together with the name it identifies get_DisplayType.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.CheckBox, VallaVan.CheckBoxDisplayType>(value)), typeof(VallaVan.CheckBox), base.Instance, "get_DisplayType", typeof(VallaVan.CheckBoxDisplayType), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// DisplayType 的 set 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.CheckBoxDisplayType> DisplayTypeSetCheckBoxDisplayType {
            // Receives each CheckBoxDisplayType written to the wrapped instance. The value is
            // stored only if the delegate stores it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The single parameter type CheckBoxDisplayType and the void return identify
                // set_DisplayType.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.CheckBox, VallaVan.CheckBoxDisplayType>(value)), typeof(VallaVan.CheckBox), base.Instance, "set_DisplayType", typeof(void), new System.Type[] {
                            typeof(VallaVan.CheckBoxDisplayType)});
            }
        }
        
        /// <summary>
        /// LoadPostData 的方法填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection {
            // Uncurrify turns Func<string, NameValueCollection, bool> into Func<CheckBox, string,
            // NameValueCollection, bool>. For example, (key, values) => true makes this instance
            // report changed postback data for every key it is given, so RaisePostDataChangedEvent
            // would then be expected to follow in the usual postback sequence.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadPostData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The Type array lists string and then NameValueCollection in declaration order,
                // and this describes the two-parameter LoadPostData overload the delegate
                // replaces.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.CheckBox, string, System.Collections.Specialized.NameValueCollection, bool>(value)), typeof(VallaVan.CheckBox), base.Instance, "LoadPostData", typeof(bool), new System.Type[] {
                            typeof(string),
                            typeof(System.Collections.Specialized.NameValueCollection)});
            }
        }
        
        /// <summary>
        /// OnAjaxPreRender 的方法填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender {
            // The member is non-public. The attribute therefore carries BindingFlags.NonPublic,
            // and the setter calls SetShimNonPublicInstance instead of the public variant, which
            // lets a test replace a method it cannot call directly. Uncurrify<CheckBox> turns the
            // parameterless Action into Action<CheckBox>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // A void return type with no parameters identifies OnAjaxPreRender. Assigning, for
                // example, () => { } makes that step do nothing for the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.CheckBox>(value)), typeof(VallaVan.CheckBox), base.Instance, "OnAjaxPreRender", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// OnCheckedChanged 的方法填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.CheckedEventArgs> OnCheckedChangedCheckedEventArgs {
            // Replaces the method that receives CheckedEventArgs for this instance. A test can
            // record the arguments in a list to assert which changes were reported and how many
            // times.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCheckedChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Registered through the non-public path, because the attribute marks
                // OnCheckedChanged as NonPublic. Its one parameter is CheckedEventArgs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.CheckBox, VallaVan.CheckedEventArgs>(value)), typeof(VallaVan.CheckBox), base.Instance, "OnCheckedChanged", typeof(void), new System.Type[] {
                            typeof(VallaVan.CheckedEventArgs)});
            }
        }
        
        /// <summary>
        /// OnFirstPreRender 的方法填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender {
            // Like OnAjaxPreRender, this is a non-public parameterless method. A delegate that
            // counts its calls shows how often the wrapped CheckBox reaches this step.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // No parameters and a void return select OnFirstPreRender through
                // SetShimNonPublicInstance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.CheckBox>(value)), typeof(VallaVan.CheckBox), base.Instance, "OnFirstPreRender", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// RaisePostDataChangedEvent 的方法填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaisePostDataChangedEvent {
            // Public, so it uses the public registration path even though it has the same
            // parameterless Action shape as the non-public pre-render methods above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostDataChangedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // An empty Type array and a void return type match RaisePostDataChangedEvent with
                // no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.CheckBox>(value)), typeof(VallaVan.CheckBox), base.Instance, "RaisePostDataChangedEvent", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Required 的 get 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiredGet {
            // Lets a test force the wrapped CheckBox to report that it is required or not
            // required, without touching whatever the real getter reads.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Required", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The delegate is adapted to Func<CheckBox, bool> and matched against
                // get_Required, which takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.CheckBox, bool>(value)), typeof(VallaVan.CheckBox), base.Instance, "get_Required", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// RequiredMessage 的 get 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequiredMessageGet {
            // The delegate may return any string, including null, so a test can check how callers
            // cope with a missing message.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequiredMessage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The string return type and the empty parameter list identify
                // get_RequiredMessage.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.CheckBox, string>(value)), typeof(VallaVan.CheckBox), base.Instance, "get_RequiredMessage", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// RequiredMessage 的 set 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RequiredMessageSetString {
            // Receives every message string written to the wrapped instance. Nothing is stored by
            // the CheckBox itself while this detour is active.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequiredMessage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // One string parameter and a void return select set_RequiredMessage.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.CheckBox, string>(value)), typeof(VallaVan.CheckBox), base.Instance, "set_RequiredMessage", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Required 的 set 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RequiredSetBoolean {
            // Its position after the RequiredMessage members has no effect, because each property
            // registers its own detour independently when it is assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Required", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // A single bool parameter and a void return select set_Required.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.CheckBox, bool>(value)), typeof(VallaVan.CheckBox), base.Instance, "set_Required", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// ShowSwitchText 的 get 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowSwitchTextGet {
            // Controls what ShowSwitchText reads as on the wrapped instance only. Other CheckBox
            // objects are unaffected unless AllInstances is used.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowSwitchText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Adapted to Func<CheckBox, bool> and matched as a bool-returning getter with no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.CheckBox, bool>(value)), typeof(VallaVan.CheckBox), base.Instance, "get_ShowSwitchText", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ShowSwitchText 的 set 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowSwitchTextSetBoolean {
            // Captures writes to ShowSwitchText for the wrapped instance. Pair it with
            // ShowSwitchTextGet when the written value should be readable again.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowSwitchText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // One bool parameter with a void return identifies set_ShowSwitchText.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.CheckBox, bool>(value)), typeof(VallaVan.CheckBox), base.Instance, "set_ShowSwitchText", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// SwitchOffText 的 get 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SwitchOffTextGet {
            // Supplies the text the wrapped CheckBox returns for SwitchOffText, independently of
            // SwitchOnTextGet, so the two values can differ in a test.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SwitchOffText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // A string return type with no parameters selects get_SwitchOffText.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.CheckBox, string>(value)), typeof(VallaVan.CheckBox), base.Instance, "get_SwitchOffText", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// SwitchOffText 的 set 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SwitchOffTextSetString {
            // Receives the string assigned to SwitchOffText on the wrapped instance in place of
            // the real setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SwitchOffText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // A single string parameter identifies the setter overload for SwitchOffText.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.CheckBox, string>(value)), typeof(VallaVan.CheckBox), base.Instance, "set_SwitchOffText", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// SwitchOnText 的 get 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SwitchOnTextGet {
            // Supplies the text the wrapped CheckBox returns for SwitchOnText, independently of
            // SwitchOffTextGet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SwitchOnText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Matched as a string-returning getter that takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.CheckBox, string>(value)), typeof(VallaVan.CheckBox), base.Instance, "get_SwitchOnText", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// SwitchOnText 的 set 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SwitchOnTextSetString {
            // Receives values assigned to SwitchOnText on the wrapped instance. Storing them is
            // left to the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SwitchOnText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // One string parameter and a void return select set_SwitchOnText.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.CheckBox, string>(value)), typeof(VallaVan.CheckBox), base.Instance, "set_SwitchOnText", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// SwitchTextVisible 的 get 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SwitchTextVisibleGet {
            // Fixes what SwitchTextVisible reads as for this instance. This is separate from
            // ShowSwitchTextGet, so each property must be shimmed on its own.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SwitchTextVisible", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // A bool return type with an empty parameter list identifies
                // get_SwitchTextVisible.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.CheckBox, bool>(value)), typeof(VallaVan.CheckBox), base.Instance, "get_SwitchTextVisible", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// SwitchTextVisible 的 set 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SwitchTextVisibleSetBoolean {
            // Takes over writes to SwitchTextVisible on the wrapped instance. The real setter body
            // does not run while the detour is active.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SwitchTextVisible", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // One bool parameter and a void return select set_SwitchTextVisible.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.CheckBox, bool>(value)), typeof(VallaVan.CheckBox), base.Instance, "set_SwitchTextVisible", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Text 的 get 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet {
            // Lets the wrapped CheckBox return a chosen Text, for example () => string.Empty,
            // whatever value was last assigned to it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The string return type and no parameters identify get_Text on VallaVan.CheckBox.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.CheckBox, string>(value)), typeof(VallaVan.CheckBox), base.Instance, "get_Text", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Text 的 set 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString {
            // Receives each Text assignment on the wrapped instance. The value is lost unless the
            // delegate keeps it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // A single string parameter selects set_Text, the last instance-level detour in
                // this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.CheckBox, string>(value)), typeof(VallaVan.CheckBox), base.Instance, "set_Text", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// CheckBox 的所有实例的填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// AutoPostBack 的 get 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.CheckBox, bool> AutoPostBackGet {
                // These delegates take the CheckBox as their first parameter, so one delegate
                // serves every instance and can still tell them apart. For example, cb => cb ==
                // first reports AutoPostBack as true only for one chosen object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoPostBack", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Passing null instead of base.Instance registers the detour for the whole
                    // type. Uncurrify is not needed because the delegate already has the receiver
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.CheckBox), null, "get_AutoPostBack", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// AutoPostBack 的 set 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.CheckBox, bool> AutoPostBackSetBoolean {
                // Applies to writes on any CheckBox. The delegate gets the receiving object and
                // the bool being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoPostBack", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Uses the same signature as the instance-level setter; only the null instance
                    // widens its scope.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.CheckBox), null, "set_AutoPostBack", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// CheckedChanged 的 add 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.CheckBox, System.EventHandler<VallaVan.CheckedEventArgs>> CheckedChangedAddEventHandlerOfCheckedEventArgs {
                // Detours the add accessor for every CheckBox, so the delegate can collect
                // handlers keyed by the receiving object, for example in a dictionary from
                // CheckBox to handler.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CheckedChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The receiver is the first delegate parameter, but the Type array lists only
                    // the handler type, because it describes the member's declared parameters and
                    // not the delegate's.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.CheckBox), null, "add_CheckedChanged", typeof(void), new System.Type[] {
                                typeof(System.EventHandler<VallaVan.CheckedEventArgs>)});
                }
            }
            
            /// <summary>
            /// CheckedChanged 的 remove 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.CheckBox, System.EventHandler<VallaVan.CheckedEventArgs>> CheckedChangedRemoveEventHandlerOfCheckedEventArgs {
                // Detours remove for every CheckBox. Shim it whenever the matching add detour
                // keeps its own record of handlers.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CheckedChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Carries the same handler type as the add accessor; the name
                    // remove_CheckedChanged is what distinguishes it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.CheckBox), null, "remove_CheckedChanged", typeof(void), new System.Type[] {
                                typeof(System.EventHandler<VallaVan.CheckedEventArgs>)});
                }
            }
            
            /// <summary>
            /// Checked 的 get 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.CheckBox, bool> CheckedGet {
                // For example, cb => true makes every CheckBox read as checked inside the context,
                // including ones created after the delegate is assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Checked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance and an empty Type array register a type-wide detour of the
                    // parameterless getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.CheckBox), null, "get_Checked", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Checked 的 set 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.CheckBox, bool> CheckedSetBoolean {
                // Receives the object and the bool for every write to Checked, which lets a test
                // log assignments across all check boxes on a page.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Checked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Matched as set_Checked(bool), with no instance restriction.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.CheckBox), null, "set_Checked", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// DisplayType 的 get 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.CheckBox, VallaVan.CheckBoxDisplayType> DisplayTypeGet {
                // Returns a CheckBoxDisplayType for any CheckBox. The receiver lets the chosen
                // value depend on the object being asked.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // CheckBoxDisplayType as the return type identifies the getter for all
                    // instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.CheckBox), null, "get_DisplayType", typeof(VallaVan.CheckBoxDisplayType), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// DisplayType 的 set 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.CheckBox, VallaVan.CheckBoxDisplayType> DisplayTypeSetCheckBoxDisplayType {
                // Captures DisplayType assignments on any CheckBox together with the receiving
                // object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // One CheckBoxDisplayType parameter selects set_DisplayType type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.CheckBox), null, "set_DisplayType", typeof(void), new System.Type[] {
                                typeof(VallaVan.CheckBoxDisplayType)});
                }
            }
            
            /// <summary>
            /// LoadPostData 的方法填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.CheckBox, string, System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection {
                // The delegate has four type arguments: the receiver, the key, the collection and
                // the bool result. For example, (cb, key, values) => false makes every CheckBox
                // report no change during postback loading.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadPostData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The Type array still lists only string and NameValueCollection, the method's
                    // declared parameters, in order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.CheckBox), null, "LoadPostData", typeof(bool), new System.Type[] {
                                typeof(string),
                                typeof(System.Collections.Specialized.NameValueCollection)});
                }
            }
            
            /// <summary>
            /// OnAjaxPreRender 的方法填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.CheckBox> OnAjaxPreRender {
                // Replaces the non-public OnAjaxPreRender on every CheckBox. The delegate receives
                // the object whose pre-render step is running.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Uses SetShimNonPublicInstance with a null instance, which combines the
                    // non-public path with type-wide scope.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(VallaVan.CheckBox), null, "OnAjaxPreRender", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// OnCheckedChanged 的方法填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.CheckBox, VallaVan.CheckedEventArgs> OnCheckedChangedCheckedEventArgs {
                // Sees every CheckedEventArgs passed to OnCheckedChanged on any CheckBox, paired
                // with the object that raised it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCheckedChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // One CheckedEventArgs parameter and the non-public path select
                    // OnCheckedChanged for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(VallaVan.CheckBox), null, "OnCheckedChanged", typeof(void), new System.Type[] {
                                typeof(VallaVan.CheckedEventArgs)});
                }
            }
            
            /// <summary>
            /// OnFirstPreRender 的方法填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.CheckBox> OnFirstPreRender {
                // Type-wide replacement of the non-public OnFirstPreRender. The receiver shows
                // which CheckBox reached it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // No parameters and a void return, registered without an instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(VallaVan.CheckBox), null, "OnFirstPreRender", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// RaisePostDataChangedEvent 的方法填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.CheckBox> RaisePostDataChangedEvent {
                // Replaces the public RaisePostDataChangedEvent on every CheckBox. It is often
                // paired with the LoadPostData detour above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostDataChangedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // An empty Type array matches the parameterless overload for the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.CheckBox), null, "RaisePostDataChangedEvent", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Required 的 get 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.CheckBox, bool> RequiredGet {
                // Answers Required for every CheckBox. The delegate can choose per object through
                // its first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Required", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Registered as a bool getter with no parameters and a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.CheckBox), null, "get_Required", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// RequiredMessage 的 get 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.CheckBox, string> RequiredMessageGet {
                // Supplies RequiredMessage for any CheckBox. Returning null from it tests callers'
                // handling of a missing message on every instance at once.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequiredMessage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // A string return type with no parameters, applied type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.CheckBox), null, "get_RequiredMessage", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// RequiredMessage 的 set 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.CheckBox, string> RequiredMessageSetString {
                // Receives the receiver and the message for every RequiredMessage write.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequiredMessage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // One string parameter selects set_RequiredMessage for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.CheckBox), null, "set_RequiredMessage", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Required 的 set 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.CheckBox, bool> RequiredSetBoolean {
                // Captures Required assignments on any CheckBox, along with the object that
                // received each one.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Required", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Matched as set_Required(bool) without an instance restriction.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.CheckBox), null, "set_Required", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// ShowSwitchText 的 get 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.CheckBox, bool> ShowSwitchTextGet {
                // Decides ShowSwitchText for every CheckBox, so a whole page's check boxes can be
                // switched together in a test.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowSwitchText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // A bool getter with no parameters, registered for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.CheckBox), null, "get_ShowSwitchText", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ShowSwitchText 的 set 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.CheckBox, bool> ShowSwitchTextSetBoolean {
                // Receives each ShowSwitchText write on any CheckBox along with the receiver.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowSwitchText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // One bool parameter and a void return, applied type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.CheckBox), null, "set_ShowSwitchText", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// SwitchOffText 的 get 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.CheckBox, string> SwitchOffTextGet {
                // Returns SwitchOffText for any CheckBox. The receiver allows a different text per
                // object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SwitchOffText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // A string getter with no parameters, with no instance restriction.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.CheckBox), null, "get_SwitchOffText", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// SwitchOffText 的 set 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.CheckBox, string> SwitchOffTextSetString {
                // Receives every SwitchOffText assignment across all CheckBox objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SwitchOffText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // One string parameter selects set_SwitchOffText for the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.CheckBox), null, "set_SwitchOffText", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// SwitchOnText 的 get 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.CheckBox, string> SwitchOnTextGet {
                // Returns SwitchOnText for any CheckBox, independently of the SwitchOffText
                // detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SwitchOnText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Registered type-wide as a string getter with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.CheckBox), null, "get_SwitchOnText", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// SwitchOnText 的 set 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.CheckBox, string> SwitchOnTextSetString {
                // Receives each SwitchOnText write on any CheckBox together with its receiver.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SwitchOnText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // One string parameter and a void return, no instance given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.CheckBox), null, "set_SwitchOnText", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// SwitchTextVisible 的 get 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.CheckBox, bool> SwitchTextVisibleGet {
                // Decides SwitchTextVisible for every CheckBox. It is separate from the
                // ShowSwitchText detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SwitchTextVisible", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // A bool getter with no parameters, for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.CheckBox), null, "get_SwitchTextVisible", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// SwitchTextVisible 的 set 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.CheckBox, bool> SwitchTextVisibleSetBoolean {
                // Receives SwitchTextVisible writes across all CheckBox objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SwitchTextVisible", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // One bool parameter selects set_SwitchTextVisible type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.CheckBox), null, "set_SwitchTextVisible", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Text 的 get 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.CheckBox, string> TextGet {
                // Returns Text for any CheckBox. For example, cb => cb.ID makes each box show its
                // own identifier, assuming CheckBox exposes the usual control ID.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // A string getter with no parameters, registered with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.CheckBox), null, "get_Text", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Text 的 set 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.CheckBox, string> TextSetString {
                // Receives each Text assignment on any CheckBox. This is the last type-wide detour
                // in the class.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // One string parameter and a void return select set_Text for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.CheckBox), null, "set_Text", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
