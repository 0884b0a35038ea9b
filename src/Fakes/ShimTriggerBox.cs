/*
 * Redirects members of VallaVan.TriggerBox to delegates supplied by a test, through the Microsoft
 * Fakes shim runtime. Each write-only property takes a delegate and registers it with ShimRuntime
 * under the target member's name, return type and parameter types. Properties on a ShimTriggerBox
 * object pass that object's Instance, so they affect only the wrapped TriggerBox. The static
 * properties of AllInstances pass null, so they apply to every TriggerBox. Behavior decides what
 * unshimmed members do, Constructor and StaticConstructor replace construction, and the Bind
 * overloads pass this shim and an interface-typed target to ShimRuntime.Bind; as with any Fakes
 * shim, registrations only take effect inside an active ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.UI;


namespace VallaVan.Fakes
{

    /// <summary>TriggerBox 的填充码</summary>
    [ShimClass(typeof(global::VallaVan.TriggerBox))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("TriggerBox 的填充码")]
    public class ShimTriggerBox : ShimBase<global::VallaVan.TriggerBox>
    {

        /// <summary>Initializes a new instance of the <see cref="ShimTriggerBox"/> class.</summary>
        public ShimTriggerBox()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimTriggerBox"/> class. Initializes the shim for a particular instance.</summary>
        /// <param name="instance">The target instance.</param>
        public ShimTriggerBox(global::VallaVan.TriggerBox instance)
            : base(instance)
        {
        }

        /// <summary>填充默认行为</summary>
        public static IShimBehavior Behavior
        {
            // Behavior has only a setter, so a test cannot read back which behavior is attached
            // and has to keep track of that itself.
            set
            {
                // The behavior is attached to the TriggerBox type, not to the instance this shim
                // wraps. It therefore governs every TriggerBox member that has no registered
                // delegate, on all objects of that type.
                ShimBehaviors.AttachToType(typeof(global::VallaVan.TriggerBox), value);
            }
        }

        /// <summary>切换至全跳转</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets each member without a delegate run its real TriggerBox code, so
            // only the members a test has assigned are redirected.
            ShimTriggerBox.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>切换至全未实现</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any TriggerBox member without a registered delegate throw
            // NotImplementedException, which exposes calls the test did not set up.
            ShimTriggerBox.Behavior = ShimBehaviors.NotImplemented;
        }

        #region AutoShowClearIcon


        /// <summary>获取 AutoShowClearIcon 的 Get 方法的填充码</summary>
        public FakesDelegates.Func<System.Boolean> AutoShowClearIconGet
        {
            // The second attribute argument is a BindingFlags value: 20 is Instance (4) plus
            // Public (16). It agrees with the SetShimPublicInstance call below and must match the
            // member's real visibility for the lookup to succeed.
            [ShimMethod("get_AutoShowClearIcon", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<bool> into a delegate that takes the
                // TriggerBox as its first argument, the shape ShimRuntime uses for instance
                // methods. Passing Instance limits the detour to that one object. The trailing
                // typeof(bool) is the getter's return type and forms part of the signature that is
                // looked up.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.TriggerBox, System.Boolean>(value), typeof(global::VallaVan.TriggerBox), Instance, "get_AutoShowClearIcon", typeof(System.Boolean));
            }
        }

        /// <summary>获取 AutoShowClearIcon 的 Set 方法的填充码</summary>
        public FakesDelegates.Action<System.Boolean> AutoShowClearIconSetBoolean
        {
            // A setter is matched by its name, a void return and one bool parameter, and all three
            // must agree with the real set_AutoShowClearIcon.
            [ShimMethod("set_AutoShowClearIcon", 20)]
            set
            {
                // Types are listed return type first (void), then parameter types (bool), and
                // ShimRuntime reads them in that order as the signature. The delegate receives the
                // assigned value, and the real setter's body does not run in its place.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.TriggerBox, System.Boolean>(value), typeof(global::VallaVan.TriggerBox), Instance, "set_AutoShowClearIcon", typeof(void), typeof(System.Boolean));
            }
        }


        #endregion

        #region EnableClickAction


        /// <summary>获取 EnableClickAction 的 Get 方法的填充码</summary>
        public FakesDelegates.Func<System.Boolean> EnableClickActionGet
        {
            [ShimMethod("get_EnableClickAction", 20)]
            set
            {
                // Same pattern as AutoShowClearIconGet. Only Instance is redirected, and other
                // TriggerBox objects keep their real getter unless
                // AllInstances.EnableClickActionGet is also set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.TriggerBox, System.Boolean>(value), typeof(global::VallaVan.TriggerBox), Instance, "get_EnableClickAction", typeof(System.Boolean));
            }
        }

        /// <summary>获取 EnableClickAction 的 Set 方法的填充码</summary>
        public FakesDelegates.Action<System.Boolean> EnableClickActionSetBoolean
        {
            [ShimMethod("set_EnableClickAction", 20)]
            set
            {
                // The delegate receives the bool assigned to EnableClickAction on this object
                // only. A test that also shims the getter has to store that value itself if it
                // wants reads to reflect it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.TriggerBox, System.Boolean>(value), typeof(global::VallaVan.TriggerBox), Instance, "set_EnableClickAction", typeof(void), typeof(System.Boolean));
            }
        }


        #endregion

        #region EnableEdit


        /// <summary>获取 EnableEdit 的 Get 方法的填充码</summary>
        public FakesDelegates.Func<System.Boolean> EnableEditGet
        {
            [ShimMethod("get_EnableEdit", 20)]
            set
            {
                // The getter is matched by name and a bool return with no parameters. Whatever the
                // delegate returns is what code under test reads from EnableEdit on this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.TriggerBox, System.Boolean>(value), typeof(global::VallaVan.TriggerBox), Instance, "get_EnableEdit", typeof(System.Boolean));
            }
        }

        /// <summary>获取 EnableEdit 的 Set 方法的填充码</summary>
        public FakesDelegates.Action<System.Boolean> EnableEditSetBoolean
        {
            [ShimMethod("set_EnableEdit", 20)]
            set
            {
                // The delegate sees every value assigned to EnableEdit on Instance, which lets a
                // test record assignments without running the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.TriggerBox, System.Boolean>(value), typeof(global::VallaVan.TriggerBox), Instance, "set_EnableEdit", typeof(void), typeof(System.Boolean));
            }
        }


        #endregion

        #region EnablePostBack


        /// <summary>获取 EnablePostBack 的 Get 方法的填充码</summary>
        public FakesDelegates.Func<System.Boolean> EnablePostBackGet
        {
            [ShimMethod("get_EnablePostBack", 20)]
            set
            {
                // The getter registration is bound to Instance, so EnablePostBack on other
                // TriggerBox objects still runs its own code.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.TriggerBox, System.Boolean>(value), typeof(global::VallaVan.TriggerBox), Instance, "get_EnablePostBack", typeof(System.Boolean));
            }
        }

        /// <summary>获取 EnablePostBack 的 Set 方法的填充码</summary>
        public FakesDelegates.Action<System.Boolean> EnablePostBackSetBoolean
        {
            [ShimMethod("set_EnablePostBack", 20)]
            set
            {
                // The signature passed is void with one bool parameter; it must match
                // set_EnablePostBack exactly or the setter is not redirected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.TriggerBox, System.Boolean>(value), typeof(global::VallaVan.TriggerBox), Instance, "set_EnablePostBack", typeof(void), typeof(System.Boolean));
            }
        }


        #endregion

        #region OnAjaxPreRender


        /// <summary>获取 OnAjaxPreRender 的填充码</summary>
        public FakesDelegates.Action OnAjaxPreRender
        {
            // Here the flag is 36, Instance (4) plus NonPublic (32). OnAjaxPreRender is not
            // public, so it is registered through SetShimNonPublicInstance rather than the public
            // variant, and the flag must stay in step with that call.
            [ShimMethod("OnAjaxPreRender", 36)]
            set
            {
                // Uncurrify turns the parameterless Action into an Action<TriggerBox>. Only void
                // follows the name, so the detour targets the overload of OnAjaxPreRender that
                // takes no parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.TriggerBox>(value), typeof(global::VallaVan.TriggerBox), Instance, "OnAjaxPreRender", typeof(void));
            }
        }


        #endregion

        #region OnClientTriggerClick


        /// <summary>获取 OnClientTriggerClick 的 Get 方法的填充码</summary>
        public FakesDelegates.Func<System.String> OnClientTriggerClickGet
        {
            [ShimMethod("get_OnClientTriggerClick", 20)]
            set
            {
                // Code under test receives whatever string the delegate returns from
                // OnClientTriggerClick, including null if the delegate returns null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.TriggerBox, System.String>(value), typeof(global::VallaVan.TriggerBox), Instance, "get_OnClientTriggerClick", typeof(System.String));
            }
        }

        /// <summary>获取 OnClientTriggerClick 的 Set 方法的填充码</summary>
        public FakesDelegates.Action<System.String> OnClientTriggerClickSetString
        {
            [ShimMethod("set_OnClientTriggerClick", 20)]
            set
            {
                // The string parameter type follows void in the signature. The delegate gets each
                // string assigned to OnClientTriggerClick on Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.TriggerBox, System.String>(value), typeof(global::VallaVan.TriggerBox), Instance, "set_OnClientTriggerClick", typeof(void), typeof(System.String));
            }
        }


        #endregion

        #region OnFirstPreRender


        /// <summary>获取 OnFirstPreRender 的填充码</summary>
        public FakesDelegates.Action OnFirstPreRender
        {
            // OnFirstPreRender uses flag 36 like the other non-public members and takes no
            // parameters, so the delegate is a plain Action.
            [ShimMethod("OnFirstPreRender", 36)]
            set
            {
                // Registration goes through SetShimNonPublicInstance with Instance, so only this
                // object's OnFirstPreRender is replaced.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.TriggerBox>(value), typeof(global::VallaVan.TriggerBox), Instance, "OnFirstPreRender", typeof(void));
            }
        }


        #endregion

        #region OnTriggerClick


        /// <summary>获取 OnTriggerClick 的填充码</summary>
        public FakesDelegates.Action<System.EventArgs> OnTriggerClickEventArgs
        {
            // OnTriggerClick is non-public (flag 36) and takes one EventArgs argument. That
            // parameter is part of the lookup, so the delegate is Action<EventArgs> and receives
            // the argument of each call.
            [ShimMethod("OnTriggerClick", 36)]
            set
            {
                // Uncurrify adds the TriggerBox as a leading parameter, giving a delegate of
                // (TriggerBox, EventArgs) registered for Instance alone.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.TriggerBox, System.EventArgs>(value), typeof(global::VallaVan.TriggerBox), Instance, "OnTriggerClick", typeof(void), typeof(System.EventArgs));
            }
        }


        #endregion

        #region RaisePostBackEvent


        /// <summary>获取 RaisePostBackEvent 的填充码</summary>
        public FakesDelegates.Action<System.String> RaisePostBackEventString
        {
            // RaisePostBackEvent is public (flag 20) and takes a single string, so the delegate
            // receives that string for each call made on this object.
            [ShimMethod("RaisePostBackEvent", 20)]
            set
            {
                // Its return type is void and its only parameter is string, and this signature
                // selects the method among any members of that name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.TriggerBox, System.String>(value), typeof(global::VallaVan.TriggerBox), Instance, "RaisePostBackEvent", typeof(void), typeof(System.String));
            }
        }


        #endregion

        #region ShowTrigger


        /// <summary>获取 ShowTrigger 的 Get 方法的填充码</summary>
        public FakesDelegates.Func<System.Boolean> ShowTriggerGet
        {
            [ShimMethod("get_ShowTrigger", 20)]
            set
            {
                // ShowTrigger's getter is replaced for Instance alone, and the delegate's bool is
                // returned to the caller.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.TriggerBox, System.Boolean>(value), typeof(global::VallaVan.TriggerBox), Instance, "get_ShowTrigger", typeof(System.Boolean));
            }
        }

        /// <summary>获取 ShowTrigger 的 Set 方法的填充码</summary>
        public FakesDelegates.Action<System.Boolean> ShowTriggerSetBoolean
        {
            [ShimMethod("set_ShowTrigger", 20)]
            set
            {
                // The delegate receives each bool assigned to ShowTrigger on this object, in place
                // of the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.TriggerBox, System.Boolean>(value), typeof(global::VallaVan.TriggerBox), Instance, "set_ShowTrigger", typeof(void), typeof(System.Boolean));
            }
        }


        #endregion

        #region TriggerClick


        /// <summary>获取 TriggerClick 的 add 方法的填充码</summary>
        public FakesDelegates.Action<System.EventHandler> TriggerClickAddEventHandler
        {
            // Event accessors are shimmed as plain methods named add_TriggerClick and
            // remove_TriggerClick. With this delegate set, handlers that code subscribes on this
            // object go to the delegate instead of the real accessor. Those handlers are therefore
            // not stored by the event unless the delegate keeps them.
            [ShimMethod("add_TriggerClick", 20)]
            set
            {
                // The signature is void with one EventHandler parameter, matching the
                // compiler-named add accessor of a standard EventHandler event.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.TriggerBox, System.EventHandler>(value), typeof(global::VallaVan.TriggerBox), Instance, "add_TriggerClick", typeof(void), typeof(System.EventHandler));
            }
        }

        /// <summary>获取 TriggerClick 的 remove 方法的填充码</summary>
        public FakesDelegates.Action<System.EventHandler> TriggerClickRemoveEventHandler
        {
            // Shimming only one of add_TriggerClick and remove_TriggerClick leaves the other
            // accessor running real code, so both views of attached handlers can differ.
            [ShimMethod("remove_TriggerClick", 20)]
            set
            {
                // The delegate receives the handler passed to each unsubscribe from TriggerClick
                // on Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.TriggerBox, System.EventHandler>(value), typeof(global::VallaVan.TriggerBox), Instance, "remove_TriggerClick", typeof(void), typeof(System.EventHandler));
            }
        }


        #endregion

        #region TriggerIcon


        /// <summary>获取 TriggerIcon 的 Get 方法的填充码</summary>
        public FakesDelegates.Func<global::VallaVan.TriggerIcon> TriggerIconGet
        {
            [ShimMethod("get_TriggerIcon", 20)]
            set
            {
                // TriggerIcon is a VallaVan type, and its typeof here is the getter's return type
                // used in the lookup.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.TriggerBox, global::VallaVan.TriggerIcon>(value), typeof(global::VallaVan.TriggerBox), Instance, "get_TriggerIcon", typeof(global::VallaVan.TriggerIcon));
            }
        }

        /// <summary>获取 TriggerIcon 的 Set 方法的填充码</summary>
        public FakesDelegates.Action<global::VallaVan.TriggerIcon> TriggerIconSetTriggerIcon
        {
            [ShimMethod("set_TriggerIcon", 20)]
            set
            {
                // The setter signature is void with one TriggerIcon parameter, and the delegate
                // receives the assigned TriggerIcon value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.TriggerBox, global::VallaVan.TriggerIcon>(value), typeof(global::VallaVan.TriggerBox), Instance, "set_TriggerIcon", typeof(void), typeof(global::VallaVan.TriggerIcon));
            }
        }


        #endregion

        #region TriggerIconUrl


        /// <summary>获取 TriggerIconUrl 的 Get 方法的填充码</summary>
        public FakesDelegates.Func<System.String> TriggerIconUrlGet
        {
            [ShimMethod("get_TriggerIconUrl", 20)]
            set
            {
                // TriggerIconUrl's getter is replaced for this object, and any string the delegate
                // returns, null included, is what callers read.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.TriggerBox, System.String>(value), typeof(global::VallaVan.TriggerBox), Instance, "get_TriggerIconUrl", typeof(System.String));
            }
        }

        /// <summary>获取 TriggerIconUrl 的 Set 方法的填充码</summary>
        public FakesDelegates.Action<System.String> TriggerIconUrlSetString
        {
            [ShimMethod("set_TriggerIconUrl", 20)]
            set
            {
                // The delegate receives each string assigned to TriggerIconUrl on Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.TriggerBox, System.String>(value), typeof(global::VallaVan.TriggerBox), Instance, "set_TriggerIconUrl", typeof(void), typeof(System.String));
            }
        }


        #endregion

        #region .ctor
        /// <summary>
        ///  Faked constructor.
        /// </summary>
        public static FakesDelegates.Action<global::VallaVan.TriggerBox> Constructor
        {
            // Constructor is static and registers with a null instance, so it applies to every
            // TriggerBox built through the parameterless constructor. Only void is listed in the
            // signature, so constructors that take arguments are not matched.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The value is passed without Uncurrify because Action<TriggerBox> already takes
                // the object under construction as its first argument. The delegate runs in place
                // of the constructor body for that object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TriggerBox), null, ".ctor", typeof(void));
            }
        }
        #endregion


        #region .cctor
        /// <summary>The static constructor fake.</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // Flag 40 is Static (8) plus NonPublic (32), matching SetShimNonPublicStatic, because
            // a static constructor is a private static member.
            [ShimMethod(".cctor", 40)]
            set
            {
                // No instance argument is passed because a static constructor belongs to the type.
                // The delegate takes no parameters and replaces the type initializer's body.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.TriggerBox), ".cctor", typeof(void));
            }
        }
        #endregion


        /// <summary>添加接口 IComponent 的 Bind 方法的填充码</summary>
        /// <param name="target">所要绑定的实例</param>
        /// <returns>已绑定的实例</returns>
        /// <remarks>为实例调用此方法以便调用者访问仅应用于此实例的填充。</remarks>
        public ShimTriggerBox Bind(IComponent target)
        {
            // The null check throws ArgumentNullException before ShimRuntime is reached, so a null
            // target leaves nothing registered.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The interface type argument limits the binding to IComponent. Returning this lets
            // Bind calls for several interfaces be chained on the same shim.
            ShimRuntime.Bind<global::VallaVan.TriggerBox, ShimTriggerBox, IComponent>(this, target);
            return this;
        }

        /// <summary>添加接口 IControlBuilderAccessor 的 Bind 方法的填充码</summary>
        /// <param name="target">所要绑定的实例</param>
        /// <returns>已绑定的实例</returns>
        /// <remarks>为实例调用此方法以便调用者访问仅应用于此实例的填充。</remarks>
        public ShimTriggerBox Bind(IControlBuilderAccessor target)
        {
            // Same null guard as every other Bind overload.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Same call as the IComponent overload, with IControlBuilderAccessor as the interface
            // type argument.
            ShimRuntime.Bind<global::VallaVan.TriggerBox, ShimTriggerBox, IControlBuilderAccessor>(this, target);
            return this;
        }

        /// <summary>添加接口 IControlDesignerAccessor 的 Bind 方法的填充码</summary>
        /// <param name="target">所要绑定的实例</param>
        /// <returns>已绑定的实例</returns>
        /// <remarks>为实例调用此方法以便调用者访问仅应用于此实例的填充。</remarks>
        public ShimTriggerBox Bind(IControlDesignerAccessor target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Binds under IControlDesignerAccessor and returns this for chaining.
            ShimRuntime.Bind<global::VallaVan.TriggerBox, ShimTriggerBox, IControlDesignerAccessor>(this, target);
            return this;
        }

        /// <summary>添加接口 IDataBindingsAccessor 的 Bind 方法的填充码</summary>
        /// <param name="target">所要绑定的实例</param>
        /// <returns>已绑定的实例</returns>
        /// <remarks>为实例调用此方法以便调用者访问仅应用于此实例的填充。</remarks>
        public ShimTriggerBox Bind(IDataBindingsAccessor target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Binds under IDataBindingsAccessor; only the interface type argument differs from the
            // other overloads.
            ShimRuntime.Bind<global::VallaVan.TriggerBox, ShimTriggerBox, IDataBindingsAccessor>(this, target);
            return this;
        }

        /// <summary>添加接口 IExpressionsAccessor 的 Bind 方法的填充码</summary>
        /// <param name="target">所要绑定的实例</param>
        /// <returns>已绑定的实例</returns>
        /// <remarks>为实例调用此方法以便调用者访问仅应用于此实例的填充。</remarks>
        public ShimTriggerBox Bind(IExpressionsAccessor target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Binds under IExpressionsAccessor and returns this for chaining.
            ShimRuntime.Bind<global::VallaVan.TriggerBox, ShimTriggerBox, IExpressionsAccessor>(this, target);
            return this;
        }

        /// <summary>添加接口 INamingContainer 的 Bind 方法的填充码</summary>
        /// <param name="target">所要绑定的实例</param>
        /// <returns>已绑定的实例</returns>
        /// <remarks>为实例调用此方法以便调用者访问仅应用于此实例的填充。</remarks>
        public ShimTriggerBox Bind(INamingContainer target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // INamingContainer is passed as the interface type argument in the same way.
            ShimRuntime.Bind<global::VallaVan.TriggerBox, ShimTriggerBox, INamingContainer>(this, target);
            return this;
        }

        /// <summary>添加接口 IParserAccessor 的 Bind 方法的填充码</summary>
        /// <param name="target">所要绑定的实例</param>
        /// <returns>已绑定的实例</returns>
        /// <remarks>为实例调用此方法以便调用者访问仅应用于此实例的填充。</remarks>
        public ShimTriggerBox Bind(IParserAccessor target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Binds under IParserAccessor and returns this for chaining.
            ShimRuntime.Bind<global::VallaVan.TriggerBox, ShimTriggerBox, IParserAccessor>(this, target);
            return this;
        }

        /// <summary>添加接口 IPostBackDataHandler 的 Bind 方法的填充码</summary>
        /// <param name="target">所要绑定的实例</param>
        /// <returns>已绑定的实例</returns>
        /// <remarks>为实例调用此方法以便调用者访问仅应用于此实例的填充。</remarks>
        public ShimTriggerBox Bind(IPostBackDataHandler target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Binds under IPostBackDataHandler and returns this so further Bind calls can follow.
            ShimRuntime.Bind<global::VallaVan.TriggerBox, ShimTriggerBox, IPostBackDataHandler>(this, target);
            return this;
        }

        /// <summary>添加接口 IPostBackEventHandler 的 Bind 方法的填充码</summary>
        /// <param name="target">所要绑定的实例</param>
        /// <returns>已绑定的实例</returns>
        /// <remarks>为实例调用此方法以便调用者访问仅应用于此实例的填充。</remarks>
        public ShimTriggerBox Bind(IPostBackEventHandler target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Binds under IPostBackEventHandler, the interface whose RaisePostBackEvent can also
            // be shimmed through RaisePostBackEventString.
            ShimRuntime.Bind<global::VallaVan.TriggerBox, ShimTriggerBox, IPostBackEventHandler>(this, target);
            return this;
        }

        /// <summary>添加接口 IUrlResolutionService 的 Bind 方法的填充码</summary>
        /// <param name="target">所要绑定的实例</param>
        /// <returns>已绑定的实例</returns>
        /// <remarks>为实例调用此方法以便调用者访问仅应用于此实例的填充。</remarks>
        public ShimTriggerBox Bind(IUrlResolutionService target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Binds under IUrlResolutionService and returns this for chaining.
            ShimRuntime.Bind<global::VallaVan.TriggerBox, ShimTriggerBox, IUrlResolutionService>(this, target);
            return this;
        }

        /// <summary>添加接口 IDisposable 的 Bind 方法的填充码</summary>
        /// <param name="target">所要绑定的实例</param>
        /// <returns>已绑定的实例</returns>
        /// <remarks>为实例调用此方法以便调用者访问仅应用于此实例的填充。</remarks>
        public ShimTriggerBox Bind(IDisposable target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Binds under IDisposable, the last overload; each overload differs only in this type
            // argument.
            ShimRuntime.Bind<global::VallaVan.TriggerBox, ShimTriggerBox, IDisposable>(this, target);
            return this;
        }

        /// <summary>表示类型的域的填充码</summary>
        public static class AllInstances
        {


            #region AutoShowClearIcon


            /// <summary>获取类型的所有实例的 AutoShowClearIcon 的 Get 方法的填充码</summary>
            public static FakesDelegates.Func<global::VallaVan.TriggerBox, System.Boolean> AutoShowClearIconGet
            {
                // The static counterparts take the TriggerBox as the first delegate parameter, so
                // one delegate serving every instance can still tell which object was called.
                [ShimMethod("get_AutoShowClearIcon", 20)]
                set
                {
                    // A null instance makes the registration type-wide, and no Uncurrify is needed
                    // because the delegate already has the instance parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TriggerBox), null, "get_AutoShowClearIcon", typeof(System.Boolean));
                }
            }

            /// <summary>获取类型的所有实例的 AutoShowClearIcon 的 Set 方法的填充码</summary>
            public static FakesDelegates.Action<global::VallaVan.TriggerBox, System.Boolean> AutoShowClearIconSetBoolean
            {
                [ShimMethod("set_AutoShowClearIcon", 20)]
                set
                {
                    // The delegate is called as (TriggerBox, bool) for every assignment to
                    // AutoShowClearIcon on any TriggerBox.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TriggerBox), null, "set_AutoShowClearIcon", typeof(void), typeof(System.Boolean));
                }
            }


            #endregion

            #region EnableClickAction


            /// <summary>获取类型的所有实例的 EnableClickAction 的 Get 方法的填充码</summary>
            public static FakesDelegates.Func<global::VallaVan.TriggerBox, System.Boolean> EnableClickActionGet
            {
                [ShimMethod("get_EnableClickAction", 20)]
                set
                {
                    // EnableClickAction's getter is replaced on all TriggerBox objects, and the
                    // delegate picks the result per object from its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TriggerBox), null, "get_EnableClickAction", typeof(System.Boolean));
                }
            }

            /// <summary>获取类型的所有实例的 EnableClickAction 的 Set 方法的填充码</summary>
            public static FakesDelegates.Action<global::VallaVan.TriggerBox, System.Boolean> EnableClickActionSetBoolean
            {
                [ShimMethod("set_EnableClickAction", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TriggerBox), null, "set_EnableClickAction", typeof(void), typeof(System.Boolean));
                }
            }


            #endregion

            #region EnableEdit


            /// <summary>获取类型的所有实例的 EnableEdit 的 Get 方法的填充码</summary>
            public static FakesDelegates.Func<global::VallaVan.TriggerBox, System.Boolean> EnableEditGet
            {
                [ShimMethod("get_EnableEdit", 20)]
                set
                {
                    // EnableEdit's getter is redirected type-wide with the same name and return
                    // type used by the per-instance version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TriggerBox), null, "get_EnableEdit", typeof(System.Boolean));
                }
            }

            /// <summary>获取类型的所有实例的 EnableEdit 的 Set 方法的填充码</summary>
            public static FakesDelegates.Action<global::VallaVan.TriggerBox, System.Boolean> EnableEditSetBoolean
            {
                [ShimMethod("set_EnableEdit", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TriggerBox), null, "set_EnableEdit", typeof(void), typeof(System.Boolean));
                }
            }


            #endregion

            #region EnablePostBack


            /// <summary>获取类型的所有实例的 EnablePostBack 的 Get 方法的填充码</summary>
            public static FakesDelegates.Func<global::VallaVan.TriggerBox, System.Boolean> EnablePostBackGet
            {
                [ShimMethod("get_EnablePostBack", 20)]
                set
                {
                    // EnablePostBack's getter is replaced for every instance, and each call passes
                    // the target object to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TriggerBox), null, "get_EnablePostBack", typeof(System.Boolean));
                }
            }

            /// <summary>获取类型的所有实例的 EnablePostBack 的 Set 方法的填充码</summary>
            public static FakesDelegates.Action<global::VallaVan.TriggerBox, System.Boolean> EnablePostBackSetBoolean
            {
                [ShimMethod("set_EnablePostBack", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TriggerBox), null, "set_EnablePostBack", typeof(void), typeof(System.Boolean));
                }
            }


            #endregion

            #region OnAjaxPreRender


            /// <summary>获取类型的所有实例的 OnAjaxPreRender 的填充码</summary>
            public static FakesDelegates.Action<global::VallaVan.TriggerBox> OnAjaxPreRender
            {
                [ShimMethod("OnAjaxPreRender", 36)]
                set
                {
                    // The non-public OnAjaxPreRender is shimmed type-wide with flag 36, and the
                    // delegate receives the object whose method was called.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.TriggerBox), null, "OnAjaxPreRender", typeof(void));
                }
            }


            #endregion

            #region OnClientTriggerClick


            /// <summary>获取类型的所有实例的 OnClientTriggerClick 的 Get 方法的填充码</summary>
            public static FakesDelegates.Func<global::VallaVan.TriggerBox, System.String> OnClientTriggerClickGet
            {
                [ShimMethod("get_OnClientTriggerClick", 20)]
                set
                {
                    // Every read of OnClientTriggerClick on any TriggerBox returns the delegate's
                    // string for that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TriggerBox), null, "get_OnClientTriggerClick", typeof(System.String));
                }
            }

            /// <summary>获取类型的所有实例的 OnClientTriggerClick 的 Set 方法的填充码</summary>
            public static FakesDelegates.Action<global::VallaVan.TriggerBox, System.String> OnClientTriggerClickSetString
            {
                [ShimMethod("set_OnClientTriggerClick", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TriggerBox), null, "set_OnClientTriggerClick", typeof(void), typeof(System.String));
                }
            }


            #endregion

            #region OnFirstPreRender


            /// <summary>获取类型的所有实例的 OnFirstPreRender 的填充码</summary>
            public static FakesDelegates.Action<global::VallaVan.TriggerBox> OnFirstPreRender
            {
                [ShimMethod("OnFirstPreRender", 36)]
                set
                {
                    // OnFirstPreRender is replaced for all objects, and the delegate takes only
                    // the TriggerBox because the real method has no parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.TriggerBox), null, "OnFirstPreRender", typeof(void));
                }
            }


            #endregion

            #region OnTriggerClick


            /// <summary>获取类型的所有实例的 OnTriggerClick 的填充码</summary>
            public static FakesDelegates.Action<global::VallaVan.TriggerBox, System.EventArgs> OnTriggerClickEventArgs
            {
                [ShimMethod("OnTriggerClick", 36)]
                set
                {
                    // The delegate receives both the TriggerBox and the EventArgs passed to each
                    // OnTriggerClick call on any instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.TriggerBox), null, "OnTriggerClick", typeof(void), typeof(System.EventArgs));
                }
            }


            #endregion

            #region RaisePostBackEvent


            /// <summary>获取类型的所有实例的 RaisePostBackEvent 的填充码</summary>
            public static FakesDelegates.Action<global::VallaVan.TriggerBox, System.String> RaisePostBackEventString
            {
                [ShimMethod("RaisePostBackEvent", 20)]
                set
                {
                    // RaisePostBackEvent is redirected on every TriggerBox, and the delegate gets
                    // the object and its string argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TriggerBox), null, "RaisePostBackEvent", typeof(void), typeof(System.String));
                }
            }


            #endregion

            #region ShowTrigger


            /// <summary>获取类型的所有实例的 ShowTrigger 的 Get 方法的填充码</summary>
            public static FakesDelegates.Func<global::VallaVan.TriggerBox, System.Boolean> ShowTriggerGet
            {
                [ShimMethod("get_ShowTrigger", 20)]
                set
                {
                    // ShowTrigger's getter is replaced type-wide, and the delegate returns the
                    // bool seen by callers of each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TriggerBox), null, "get_ShowTrigger", typeof(System.Boolean));
                }
            }

            /// <summary>获取类型的所有实例的 ShowTrigger 的 Set 方法的填充码</summary>
            public static FakesDelegates.Action<global::VallaVan.TriggerBox, System.Boolean> ShowTriggerSetBoolean
            {
                [ShimMethod("set_ShowTrigger", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TriggerBox), null, "set_ShowTrigger", typeof(void), typeof(System.Boolean));
                }
            }


            #endregion

            #region TriggerClick


            /// <summary>获取类型的所有实例的 TriggerClick 的 add 方法的填充码</summary>
            public static FakesDelegates.Action<global::VallaVan.TriggerBox, System.EventHandler> TriggerClickAddEventHandler
            {
                [ShimMethod("add_TriggerClick", 20)]
                set
                {
                    // Every TriggerClick subscription on any TriggerBox goes to this delegate as
                    // (object, handler) instead of the real add accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TriggerBox), null, "add_TriggerClick", typeof(void), typeof(System.EventHandler));
                }
            }

            /// <summary>获取类型的所有实例的 TriggerClick 的 remove 方法的填充码</summary>
            public static FakesDelegates.Action<global::VallaVan.TriggerBox, System.EventHandler> TriggerClickRemoveEventHandler
            {
                [ShimMethod("remove_TriggerClick", 20)]
                set
                {
                    // Unsubscriptions from TriggerClick on any instance reach the delegate, which
                    // should agree with whatever the add delegate keeps.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TriggerBox), null, "remove_TriggerClick", typeof(void), typeof(System.EventHandler));
                }
            }


            #endregion

            #region TriggerIcon


            /// <summary>获取类型的所有实例的 TriggerIcon 的 Get 方法的填充码</summary>
            public static FakesDelegates.Func<global::VallaVan.TriggerBox, global::VallaVan.TriggerIcon> TriggerIconGet
            {
                [ShimMethod("get_TriggerIcon", 20)]
                set
                {
                    // TriggerIcon's getter is replaced for every instance, and the
                    // VallaVan.TriggerIcon return type is part of the lookup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TriggerBox), null, "get_TriggerIcon", typeof(global::VallaVan.TriggerIcon));
                }
            }

            /// <summary>获取类型的所有实例的 TriggerIcon 的 Set 方法的填充码</summary>
            public static FakesDelegates.Action<global::VallaVan.TriggerBox, global::VallaVan.TriggerIcon> TriggerIconSetTriggerIcon
            {
                [ShimMethod("set_TriggerIcon", 20)]
                set
                {
                    // The setter for TriggerIcon is redirected type-wide, and the delegate
                    // receives the object and the assigned TriggerIcon.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TriggerBox), null, "set_TriggerIcon", typeof(void), typeof(global::VallaVan.TriggerIcon));
                }
            }


            #endregion

            #region TriggerIconUrl


            /// <summary>获取类型的所有实例的 TriggerIconUrl 的 Get 方法的填充码</summary>
            public static FakesDelegates.Func<global::VallaVan.TriggerBox, System.String> TriggerIconUrlGet
            {
                [ShimMethod("get_TriggerIconUrl", 20)]
                set
                {
                    // TriggerIconUrl's getter is replaced for every instance, and callers read the
                    // delegate's string, which may be null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TriggerBox), null, "get_TriggerIconUrl", typeof(System.String));
                }
            }

            /// <summary>获取类型的所有实例的 TriggerIconUrl 的 Set 方法的填充码</summary>
            public static FakesDelegates.Action<global::VallaVan.TriggerBox, System.String> TriggerIconUrlSetString
            {
                [ShimMethod("set_TriggerIconUrl", 20)]
                set
                {
                    // The delegate receives the object and each string assigned to TriggerIconUrl
                    // on any TriggerBox.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TriggerBox), null, "set_TriggerIconUrl", typeof(void), typeof(System.String));
                }
            }


            #endregion


        }

    }

}
