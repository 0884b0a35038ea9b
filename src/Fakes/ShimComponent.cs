/*
 * Lets tests replace the behaviour of Component members with delegates through the Microsoft Fakes
 * shim runtime. A ShimComponent wraps one Component, and its setter-only properties register
 * detours for that object alone by passing Instance to ShimRuntime. The static AllInstances
 * properties pass null instead, so their detours cover every Component. Each registration names
 * the member by its runtime name, such as get_CssClass, and gives its return type and parameter
 * types, which together select the exact member. Behavior and its helpers decide what members
 * without a detour do, and the Bind overloads route interface calls on the shimmed object to
 * another implementation.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using VallaVan;

namespace VallaVan.Fakes
{
    /// <summary>
    /// Component 的填充码
    /// </summary>
    [ShimClass(typeof(Component))]
    [DebuggerDisplay("Component 的填充码")]
    [DebuggerNonUserCode]
    public class ShimComponent : ShimBase<Component>
    {
        
        /// <summary>
        /// Wraps the given Component; every per-instance setter below passes this wrapped object as
        /// Instance, so the detours it registers reach that one object only.
        /// </summary>
        public ShimComponent(Component instance) : base(instance)
        {
        }


        /// <summary>
        /// 当前适配器
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the Component type, so it governs members that have
                // no detour of their own; there is no getter, so the attached behavior cannot be
                // read back through this property.
                ShimBehaviors.AttachToType(typeof(Component), value);
            }
        }

        /// <summary>
        /// 强制设置当前适配器为：CurrentProxy
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is a proxy that defers to whatever behavior the shim runtime holds as
            // current, rather than one fixed at this point.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 强制设置当前适配器为：NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling a Component member that has no detour throws
            // instead of running the real code, which shows which members a test still needs to
            // shim.
            Behavior = ShimBehaviors.NotImplemented;
        }


        /// <summary>
        /// 构造函数
        /// </summary>
        public static FakesDelegates.Action<Component> Constructor
        {
            // The constructor is matched as ".ctor" with public instance binding, and the empty
            // Type array selects the overload that takes no parameters.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Instance is null here because the constructor runs before any particular object
                // exists, so this detour applies to every Component built with the parameterless
                // constructor; the delegate receives the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(Component), null, ".ctor", typeof(void), new Type[0]);
            }
        }


        /// <summary>
        /// 绑定到调用方
        /// </summary>
        /// <param name="target">调用方</param>
        /// <returns>适配器的实例</returns>
        public ShimComponent Bind(IComponent target)
        {
            // A null target is rejected before anything reaches ShimRuntime, so a failed call
            // registers nothing.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // being bound; calls made through IComponent on the shimmed object go to target's
            // implementation.
            ShimRuntime.Bind<Component, ShimComponent, IComponent>(this, target);
            // Returning this lets Bind calls for several interfaces be chained on one shim.
            return this;
        }

        /// <summary>
        /// 绑定到调用方
        /// </summary>
        /// <param name="target">调用方</param>
        /// <returns>适配器的实例</returns>
        public ShimComponent Bind(IControlBuilderAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds only the members of IControlBuilderAccessor; each interface needs its own Bind
            // call, and all overloads share the same null check.
            ShimRuntime.Bind<Component, ShimComponent, IControlBuilderAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定到调用方
        /// </summary>
        /// <param name="target">调用方</param>
        /// <returns>适配器的实例</returns>
        public ShimComponent Bind(IControlDesignerAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes IControlDesignerAccessor calls on the wrapped object to target, with the same
            // argument rule as the other overloads.
            ShimRuntime.Bind<Component, ShimComponent, IControlDesignerAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定到调用方
        /// </summary>
        /// <param name="target">调用方</param>
        /// <returns>适配器的实例</returns>
        public ShimComponent Bind(IDataBindingsAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes IDataBindingsAccessor calls on the wrapped object to target.
            ShimRuntime.Bind<Component, ShimComponent, IDataBindingsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定到调用方
        /// </summary>
        /// <param name="target">调用方</param>
        /// <returns>适配器的实例</returns>
        public ShimComponent Bind(IExpressionsAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes IExpressionsAccessor calls on the wrapped object to target.
            ShimRuntime.Bind<Component, ShimComponent, IExpressionsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定到调用方
        /// </summary>
        /// <param name="target">调用方</param>
        /// <returns>适配器的实例</returns>
        public ShimComponent Bind(INamingContainer target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes INamingContainer on the wrapped object to target; the interface is passed as
            // the third type argument like the others.
            ShimRuntime.Bind<Component, ShimComponent, INamingContainer>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定到调用方
        /// </summary>
        /// <param name="target">调用方</param>
        /// <returns>适配器的实例</returns>
        public ShimComponent Bind(IParserAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes IParserAccessor calls on the wrapped object to target.
            ShimRuntime.Bind<Component, ShimComponent, IParserAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定到调用方
        /// </summary>
        /// <param name="target">调用方</param>
        /// <returns>适配器的实例</returns>
        public ShimComponent Bind(IUrlResolutionService target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes IUrlResolutionService calls on the wrapped object to target.
            ShimRuntime.Bind<Component, ShimComponent, IUrlResolutionService>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定到调用方
        /// </summary>
        /// <param name="target">调用方</param>
        /// <returns>适配器的实例</returns>
        public ShimComponent Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes IDisposable calls on the wrapped object, such as Dispose through that
            // interface, to target.
            ShimRuntime.Bind<Component, ShimComponent, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// CssClass的属性操作
        /// </summary>
        public FakesDelegates.Func<string> CssClassGet
        {
            [ShimMethod("get_CssClass", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless getter into one that takes the Component and
                // ignores it, matching the instance-method shape the runtime expects. For example,
                // CssClassGet = () => "x" makes only the wrapped object report x.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Component, string>(), typeof(Component), Instance, "get_CssClass", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// CssClass的属性操作
        /// </summary>
        public FakesDelegates.Action<string> CssClassSetString
        {
            [ShimMethod("set_CssClass", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setter detours are registered with a void return type and one string parameter;
                // while the detour is in place the delegate runs instead of the real setter, so
                // the value is kept only if the delegate keeps it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Component, string>(), typeof(Component), Instance, "set_CssClass", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// CssStyle的属性操作
        /// </summary>
        public FakesDelegates.Func<string> CssStyleGet
        {
            [ShimMethod("get_CssStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern as CssClassGet, keyed on get_CssStyle; the empty Type array matches
                // a getter, which takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Component, string>(), typeof(Component), Instance, "get_CssStyle", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// CssStyle的属性操作
        /// </summary>
        public FakesDelegates.Action<string> CssStyleSetString
        {
            [ShimMethod("set_CssStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single typeof(string) entry must match the property type, because the member
                // is looked up by its name together with this parameter list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Component, string>(), typeof(Component), Instance, "set_CssStyle", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// FocusOnPageLoad的属性操作
        /// </summary>
        public FakesDelegates.Func<bool> FocusOnPageLoadGet
        {
            [ShimMethod("get_FocusOnPageLoad", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is given as bool, so a delegate returning any other type could
                // not be registered for this getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Component, bool>(), typeof(Component), Instance, "get_FocusOnPageLoad", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// FocusOnPageLoad的属性操作
        /// </summary>
        public FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean
        {
            [ShimMethod("set_FocusOnPageLoad", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the bool being assigned; code that sets FocusOnPageLoad on
                // the wrapped object runs the delegate instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Component, bool>(), typeof(Component), Instance, "set_FocusOnPageLoad", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// MarginBottom的属性操作
        /// </summary>
        public FakesDelegates.Func<Unit> MarginBottomGet
        {
            [ShimMethod("get_MarginBottom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Worked case: MarginBottomGet = () => Unit.Pixel(10) makes the wrapped object
                // report 10px for MarginBottom, while other Component objects keep their own
                // values.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Component, Unit>(), typeof(Component), Instance, "get_MarginBottom", typeof(Unit), new Type[0]);
            }
        }
        /// <summary>
        /// MarginBottom的属性操作
        /// </summary>
        public FakesDelegates.Action<Unit> MarginBottomSetUnit
        {
            [ShimMethod("set_MarginBottom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Unit parameter type identifies set_MarginBottom; the delegate is handed the
                // Unit that the caller assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Component, Unit>(), typeof(Component), Instance, "set_MarginBottom", typeof(void), new Type[] { typeof(Unit) });
            }
        }

        /// <summary>
        /// Margin的属性操作
        /// </summary>
        public FakesDelegates.Func<string> MarginGet
        {
            [ShimMethod("get_Margin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Margin is typed string, unlike the four side properties that use Unit, so its
                // getter is registered with typeof(string) as the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Component, string>(), typeof(Component), Instance, "get_Margin", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// MarginLeft的属性操作
        /// </summary>
        public FakesDelegates.Func<Unit> MarginLeftGet
        {
            [ShimMethod("get_MarginLeft", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with Unit as the return type, matching get_MarginLeft.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Component, Unit>(), typeof(Component), Instance, "get_MarginLeft", typeof(Unit), new Type[0]);
            }
        }
        /// <summary>
        /// MarginLeft的属性操作
        /// </summary>
        public FakesDelegates.Action<Unit> MarginLeftSetUnit
        {
            [ShimMethod("set_MarginLeft", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate takes the assigned Unit; it replaces set_MarginLeft for the wrapped
                // object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Component, Unit>(), typeof(Component), Instance, "set_MarginLeft", typeof(void), new Type[] { typeof(Unit) });
            }
        }

        /// <summary>
        /// MarginRight的属性操作
        /// </summary>
        public FakesDelegates.Func<Unit> MarginRightGet
        {
            [ShimMethod("get_MarginRight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with Unit as the return type, matching get_MarginRight on the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Component, Unit>(), typeof(Component), Instance, "get_MarginRight", typeof(Unit), new Type[0]);
            }
        }
        /// <summary>
        /// MarginRight的属性操作
        /// </summary>
        public FakesDelegates.Action<Unit> MarginRightSetUnit
        {
            [ShimMethod("set_MarginRight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-entry Type array holds typeof(Unit), the type of the value passed to
                // set_MarginRight.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Component, Unit>(), typeof(Component), Instance, "set_MarginRight", typeof(void), new Type[] { typeof(Unit) });
            }
        }

        /// <summary>
        /// Margin的属性操作
        /// </summary>
        public FakesDelegates.Action<string> MarginSetString
        {
            [ShimMethod("set_Margin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Pairs with MarginGet: the setter takes the string form of Margin, so its
                // parameter list is typeof(string) rather than Unit.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Component, string>(), typeof(Component), Instance, "set_Margin", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// MarginTop的属性操作
        /// </summary>
        public FakesDelegates.Func<Unit> MarginTopGet
        {
            [ShimMethod("get_MarginTop", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with Unit as the return type, matching get_MarginTop.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Component, Unit>(), typeof(Component), Instance, "get_MarginTop", typeof(Unit), new Type[0]);
            }
        }
        /// <summary>
        /// MarginTop的属性操作
        /// </summary>
        public FakesDelegates.Action<Unit> MarginTopSetUnit
        {
            [ShimMethod("set_MarginTop", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the Unit assigned to MarginTop on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Component, Unit>(), typeof(Component), Instance, "set_MarginTop", typeof(void), new Type[] { typeof(Unit) });
            }
        }


        /// <summary>
        /// OnAjaxPreRender的方法操作
        /// </summary>
        public FakesDelegates.Action OnAjaxPreRender
        {
            // OnAjaxPreRender is non-public, so the attribute uses BindingFlags.NonPublic and the
            // setter calls SetShimNonPublicInstance; both must agree with the member's visibility.
            [ShimMethod("OnAjaxPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the parameterless Action into one that takes the Component,
                // discarding the instance the runtime passes in.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Component>(), typeof(Component), Instance, "OnAjaxPreRender", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// OnFirstPreRender的方法操作
        /// </summary>
        public FakesDelegates.Action OnFirstPreRender
        {
            [ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Same non-public registration as OnAjaxPreRender, with a void return type and no
                // parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Component>(), typeof(Component), Instance, "OnFirstPreRender", typeof(void), new Type[0]);
            }
        }



        /// <summary>
        /// AddExtraStyle的方法操作
        /// </summary>
        public FakesDelegates.Action<string, string> AddExtraStyleStringString
        {
            // AddExtraStyle is non-public as well, so it is matched with NonPublic binding.
            [ShimMethod("AddExtraStyle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Both parameters are strings, so the Type array lists typeof(string) twice in
                // declaration order, and the delegate receives the two values in that order.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Component, string, string>(), typeof(Component), Instance, "AddExtraStyle", typeof(void), new Type[] {
						typeof(string),
						typeof(string)});
            }
        }

        #region AllInstances
        /// <summary>
        /// Component 的所有实例
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// CssClass的属性 的所有实例操作
            /// </summary>
            public static FakesDelegates.Func<Component, string> CssClassGet
            {
                // Delegates in AllInstances take the Component as their first argument, because
                // one delegate serves every object; for example AllInstances.CssClassGet = c =>
                // "x" makes every Component report x and lets the delegate inspect c.
                [ShimMethod("get_CssClass", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Instance is null, so the detour is registered for the type rather than for
                    // one object, and no Uncurrify is needed because the delegate already accepts
                    // the Component.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Component), null, "get_CssClass", typeof(string), new Type[0]);
                }

            }

            /// <summary>
            /// CssClass的属性 的所有实例操作
            /// </summary>
            public static FakesDelegates.Action<Component, string> CssClassSetString
            {
                [ShimMethod("set_CssClass", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the target Component and the string being assigned, in
                    // that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Component), null, "set_CssClass", typeof(void), new Type[] { typeof(string) });
                }

            }

            /// <summary>
            /// CssStyle的属性 的所有实例操作
            /// </summary>
            public static FakesDelegates.Func<Component, string> CssStyleGet
            {
                [ShimMethod("get_CssStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour of get_CssStyle with a string return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Component), null, "get_CssStyle", typeof(string), new Type[0]);
                }

            }

            /// <summary>
            /// CssStyle的属性 的所有实例操作
            /// </summary>
            public static FakesDelegates.Action<Component, string> CssStyleSetString
            {
                [ShimMethod("set_CssStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour of set_CssStyle; the parameter list names only the string,
                    // since the Component is the implicit instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Component), null, "set_CssStyle", typeof(void), new Type[] { typeof(string) });
                }

            }

            /// <summary>
            /// FocusOnPageLoad的属性 的所有实例操作
            /// </summary>
            public static FakesDelegates.Func<Component, bool> FocusOnPageLoadGet
            {
                [ShimMethod("get_FocusOnPageLoad", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour of get_FocusOnPageLoad with a bool return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Component), null, "get_FocusOnPageLoad", typeof(bool), new Type[0]);
                }

            }

            /// <summary>
            /// FocusOnPageLoad的属性 的所有实例操作
            /// </summary>
            public static FakesDelegates.Action<Component, bool> FocusOnPageLoadSetBoolean
            {
                [ShimMethod("set_FocusOnPageLoad", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets each Component and the bool assigned to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Component), null, "set_FocusOnPageLoad", typeof(void), new Type[] { typeof(bool) });
                }

            }

            /// <summary>
            /// MarginBottom的属性 的所有实例操作
            /// </summary>
            public static FakesDelegates.Func<Component, Unit> MarginBottomGet
            {
                [ShimMethod("get_MarginBottom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour of get_MarginBottom; the delegate returns a Unit for
                    // whichever Component it is called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Component), null, "get_MarginBottom", typeof(Unit), new Type[0]);
                }

            }

            /// <summary>
            /// MarginBottom的属性 的所有实例操作
            /// </summary>
            public static FakesDelegates.Action<Component, Unit> MarginBottomSetUnit
            {
                [ShimMethod("set_MarginBottom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour of set_MarginBottom, taking the Component and the assigned
                    // Unit.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Component), null, "set_MarginBottom", typeof(void), new Type[] { typeof(Unit) });
                }

            }

            /// <summary>
            /// Margin的属性 的所有实例操作
            /// </summary>
            public static FakesDelegates.Func<Component, string> MarginGet
            {
                [ShimMethod("get_Margin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour of the string Margin getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Component), null, "get_Margin", typeof(string), new Type[0]);
                }

            }

            /// <summary>
            /// MarginLeft的属性 的所有实例操作
            /// </summary>
            public static FakesDelegates.Func<Component, Unit> MarginLeftGet
            {
                [ShimMethod("get_MarginLeft", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour of get_MarginLeft returning Unit.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Component), null, "get_MarginLeft", typeof(Unit), new Type[0]);
                }

            }

            /// <summary>
            /// MarginLeft的属性 的所有实例操作
            /// </summary>
            public static FakesDelegates.Action<Component, Unit> MarginLeftSetUnit
            {
                [ShimMethod("set_MarginLeft", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour of set_MarginLeft with a single Unit parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Component), null, "set_MarginLeft", typeof(void), new Type[] { typeof(Unit) });
                }

            }

            /// <summary>
            /// MarginRight的属性 的所有实例操作
            /// </summary>
            public static FakesDelegates.Func<Component, Unit> MarginRightGet
            {
                [ShimMethod("get_MarginRight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour of get_MarginRight returning Unit.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Component), null, "get_MarginRight", typeof(Unit), new Type[0]);
                }

            }

            /// <summary>
            /// MarginRight的属性 的所有实例操作
            /// </summary>
            public static FakesDelegates.Action<Component, Unit> MarginRightSetUnit
            {
                [ShimMethod("set_MarginRight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour of set_MarginRight with a single Unit parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Component), null, "set_MarginRight", typeof(void), new Type[] { typeof(Unit) });
                }

            }

            /// <summary>
            /// Margin的属性 的所有实例操作
            /// </summary>
            public static FakesDelegates.Action<Component, string> MarginSetString
            {
                [ShimMethod("set_Margin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour of the string Margin setter; its parameter list differs
                    // from the Unit side setters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Component), null, "set_Margin", typeof(void), new Type[] { typeof(string) });
                }

            }

            /// <summary>
            /// MarginTop的属性 的所有实例操作
            /// </summary>
            public static FakesDelegates.Func<Component, Unit> MarginTopGet
            {
                [ShimMethod("get_MarginTop", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour of get_MarginTop returning Unit.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Component), null, "get_MarginTop", typeof(Unit), new Type[0]);
                }

            }

            /// <summary>
            /// MarginTop的属性 的所有实例操作
            /// </summary>
            public static FakesDelegates.Action<Component, Unit> MarginTopSetUnit
            {
                [ShimMethod("set_MarginTop", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour of set_MarginTop with a single Unit parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Component), null, "set_MarginTop", typeof(void), new Type[] { typeof(Unit) });
                }

            }


            /// <summary>
            /// OnAjaxPreRender的方法 的所有实例操作
            /// </summary>
            public static FakesDelegates.Action<Component> OnAjaxPreRender
            {
                [ShimMethod("OnAjaxPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public members use SetShimNonPublicInstance here too; the delegate
                    // receives the Component whose OnAjaxPreRender was called.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Component), null, "OnAjaxPreRender", typeof(void), new Type[0]);
                }

            }

            /// <summary>
            /// OnFirstPreRender的方法 的所有实例操作
            /// </summary>
            public static FakesDelegates.Action<Component> OnFirstPreRender
            {
                [ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide non-public detour of OnFirstPreRender, void with no parameters
                    // besides the instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Component), null, "OnFirstPreRender", typeof(void), new Type[0]);
                }

            }



            /// <summary>
            /// AddExtraStyle的方法 的所有实例操作
            /// </summary>
            public static FakesDelegates.Action<Component, string, string> AddExtraStyleStringString
            {
                [ShimMethod("AddExtraStyle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate takes the Component followed by the two strings, while the Type
                    // array lists only the two strings, since the instance is not part of the
                    // parameter list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Component), null, "AddExtraStyle", typeof(void), new Type[] {
						typeof(string),
						typeof(string)});
                }

            }

        }
        #endregion
    }
}
