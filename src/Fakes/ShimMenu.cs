/*
 * Lets tests replace members of the Menu control: its parameterless constructor, the Items getter
 * that yields a MenuItemCollection, and the non-public instance methods OnAjaxPreRender,
 * OnFirstPreRender and NQcdckmTFEvqOQEhYeLsjwHdYnCmA. Public members are registered with
 * SetShimPublicInstance and non-public ones with SetShimNonPublicInstance. Both register against
 * either the single object in Instance or, for AllInstances and the constructor, a null instance
 * that covers every Menu. The Bind overloads route one interface's members of Instance, drawn from
 * System.Web.UI, System.ComponentModel and System, to another object. All of this applies only
 * while a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.ComponentModel;
using VallaVan;


namespace VallaVan.Fakes {
    /// <summary>
    /// Menu 的 Shim 类
    /// </summary>
    /// <remarks>
    /// 对特定类而不是实例应用 Shim 时需要使用一些附加的功能。
    /// 由于设置 Shim 会影响到调用相应方法和属性的所有实 例，因此必须使用 <see cref="AllInstances"/> 访问器而不是最外面的类。
    /// </remarks>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(VallaVan.Menu))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("Menu 的填充码")]
    public class ShimMenu : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<VallaVan.Menu> {
        /// <summary>
        /// 创建 Menu 的新填充码实例
        /// 使用默认的构造函数来初始化已基础化的对象。
        /// </summary>
        public ShimMenu() {}
        
        /// <summary>
        /// 创建 Menu 的新填充码实例以基于现有实例。
        /// </summary>
        /// <param name="instance">已基础化的实例</param>
        public ShimMenu(VallaVan.Menu instance) : base(instance) {}
        /// <summary>
        /// 设置静态填充码行为以采取当前类实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Acts on the Menu type as a whole, through the static Behavior setter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置静态填充码行为以抛出 <see cref="global::System.NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置静态填充码行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The fallback is tied to typeof(Menu), not to any one ShimMenu object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(VallaVan.Menu), value);
            }
        }
        
        
        /// <summary>
        /// 将该填充码绑定到一个不同的实例。
        /// </summary>
        /// <param name="target">在其中绑定填充码的目标实例。</param>
        public ShimMenu Bind(global::System.ComponentModel.IComponent target) {
            // Every Bind overload throws ArgumentNullException before calling ShimRuntime.Bind, so
            // a null target registers nothing.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The shimmed type, this shim class and the interface are passed as type arguments,
            // which tells the runtime which interface's members to bind, here IComponent.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.Menu, ShimMenu, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到一个不同的实例。
        /// </summary>
        /// <param name="target">在其中绑定填充码的目标实例。</param>
        public ShimMenu Bind(global::System.Web.UI.IControlBuilderAccessor target) {
            // An object that implements two of these unrelated interfaces, such as IComponent and
            // IParserAccessor, makes a direct call ambiguous. Cast it to the one interface to
            // bind.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.Menu, ShimMenu, global::System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到一个不同的实例。
        /// </summary>
        /// <param name="target">在其中绑定填充码的目标实例。</param>
        public ShimMenu Bind(global::System.Web.UI.IControlDesignerAccessor target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.Menu, ShimMenu, global::System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到一个不同的实例。
        /// </summary>
        /// <param name="target">在其中绑定填充码的目标实例。</param>
        public ShimMenu Bind(global::System.Web.UI.IDataBindingsAccessor target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.Menu, ShimMenu, global::System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到一个不同的实例。
        /// </summary>
        /// <param name="target">在其中绑定填充码的目标实例。</param>
        public ShimMenu Bind(global::System.Web.UI.IExpressionsAccessor target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Each overload differs only in the interface type passed to ShimRuntime.Bind. The
            // null check and the returned this are the same in all of them.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.Menu, ShimMenu, global::System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到一个不同的实例。
        /// </summary>
        /// <param name="target">在其中绑定填充码的目标实例。</param>
        public ShimMenu Bind(global::System.Web.UI.INamingContainer target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.Menu, ShimMenu, global::System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到一个不同的实例。
        /// </summary>
        /// <param name="target">在其中绑定填充码的目标实例。</param>
        public ShimMenu Bind(global::System.Web.UI.IParserAccessor target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.Menu, ShimMenu, global::System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到一个不同的实例。
        /// </summary>
        /// <param name="target">在其中绑定填充码的目标实例。</param>
        public ShimMenu Bind(global::System.Web.UI.IUrlResolutionService target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.Menu, ShimMenu, global::System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到一个不同的实例。
        /// </summary>
        /// <param name="target">在其中绑定填充码的目标实例。</param>
        public ShimMenu Bind(global::System.IDisposable target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // IComponent itself extends IDisposable, so a value typed as IComponent picks the
            // IComponent overload over this one. Cast to IDisposable to bind only Dispose.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.Menu, ShimMenu, global::System.IDisposable>(this, target);
            // Returns the same shim, so binding can be chained with the setters below.
            return this;
        }
        
        
        /// <summary>
        /// 设置 .ctor 方法的方法主体
        /// </summary>
        /// <remarks>
        /// 设置此属性将导致任何调用 VallaVan.Menu..ctor() 的行为发生变化，以执行您的委托中的代码。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Menu> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Static with a null instance. The Action receives each Menu as it is constructed
                // and runs instead of the parameterless constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Menu), null, ".ctor", typeof(void), new Type[] { });
            }
        }
        
        /// <summary>
        /// 设置 get_Items 方法的方法主体
        /// </summary>
        /// <remarks>
        /// 设置此属性将导致任何调用 VallaVan.Menu.get_Items() 的行为发生变化，以执行您的委托中的代码。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.MenuItemCollection> ItemsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", 20)]
            set {
                // Uncurrify adds the Menu receiver, and Instance scopes the registration. Example:
                // ItemsGet = () => items makes this Menu's Items return the test's own
                // MenuItemCollection.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.Menu, VallaVan.MenuItemCollection>(), typeof(VallaVan.Menu), Instance, "get_Items", typeof(VallaVan.MenuItemCollection), new Type[] { });
            }
        }
        
        /// <summary>
        /// 设置 NQcdckmTFEvqOQEhYeLsjwHdYnCmA 方法的方法主体
        /// </summary>
        /// <remarks>
        /// 设置此属性将导致任何调用 VallaVan.Menu.NQcdckmTFEvqOQEhYeLsjwHdYnCmA() 的行为发生变化，以执行您的委托中的代码。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NQcdckmTFEvqOQEhYeLsjwHdYnCmA {
            // This attribute carries 36 where the public members carry 20, matching the switch
            // from SetShimPublicInstance to SetShimNonPublicInstance in the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NQcdckmTFEvqOQEhYeLsjwHdYnCmA", 36)]
            set {
                // Non-public members go through SetShimNonPublicInstance, and the name string is
                // used exactly as it stands. The Func<bool> result becomes what the method returns
                // for Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VallaVan.Menu, bool>(), typeof(VallaVan.Menu), Instance, "NQcdckmTFEvqOQEhYeLsjwHdYnCmA", typeof(bool), new Type[] { });
            }
        }
        
        /// <summary>
        /// 设置 OnAjaxPreRender 方法的方法主体
        /// </summary>
        /// <remarks>
        /// 设置此属性将导致任何调用 VallaVan.Menu.OnAjaxPreRender() 的行为发生变化，以执行您的委托中的代码。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
            set {
                // OnAjaxPreRender takes no arguments and returns nothing, so the plain Action is
                // uncurried to Action<Menu>, and typeof(void) with an empty parameter array
                // identifies it. An empty delegate, () => { }, makes the call a no-op for this
                // Menu.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VallaVan.Menu>(), typeof(VallaVan.Menu), Instance, "OnAjaxPreRender", typeof(void), new Type[] { });
            }
        }
        
        /// <summary>
        /// 设置 OnFirstPreRender 方法的方法主体
        /// </summary>
        /// <remarks>
        /// 设置此属性将导致任何调用 VallaVan.Menu.OnFirstPreRender() 的行为发生变化，以执行您的委托中的代码。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
            set {
                // Same registration as OnAjaxPreRender under a different method name. Shimming
                // both lets a test control each of the two methods separately for Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VallaVan.Menu>(), typeof(VallaVan.Menu), Instance, "OnFirstPreRender", typeof(void), new Type[] { });
            }
        }
        
        
        /// <summary>
        /// 这些访问器将 Shim 应用于特定类型的所有实例，而不是在一个实例上。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 设置 get_Items 方法的方法主体
            /// </summary>
            /// <remarks>
            /// 设置此属性将导致任何调用 VallaVan.Menu.get_Items() 的任何实例的行为发生变化，以执行您的委托中的代码。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Menu, VallaVan.MenuItemCollection> ItemsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", 20)]
                set {
                    // Type-wide Items getter. The delegate receives the Menu being read, so m =>
                    // itemsByMenu[m] can give each object its own answer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Menu), null, "get_Items", typeof(VallaVan.MenuItemCollection), new Type[] { });
                }
            }
            
            /// <summary>
            /// 设置 NQcdckmTFEvqOQEhYeLsjwHdYnCmA 方法的方法主体
            /// </summary>
            /// <remarks>
            /// 设置此属性将导致任何调用 VallaVan.Menu.NQcdckmTFEvqOQEhYeLsjwHdYnCmA() 的任何实例的行为发生变化，以执行您的委托中的代码。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Menu, bool> NQcdckmTFEvqOQEhYeLsjwHdYnCmA {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NQcdckmTFEvqOQEhYeLsjwHdYnCmA", 36)]
                set {
                    // Type-wide and non-public. It still uses SetShimNonPublicInstance and the
                    // attribute value 36, but passes null for the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.Menu), null, "NQcdckmTFEvqOQEhYeLsjwHdYnCmA", typeof(bool), new Type[] { });
                }
            }
            
            /// <summary>
            /// 设置 OnAjaxPreRender 方法的方法主体
            /// </summary>
            /// <remarks>
            /// 设置此属性将导致任何调用 VallaVan.Menu.OnAjaxPreRender() 的任何实例的行为发生变化，以执行您的委托中的代码。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Menu> OnAjaxPreRender {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
                set {
                    // Every Menu's OnAjaxPreRender runs this Action, which gets the Menu itself as
                    // its only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.Menu), null, "OnAjaxPreRender", typeof(void), new Type[] { });
                }
            }
            
            /// <summary>
            /// 设置 OnFirstPreRender 方法的方法主体
            /// </summary>
            /// <remarks>
            /// 设置此属性将导致任何调用 VallaVan.Menu.OnFirstPreRender() 的任何实例的行为发生变化，以执行您的委托中的代码。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Menu> OnFirstPreRender {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
                set {
                    // Type-wide OnFirstPreRender. As with every AllInstances setter, value is
                    // registered directly because its first parameter already is the Menu.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.Menu), null, "OnFirstPreRender", typeof(void), new Type[] { });
                }
            }
        }
    }
}
