/*
 * Lets tests replace members of the MenuHyperLink control with delegates through the Microsoft
 * Fakes shim runtime. Each setter hands ShimRuntime a delegate together with the target type, the
 * member's runtime name, its return type and its parameter types, and together these pick the one
 * member to detour. Instance-level setters pass the shim's Instance, so only that object is
 * affected. The nested AllInstances setters pass null and so affect every MenuHyperLink. The
 * static Behavior setters decide what happens to members that have no delegate, and the Bind
 * overloads attach an interface implementation after rejecting a null target.
 */
namespace VallaVan.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Design;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.Design;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>MenuHyperLink 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("MenuHyperLink 的填充码")]
    [ShimClass(typeof(MenuHyperLink))]
    public class ShimMenuHyperLink : ShimBase<MenuHyperLink>
    {
        /// <summary>初始化新的填充码实例</summary>
        public ShimMenuHyperLink() {
        }
        
        /// <summary>为给定实例初始化新的填充码</summary>
        public ShimMenuHyperLink(MenuHyperLink instance) : base(instance) {
        }
        
        /// <summary>将行为配置为当前行为。</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, calls to members that have no delegate fall through to the real
            // MenuHyperLink code, so a test can shim only NavigateUrl and keep everything else
            // real.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为配置为引发 <see cref="System.NotImplementedException"/> 异常
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // In contrast with BehaveAsCurrent, a call to any member left without a delegate fails
            // at once, so a test learns which members the code under test actually reaches.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置隔离行为。</summary>
        /// <value>行为</value>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type itself, not to one instance, so it covers
                // every MenuHyperLink and replaces whatever either BehaveAs method set earlier;
                // there is no getter, so the current setting cannot be read back here.
                ShimBehaviors.AttachToType(typeof(MenuHyperLink), value);
            }
        }
        
        /// <summary>
        /// 使用给定的委托取代公共实例构造函数。
        /// </summary>
        public static FakesDelegates.Action<MenuHyperLink> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance argument and the empty Type array select the parameterless
                // constructor for every new object; the delegate receives the freshly created
                // MenuHyperLink, where a test can wrap it in a new ShimMenuHyperLink.
                ShimRuntime.SetShimPublicInstance(value, typeof(MenuHyperLink), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>ShimMenuHyperLink 的实例。</summary>
        public ShimMenuHyperLink Bind(System.ComponentModel.IComponent target) {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and leaves this shim's bindings unchanged; every Bind overload
            // repeats the same guard.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the interface being
            // bound; the overloads differ only in that interface, so the compile-time type of
            // target decides which overload, and hence which interface, is bound.
            ShimRuntime.Bind<MenuHyperLink, ShimMenuHyperLink, System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain calls, for example new
            // ShimMenuHyperLink(link).Bind(a).Bind(b).
            return this;
        }
        
        /// <summary>ShimMenuHyperLink 的实例。</summary>
        public ShimMenuHyperLink Bind(System.Web.UI.IControlBuilderAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MenuHyperLink, ShimMenuHyperLink, System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        
        /// <summary>ShimMenuHyperLink 的实例。</summary>
        public ShimMenuHyperLink Bind(System.Web.UI.IControlDesignerAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MenuHyperLink, ShimMenuHyperLink, System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>ShimMenuHyperLink 的实例。</summary>
        public ShimMenuHyperLink Bind(System.Web.UI.IDataBindingsAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MenuHyperLink, ShimMenuHyperLink, System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>ShimMenuHyperLink 的实例。</summary>
        public ShimMenuHyperLink Bind(System.Web.UI.IExpressionsAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MenuHyperLink, ShimMenuHyperLink, System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>ShimMenuHyperLink 的实例。</summary>
        public ShimMenuHyperLink Bind(System.Web.UI.INamingContainer target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MenuHyperLink, ShimMenuHyperLink, System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>ShimMenuHyperLink 的实例。</summary>
        public ShimMenuHyperLink Bind(System.Web.UI.IParserAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MenuHyperLink, ShimMenuHyperLink, System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>ShimMenuHyperLink 的实例。</summary>
        public ShimMenuHyperLink Bind(System.Web.UI.IUrlResolutionService target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MenuHyperLink, ShimMenuHyperLink, System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>ShimMenuHyperLink 的实例。</summary>
        public ShimMenuHyperLink Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MenuHyperLink, ShimMenuHyperLink, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>设置 MenuHyperLink.NavigateUrl 的返回类型为 System.String 的填充码实现。注意: 请对所有线程使用相同的填充码行为。</summary>
        public FakesDelegates.Func<string> NavigateUrlGet {
            [ShimMethod("get_NavigateUrl", 20)]
            set {
                // Uncurrify turns the parameterless getter delegate into one that also takes the
                // MenuHyperLink, the shape the runtime expects; passing Instance limits the detour
                // to the object this shim wraps, so other MenuHyperLink objects keep their usual
                // NavigateUrl.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MenuHyperLink, string>(), typeof(MenuHyperLink), Instance, "get_NavigateUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>设置 MenuHyperLink.NavigateUrl 的返回类型为 void 的填充码实现。注意: 请对所有线程使用相同的填充码行为。</summary>
        public FakesDelegates.Action<string> NavigateUrlSetString {
            [ShimMethod("set_NavigateUrl", 20)]
            set {
                // The Type array holding just string selects the setter that takes one string; on
                // assignment, the delegate receives the assigned value and runs in place of the
                // real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MenuHyperLink, string>(), typeof(MenuHyperLink), Instance, "set_NavigateUrl", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>设置 MenuHyperLink.OnAjaxPreRender 的返回类型为 void 的填充码实现。注意: 请对所有线程使用相同的填充码行为。</summary>
        public FakesDelegates.Action OnAjaxPreRender {
            [ShimMethod("OnAjaxPreRender", 36)]
            set {
                // OnAjaxPreRender is registered through the non-public variant, and the delegate
                // takes no arguments because the Type array declares none.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MenuHyperLink>(), typeof(MenuHyperLink), Instance, "OnAjaxPreRender", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>设置 MenuHyperLink.OnFirstPreRender 的返回类型为 void 的填充码实现。注意: 请对所有线程使用相同的填充码行为。</summary>
        public FakesDelegates.Action OnFirstPreRender {
            [ShimMethod("OnFirstPreRender", 36)]
            set {
                // Same pattern as OnAjaxPreRender: a non-public, parameterless void method
                // detoured for this shim's instance only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MenuHyperLink>(), typeof(MenuHyperLink), Instance, "OnFirstPreRender", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>设置 MenuHyperLink.Target 的返回类型为 System.String 的填充码实现。注意: 请对所有线程使用相同的填充码行为。</summary>
        public FakesDelegates.Func<string> TargetGet {
            [ShimMethod("get_Target", 20)]
            set {
                // Target is detoured exactly like NavigateUrl, but by the runtime name get_Target;
                // the two properties can be shimmed independently on the same instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MenuHyperLink, string>(), typeof(MenuHyperLink), Instance, "get_Target", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>设置 MenuHyperLink.Target 的返回类型为 void 的填充码实现。注意: 请对所有线程使用相同的填充码行为。</summary>
        public FakesDelegates.Action<string> TargetSetString {
            [ShimMethod("set_Target", 20)]
            set {
                // Shimming only one accessor of Target leaves the other accessor to whatever the
                // type's Behavior dictates.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MenuHyperLink, string>(), typeof(MenuHyperLink), Instance, "set_Target", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>每一个对象的填充码的帮助类。</summary>
        public static class AllInstances {
            /// <summary>设置 MenuHyperLink.NavigateUrl 的返回类型为 System.String 的填充码实现。注意: 请对所有线程使用相同的填充码行为。</summary>
            public static FakesDelegates.Func<MenuHyperLink, string> NavigateUrlGet {
                [ShimMethod("get_NavigateUrl", 20)]
                set {
                    // No Uncurrify is needed here, because the delegate already takes the
                    // MenuHyperLink as its first argument; the null instance argument makes the
                    // detour apply to every MenuHyperLink, including objects created after this
                    // call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MenuHyperLink), null, "get_NavigateUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>设置 MenuHyperLink.NavigateUrl 的返回类型为 void 的填充码实现。注意: 请对所有线程使用相同的填充码行为。</summary>
            public static FakesDelegates.Action<MenuHyperLink, string> NavigateUrlSetString {
                [ShimMethod("set_NavigateUrl", 20)]
                set {
                    // The delegate gets the object first and the assigned string second, even
                    // though the Type array lists only the string, because that array describes
                    // the real setter's own parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MenuHyperLink), null, "set_NavigateUrl", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置 MenuHyperLink.OnAjaxPreRender 的返回类型为 void 的填充码实现。注意: 请对所有线程使用相同的填充码行为。
            /// </summary>
            public static FakesDelegates.Action<MenuHyperLink> OnAjaxPreRender {
                [ShimMethod("OnAjaxPreRender", 36)]
                set {
                    // Every instance's OnAjaxPreRender is replaced; the delegate's only parameter
                    // is the object the method was called on, which lets one delegate tell links
                    // apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MenuHyperLink), null, "OnAjaxPreRender", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 MenuHyperLink.OnFirstPreRender 的返回类型为 void 的填充码实现。注意: 请对所有线程使用相同的填充码行为。
            /// </summary>
            public static FakesDelegates.Action<MenuHyperLink> OnFirstPreRender {
                [ShimMethod("OnFirstPreRender", 36)]
                set {
                    // Non-public and parameterless like OnAjaxPreRender, so it uses the same
                    // non-public registration with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MenuHyperLink), null, "OnFirstPreRender", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>设置 MenuHyperLink.Target 的返回类型为 System.String 的填充码实现。注意: 请对所有线程使用相同的填充码行为。</summary>
            public static FakesDelegates.Func<MenuHyperLink, string> TargetGet {
                [ShimMethod("get_Target", 20)]
                set {
                    // A type-wide getter detour; a test can branch on the MenuHyperLink argument
                    // to return different targets per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MenuHyperLink), null, "get_Target", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>设置 MenuHyperLink.Target 的返回类型为 void 的填充码实现。注意: 请对所有线程使用相同的填充码行为。</summary>
            public static FakesDelegates.Action<MenuHyperLink, string> TargetSetString {
                [ShimMethod("set_Target", 20)]
                set {
                    // The type-wide Target setter takes the object and the new string, mirroring
                    // the NavigateUrl setter above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MenuHyperLink), null, "set_Target", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
