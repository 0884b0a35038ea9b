/*
 * Lets tests running inside a Fakes ShimsContext replace how VallaVan.MenuItem members behave.
 * Each settable property registers a delegate with ShimRuntime under the target member's name and
 * signature. The instance properties on ShimMenuItem pass the wrapped object, so only that one
 * MenuItem is detoured. The static Constructor and the members of AllInstances pass null, so they
 * affect every MenuItem. The static behavior members decide what happens to members left
 * unshimmed, and the Bind overloads send the item's interface members to a supplied object; all of
 * these detours hold only while the surrounding ShimsContext is open.
 */
namespace VallaVan.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;


    /// <summary>
    ///MenuItem 的填充码
    ///</summary>
    [ShimClass(typeof(global::VallaVan.MenuItem))]
    [System.Diagnostics.DebuggerDisplay("MenuItem 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]

    public class ShimMenuItem : ShimBase<global::VallaVan.MenuItem> {
        /// <summary>
        /// Wraps an existing MenuItem. That object becomes base.Instance, which each per-instance
        /// property below passes to ShimRuntime so that its detour is limited to this one item.
        /// </summary>
        public ShimMenuItem(global::VallaVan.MenuItem instance) : 
                base(instance) {
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole MenuItem type, so unshimmed members
        /// follow whatever shim behavior is current when they are called rather than one fixed
        /// here.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimBehaviors.AttachToType(typeof(global::VallaVan.MenuItem), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Attaches NotImplemented to the whole type, so calling a MenuItem member that has no shim
        /// throws instead of running its real code, which exposes calls a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimBehaviors.AttachToType(typeof(global::VallaVan.MenuItem), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Write-only. Assigning any IShimBehavior attaches it to the MenuItem type the same way
        /// the two methods above do; those methods are shorthands for the two stock behaviors.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::VallaVan.MenuItem), value);
            }
        }

        /// <summary>
        /// Redirects the IComponent members of the wrapped MenuItem to target's implementation. A
        /// null target throws before anything is bound, and returning this lets several Bind calls
        /// be chained.
        /// </summary>
        public ShimMenuItem Bind(System.ComponentModel.IComponent target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.MenuItem, ShimMenuItem, System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Follows the same pattern for IControlBuilderAccessor. The overloads differ only in the
        /// interface type given to ShimRuntime.Bind, and that type selects which members are
        /// redirected.
        /// </summary>
        public ShimMenuItem Bind(System.Web.UI.IControlBuilderAccessor target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.MenuItem, ShimMenuItem, System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }

        public ShimMenuItem Bind(System.Web.UI.IControlDesignerAccessor target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.MenuItem, ShimMenuItem, System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }

        public ShimMenuItem Bind(System.Web.UI.IDataBindingsAccessor target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.MenuItem, ShimMenuItem, System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }

        public ShimMenuItem Bind(System.Web.UI.IExpressionsAccessor target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.MenuItem, ShimMenuItem, System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }

        public ShimMenuItem Bind(System.Web.UI.INamingContainer target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.MenuItem, ShimMenuItem, System.Web.UI.INamingContainer>(this, target);
            return this;
        }

        public ShimMenuItem Bind(System.Web.UI.IParserAccessor target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.MenuItem, ShimMenuItem, System.Web.UI.IParserAccessor>(this, target);
            return this;
        }

        public ShimMenuItem Bind(System.Web.UI.IUrlResolutionService target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.MenuItem, ShimMenuItem, System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }

        /// <summary>
        /// Binding IDisposable sends Dispose calls on the wrapped item to target, for example a
        /// test double that records whether disposal happened.
        /// </summary>
        public ShimMenuItem Bind(System.IDisposable target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.MenuItem, ShimMenuItem, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// This property is static because no instance exists yet. The delegate replaces the
        /// parameterless constructor for every MenuItem created while shims are active and receives
        /// the new object, so a test can set up its state there.
        /// </summary>
        public static FakesDelegates.Action<global::VallaVan.MenuItem> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuItem), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// CreateChildControls is non-public on MenuItem, so SetShimNonPublicInstance is used.
        /// Uncurrify turns the instance-free Action into a delegate that takes the MenuItem as its
        /// first argument, the same shape the AllInstances versions pass directly.
        /// </summary>
        public FakesDelegates.Action CreateChildControls {
            [ShimMethod("CreateChildControls", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::VallaVan.MenuItem), base.Instance, "CreateChildControls", typeof(void));
            }
        }

        /// <summary>
        /// HideOnClick is a bool?, so the shim may return true, false or null. For example,
        /// HideOnClickGet = () =&gt; null makes this one item report no value while other items
        /// keep theirs.
        /// </summary>
        public FakesDelegates.Func<global::System.Nullable<System.Boolean>> HideOnClickGet {
            [ShimMethod("get_HideOnClick", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.MenuItem), base.Instance, "get_HideOnClick", typeof(global::System.Nullable<System.Boolean>));
            }
        }

        /// <summary>
        /// The trailing typeof(Nullable&lt;bool&gt;) is the setter's parameter type. Together with
        /// the name and the void return type, it picks the exact set_HideOnClick signature to
        /// detour.
        /// </summary>
        public FakesDelegates.Action<global::System.Nullable<System.Boolean>> HideOnClickSetNullableOfBoolean {
            [ShimMethod("set_HideOnClick", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.MenuItem), base.Instance, "set_HideOnClick", typeof(void), typeof(global::System.Nullable<System.Boolean>));
            }
        }

        public FakesDelegates.Func<string> IconFontClassGet {
            [ShimMethod("get_IconFontClass", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.MenuItem), base.Instance, "get_IconFontClass", typeof(string));
            }
        }

        public FakesDelegates.Action<string> IconFontClassSetString {
            [ShimMethod("set_IconFontClass", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.MenuItem), base.Instance, "set_IconFontClass", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// IconFont, IconFontClass, Icon and IconUrl each get a getter shim and a setter shim of
        /// the same shape. Each one is registered separately, so a test that reads several of them
        /// must set every one it cares about.
        /// </summary>
        public FakesDelegates.Func<global::VallaVan.IconFont> IconFontGet {
            [ShimMethod("get_IconFont", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.MenuItem), base.Instance, "get_IconFont", typeof(global::VallaVan.IconFont));
            }
        }

        public FakesDelegates.Action<global::VallaVan.IconFont> IconFontSetIconFont {
            [ShimMethod("set_IconFont", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.MenuItem), base.Instance, "set_IconFont", typeof(void), typeof(global::VallaVan.IconFont));
            }
        }

        public FakesDelegates.Func<global::VallaVan.Icon> IconGet {
            [ShimMethod("get_Icon", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.MenuItem), base.Instance, "get_Icon", typeof(global::VallaVan.Icon));
            }
        }

        public FakesDelegates.Action<global::VallaVan.Icon> IconSetIcon {
            [ShimMethod("set_Icon", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.MenuItem), base.Instance, "set_Icon", typeof(void), typeof(global::VallaVan.Icon));
            }
        }

        public FakesDelegates.Func<string> IconUrlGet {
            [ShimMethod("get_IconUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.MenuItem), base.Instance, "get_IconUrl", typeof(string));
            }
        }

        public FakesDelegates.Action<string> IconUrlSetString {
            [ShimMethod("set_IconUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.MenuItem), base.Instance, "set_IconUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Only get_Menu is detoured. Whatever Menu the delegate returns is what the wrapped item
        /// gives from its Menu property.
        /// </summary>
        public FakesDelegates.Func<global::VallaVan.Menu> MenuGet {
            [ShimMethod("get_Menu", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.MenuItem), base.Instance, "get_Menu", typeof(global::VallaVan.Menu));
            }
        }

        /// <summary>
        /// OnAjaxPreRender and OnFirstPreRender are non-public void methods. Setting an empty
        /// delegate such as () =&gt; {} turns either one into a no-op for this item alone.
        /// </summary>
        public FakesDelegates.Action OnAjaxPreRender {
            [ShimMethod("OnAjaxPreRender", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::VallaVan.MenuItem), base.Instance, "OnAjaxPreRender", typeof(void));
            }
        }

        public FakesDelegates.Action OnFirstPreRender {
            [ShimMethod("OnFirstPreRender", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::VallaVan.MenuItem), base.Instance, "OnFirstPreRender", typeof(void));
            }
        }

        /// <summary>
        /// The getter delegate supplies the value get_Text returns for this item.
        /// </summary>
        public FakesDelegates.Func<string> TextGet {
            [ShimMethod("get_Text", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.MenuItem), base.Instance, "get_Text", typeof(string));
            }
        }

        /// <summary>
        /// The setter delegate receives the value being assigned, so a test can capture writes, for
        /// example TextSetString = s =&gt; captured = s.
        /// </summary>
        public FakesDelegates.Action<string> TextSetString {
            [ShimMethod("set_Text", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVan.MenuItem), base.Instance, "set_Text", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///对于 VallaVan.MenuItem 的所有实例定义的 Shim
        ///</summary>
        public static class AllInstances {
            /// <summary>
            /// Delegates in this class take the MenuItem as their first argument and are registered
            /// with a null instance. They therefore apply to every MenuItem, including ones the
            /// test never wraps, and they need no Uncurrify because their signature already
            /// includes the object.
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.MenuItem> CreateChildControls {
                [ShimMethod("CreateChildControls", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.MenuItem), null, "CreateChildControls", typeof(void));
                }
            }

            /// <summary>
            /// For example, HideOnClickGet = item =&gt; true makes every item report true.
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.MenuItem, global::System.Nullable<System.Boolean>> HideOnClickGet {
                [ShimMethod("get_HideOnClick", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuItem), null, "get_HideOnClick", typeof(global::System.Nullable<System.Boolean>));
                }
            }

            /// <summary>
            /// The setter receives both the item and the new value, so one delegate can tell which
            /// item is being changed.
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.MenuItem, global::System.Nullable<System.Boolean>> HideOnClickSetNullableOfBoolean {
                [ShimMethod("set_HideOnClick", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuItem), null, "set_HideOnClick", typeof(void), typeof(global::System.Nullable<System.Boolean>));
                }
            }

            public static FakesDelegates.Func<global::VallaVan.MenuItem, string> IconFontClassGet {
                [ShimMethod("get_IconFontClass", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuItem), null, "get_IconFontClass", typeof(string));
                }
            }

            public static FakesDelegates.Action<global::VallaVan.MenuItem, string> IconFontClassSetString {
                [ShimMethod("set_IconFontClass", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuItem), null, "set_IconFontClass", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<global::VallaVan.MenuItem, global::VallaVan.IconFont> IconFontGet {
                [ShimMethod("get_IconFont", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuItem), null, "get_IconFont", typeof(global::VallaVan.IconFont));
                }
            }

            public static FakesDelegates.Action<global::VallaVan.MenuItem, global::VallaVan.IconFont> IconFontSetIconFont {
                [ShimMethod("set_IconFont", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuItem), null, "set_IconFont", typeof(void), typeof(global::VallaVan.IconFont));
                }
            }

            public static FakesDelegates.Func<global::VallaVan.MenuItem, global::VallaVan.Icon> IconGet {
                [ShimMethod("get_Icon", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuItem), null, "get_Icon", typeof(global::VallaVan.Icon));
                }
            }

            public static FakesDelegates.Action<global::VallaVan.MenuItem, global::VallaVan.Icon> IconSetIcon {
                [ShimMethod("set_Icon", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuItem), null, "set_Icon", typeof(void), typeof(global::VallaVan.Icon));
                }
            }

            public static FakesDelegates.Func<global::VallaVan.MenuItem, string> IconUrlGet {
                [ShimMethod("get_IconUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuItem), null, "get_IconUrl", typeof(string));
                }
            }

            public static FakesDelegates.Action<global::VallaVan.MenuItem, string> IconUrlSetString {
                [ShimMethod("set_IconUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuItem), null, "set_IconUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Returning one shared Menu, for example item =&gt; testMenu, makes every MenuItem
            /// report that same menu.
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.MenuItem, global::VallaVan.Menu> MenuGet {
                [ShimMethod("get_Menu", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuItem), null, "get_Menu", typeof(global::VallaVan.Menu));
                }
            }

            /// <summary>
            /// Non-public members are registered through SetShimNonPublicInstance here too, keyed
            /// by the method name on MenuItem.
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.MenuItem> OnAjaxPreRender {
                [ShimMethod("OnAjaxPreRender", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.MenuItem), null, "OnAjaxPreRender", typeof(void));
                }
            }

            public static FakesDelegates.Action<global::VallaVan.MenuItem> OnFirstPreRender {
                [ShimMethod("OnFirstPreRender", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.MenuItem), null, "OnFirstPreRender", typeof(void));
                }
            }

            public static FakesDelegates.Func<global::VallaVan.MenuItem, string> TextGet {
                [ShimMethod("get_Text", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuItem), null, "get_Text", typeof(string));
                }
            }

            /// <summary>
            /// This is the last of the all-instance shims. Like the others, it stays in force only
            /// while the ShimsContext is open.
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.MenuItem, string> TextSetString {
                [ShimMethod("set_Text", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuItem), null, "set_Text", typeof(void), typeof(string));
                }
            }
        }
    }
}
