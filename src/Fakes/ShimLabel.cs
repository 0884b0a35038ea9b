/*
 * Lets tests built on Microsoft Fakes replace members of VallaVan.Label. Each setter-only property
 * hands a delegate to ShimRuntime along with the member's name, return type and parameter types,
 * and the runtime then sends calls to that member to the delegate. Properties on a ShimLabel
 * object pass base.Instance, so they affect only the wrapped Label. The nested AllInstances class
 * and the static Constructor pass null and so cover every Label. The static Behavior setter
 * attaches a type-wide fallback, and the Bind overloads tie this shim to a target through one of
 * its interfaces.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.UI;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace VallaVan.Fakes
{
    /// <summary>Shim 类 VallaVan.Label 的行为</summary>
    [DebuggerDisplay("Label 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(Label))]
    public class ShimLabel : ShimBase<Label>
    {
        /// <summary>
        ///    初始化 <see cref="ShimLabel" /> 类的新实例
        /// </summary>
        public ShimLabel()
        {
        }

        /// <summary>
        ///    初始化 <see cref="ShimLabel" /> 类的新实例
        /// </summary>
        /// <param name="instance">实例</param>
        public ShimLabel(Label instance):base(instance)
        {
        }

        /// <summary>设置 Shim 类 VallaVan.Label 行为的非通用委托 Func&lt;bool&gt;。更改此属性的值时，会替换当前行为。</summary>
        public FakesDelegates.Func<bool> AutoScrollGet
        {
            // The ShimMethod attribute names the Label member this setter replaces, and that
            // string matches the name passed to ShimRuntime below.
            [ShimMethod("get_AutoScroll", 20)]
            set
            {
                // Uncurrify adapts the instance-less Func<bool> to the Func<Label, bool> shape
                // that takes the receiver, and base.Instance limits the detour to the wrapped
                // Label. The empty Type array selects the parameterless getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Label, bool>(value), typeof(Label), base.Instance, "get_AutoScroll", typeof(bool), new Type[] {});
            }
        }

        /// <summary>设置 Shim 类 VallaVan.Label 行为的非通用委托 Action&lt;bool&gt;。更改此属性的值时，会替换当前行为。</summary>
        public FakesDelegates.Action<bool> AutoScrollSetBoolean
        {
            [ShimMethod("set_AutoScroll", 20)]
            set
            {
                // The Type array lists the single bool parameter and typeof(void) is the return
                // type, since the runtime finds the member by name, return type and parameter
                // types together.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Label, bool>(value), typeof(Label), base.Instance, "set_AutoScroll", typeof(void), new Type[] {typeof(bool)});
            }
        }

        /// <summary>将当前行为重置为默认值。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it replaces whatever fallback was attached to
            // Label before; members with their own assigned delegate are not routed to it.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将当前行为重置为返回默认值或不执行操作。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same route as BehaveAsCurrent, so whichever of the two is called last
            // decides the fallback for the whole type.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>指定 Shim 类型 VallaVan.Label 的所有实例（公共才可用）的行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to typeof(Label) rather than to base.Instance, so the fallback is
                // type-wide; there is no getter, so the current value cannot be read back through
                // this property.
                ShimBehaviors.AttachToType(typeof(Label), value);
            }
        }

        /// <summary>绑定 Shim，使它仅适用于方法所作用的实例。<param name="target">要操作的实例</param></summary>
        public ShimLabel Bind(IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and nothing is registered.
            if (target == null) throw new ArgumentNullException("target");
            // The third type argument is the only difference between the Bind overloads; it names
            // the interface through which the target is bound.
            ShimRuntime.Bind<Label, ShimLabel, IComponent>(this, target);
            // Returning this lets several Bind calls, or a Bind followed by property assignments,
            // be chained on one shim.
            return this;
        }

        /// <summary>绑定 Shim，使它仅适用于方法所作用的实例。<param name="target">要操作的实例</param></summary>
        public ShimLabel Bind(IControlBuilderAccessor target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Same pattern as Bind(IComponent), binding through IControlBuilderAccessor instead.
            ShimRuntime.Bind<Label, ShimLabel, IControlBuilderAccessor>(this, target);
            return this;
        }

        /// <summary>绑定 Shim，使它仅适用于方法所作用的实例。<param name="target">要操作的实例</param></summary>
        public ShimLabel Bind(IControlDesignerAccessor target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Label, ShimLabel, IControlDesignerAccessor>(this, target);
            return this;
        }

        /// <summary>绑定 Shim，使它仅适用于方法所作用的实例。<param name="target">要操作的实例</param></summary>
        public ShimLabel Bind(IDataBindingsAccessor target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Same null check and return as the other overloads, with IDataBindingsAccessor as the
            // interface type argument.
            ShimRuntime.Bind<Label, ShimLabel, IDataBindingsAccessor>(this, target);
            return this;
        }

        /// <summary>绑定 Shim，使它仅适用于方法所作用的实例。<param name="target">要操作的实例</param></summary>
        public ShimLabel Bind(IExpressionsAccessor target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Label, ShimLabel, IExpressionsAccessor>(this, target);
            return this;
        }

        /// <summary>绑定 Shim，使它仅适用于方法所作用的实例。<param name="target">要操作的实例</param></summary>
        public ShimLabel Bind(INamingContainer target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // INamingContainer is passed as the interface type argument; the rest matches the
            // other overloads.
            ShimRuntime.Bind<Label, ShimLabel, INamingContainer>(this, target);
            return this;
        }

        /// <summary>绑定 Shim，使它仅适用于方法所作用的实例。<param name="target">要操作的实例</param></summary>
        public ShimLabel Bind(IParserAccessor target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Label, ShimLabel, IParserAccessor>(this, target);
            return this;
        }

        /// <summary>绑定 Shim，使它仅适用于方法所作用的实例。<param name="target">要操作的实例</param></summary>
        public ShimLabel Bind(IUrlResolutionService target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Label, ShimLabel, IUrlResolutionService>(this, target);
            return this;
        }

        /// <summary>绑定 Shim，使它仅适用于方法所作用的实例。<param name="target">要操作的实例</param></summary>
        public ShimLabel Bind(IDisposable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Same pattern again, binding through IDisposable.
            ShimRuntime.Bind<Label, ShimLabel, IDisposable>(this, target);
            return this;
        }

        /// <summary>设置 Shim 类 VallaVan.Label 行为的非通用委托 Action&lt;Label&gt;。更改此属性的值时，会替换当前行为。</summary>
        public static FakesDelegates.Action<Label> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static and passed null as the instance, so every Label constructed while the
                // shim is active runs this Action<Label> with the new object. No Uncurrify is
                // needed because the delegate already takes the Label.
                ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, ".ctor", typeof(void), new Type[] {});
            }
        }

        /// <summary>设置 Shim 类 VallaVan.Label 行为的非通用委托 Func&lt;bool&gt;。更改此属性的值时，会替换当前行为。</summary>
        public FakesDelegates.Func<bool> EncodeTextGet
        {
            [ShimMethod("get_EncodeText", 20)]
            set
            {
                // Same per-instance pattern as AutoScrollGet, here for get_EncodeText with a bool
                // return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Label, bool>(value), typeof(Label), base.Instance, "get_EncodeText", typeof(bool), new Type[] {});
            }
        }

        /// <summary>设置 Shim 类 VallaVan.Label 行为的非通用委托 Action&lt;bool&gt;。更改此属性的值时，会替换当前行为。</summary>
        public FakesDelegates.Action<bool> EncodeTextSetBoolean
        {
            [ShimMethod("set_EncodeText", 20)]
            set
            {
                // Per-instance replacement of set_EncodeText; the delegate receives only the bool
                // being assigned, because Uncurrify supplies the receiver.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Label, bool>(value), typeof(Label), base.Instance, "set_EncodeText", typeof(void), new Type[] {typeof(bool)});
            }
        }

        /// <summary>设置 Shim 类 VallaVan.Label 行为的非通用委托 Func&lt;bool&gt;。更改此属性的值时，会替换当前行为。</summary>
        public FakesDelegates.Func<bool> FocusOnPageLoadGet
        {
            [ShimMethod("get_FocusOnPageLoad", 20)]
            set
            {
                // Only the getter of FocusOnPageLoad is shimmed; this class has no matching setter
                // property.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Label, bool>(value), typeof(Label), base.Instance, "get_FocusOnPageLoad", typeof(bool), new Type[] {});
            }
        }

        /// <summary>设置 Shim 类 VallaVan.Label 行为的非通用委托 Func&lt;string&gt;。更改此属性的值时，会替换当前行为。</summary>
        public FakesDelegates.Func<string> InternalStringGet
        {
            [ShimMethod("MsGLNawFVpdQLGpVsDZeZAxmRrIKA", 36)]
            set
            {
                // SetShimNonPublicInstance is used because MsGLNawFVpdQLGpVsDZeZAxmRrIKA is not
                // public on Label. The name must stay exactly as written, since it is the lookup
                // key together with the string return type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Label, string>(value), typeof(Label), base.Instance, "MsGLNawFVpdQLGpVsDZeZAxmRrIKA", typeof(string), new Type[] {});
            }
        }

        /// <summary>设置 Shim 类 VallaVan.Label 行为的非通用委托 Action。更改此属性的值时，会替换当前行为。</summary>
        public FakesDelegates.Action OnAjaxPreRender
        {
            [ShimMethod("OnAjaxPreRender", 36)]
            set
            {
                // OnAjaxPreRender is also non-public. Uncurrify<Label> turns the parameterless
                // Action into one taking the receiver, and typeof(void) with an empty Type array
                // matches a no-argument method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Label>(value), typeof(Label), base.Instance, "OnAjaxPreRender", typeof(void), new Type[] {});
            }
        }

        /// <summary>设置 Shim 类 VallaVan.Label 行为的非通用委托 Action。更改此属性的值时，会替换当前行为。</summary>
        public FakesDelegates.Action OnFirstPreRender
        {
            [ShimMethod("OnFirstPreRender", 36)]
            set
            {
                // Same non-public, no-argument pattern as OnAjaxPreRender.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Label>(value), typeof(Label), base.Instance, "OnFirstPreRender", typeof(void), new Type[] {});
            }
        }

        /// <summary>设置 Shim 类 VallaVan.Label 行为的非通用委托 Func&lt;short?&gt;。更改此属性的值时，会替换当前行为。</summary>
        public FakesDelegates.Func<short?> TabIndexGet
        {
            [ShimMethod("get_TabIndex", 20)]
            set
            {
                // The return type is registered as short?, a different type from short, so the
                // getter being replaced must return the nullable type. The delegate may return
                // null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Label, short?>(value), typeof(Label), base.Instance, "get_TabIndex", typeof(short?), new Type[] {});
            }
        }

        /// <summary>设置 Shim 类 VallaVan.Label 行为的非通用委托 Func&lt;string&gt;。更改此属性的值时，会替换当前行为。</summary>
        public FakesDelegates.Func<string> TextGet
        {
            [ShimMethod("get_Text", 20)]
            set
            {
                // Replacing only the getter leaves set_Text running its own code unless
                // TextSetString is also assigned. In that case, values written through the setter
                // are not what the shimmed getter returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Label, string>(value), typeof(Label), base.Instance, "get_Text", typeof(string), new Type[] {});
            }
        }

        /// <summary>设置 Shim 类 VallaVan.Label 行为的非通用委托 Action&lt;string&gt;。更改此属性的值时，会替换当前行为。</summary>
        public FakesDelegates.Action<string> TextSetString
        {
            [ShimMethod("set_Text", 20)]
            set
            {
                // The single string parameter in the Type array matches the value assigned to
                // Text.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Label, string>(value), typeof(Label), base.Instance, "set_Text", typeof(void), new Type[] {typeof(string)});
            }
        }

        /// <summary>表示实例的所有 实例（公共才可用）伪类型</summary>
        public static class AllInstances
        {
            /// <summary>设置 Shim 类 VallaVan.Label 行为的非通用委托 Func&lt;Label, bool&gt;。更改此属性的值时，会替换当前行为。</summary>
            public static FakesDelegates.Func<Label, bool> AutoScrollGet
            {
                [ShimMethod("get_AutoScroll", 20)]
                set
                {
                    // Unlike the instance properties, null is passed as the instance and the
                    // delegate is registered as given. It receives the Label being called as its
                    // first argument, so one assignment covers every Label.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "get_AutoScroll", typeof(bool), new Type[] {});
                }
            }

            /// <summary>设置 Shim 类 VallaVan.Label 行为的非通用委托 Action&lt;Label, bool&gt;。更改此属性的值时，会替换当前行为。</summary>
            public static FakesDelegates.Action<Label, bool> AutoScrollSetBoolean
            {
                [ShimMethod("set_AutoScroll", 20)]
                set
                {
                    // The delegate takes the receiver first, then the bool being assigned. The
                    // Type array lists only the bool because the receiver is implicit.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "set_AutoScroll", typeof(void), new Type[] {typeof(bool)});
                }
            }

            /// <summary>设置 Shim 类 VallaVan.Label 行为的非通用委托 Func&lt;Label, bool&gt;。更改此属性的值时，会替换当前行为。</summary>
            public static FakesDelegates.Func<Label, bool> EncodeTextGet
            {
                [ShimMethod("get_EncodeText", 20)]
                set
                {
                    // Type-wide counterpart of EncodeTextGet; the delegate can tell Labels apart
                    // by its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "get_EncodeText", typeof(bool), new Type[] {});
                }
            }

            /// <summary>设置 Shim 类 VallaVan.Label 行为的非通用委托 Action&lt;Label, bool&gt;。更改此属性的值时，会替换当前行为。</summary>
            public static FakesDelegates.Action<Label, bool> EncodeTextSetBoolean
            {
                [ShimMethod("set_EncodeText", 20)]
                set
                {
                    // Type-wide counterpart of EncodeTextSetBoolean, with the receiver first and
                    // the bool second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "set_EncodeText", typeof(void), new Type[] {typeof(bool)});
                }
            }

            /// <summary>设置 Shim 类 VallaVan.Label 行为的非通用委托 Func&lt;Label, bool&gt;。更改此属性的值时，会替换当前行为。</summary>
            public static FakesDelegates.Func<Label, bool> FocusOnPageLoadGet
            {
                [ShimMethod("get_FocusOnPageLoad", 20)]
                set
                {
                    // Type-wide getter only, matching the per-instance FocusOnPageLoadGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "get_FocusOnPageLoad", typeof(bool), new Type[] {});
                }
            }

            /// <summary>设置 Shim 类 VallaVan.Label 行为的非通用委托 Func&lt;Label, string&gt;。更改此属性的值时，会替换当前行为。</summary>
            public static FakesDelegates.Func<Label, string> InternalStringGet
            {
                [ShimMethod("MsGLNawFVpdQLGpVsDZeZAxmRrIKA", 36)]
                set
                {
                    // Type-wide version of InternalStringGet, still registered through the
                    // non-public call with the name kept as written.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Label), null, "MsGLNawFVpdQLGpVsDZeZAxmRrIKA", typeof(string), new Type[] {});
                }
            }

            /// <summary>设置 Shim 类 VallaVan.Label 行为的非通用委托 Action&lt;Label&gt;。更改此属性的值时，会替换当前行为。</summary>
            public static FakesDelegates.Action<Label> OnAjaxPreRender
            {
                [ShimMethod("OnAjaxPreRender", 36)]
                set
                {
                    // Non-public and no-argument; the Action receives only the Label whose
                    // OnAjaxPreRender is being called.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Label), null, "OnAjaxPreRender", typeof(void), new Type[] {});
                }
            }

            /// <summary>设置 Shim 类 VallaVan.Label 行为的非通用委托 Action&lt;Label&gt;。更改此属性的值时，会替换当前行为。</summary>
            public static FakesDelegates.Action<Label> OnFirstPreRender
            {
                [ShimMethod("OnFirstPreRender", 36)]
                set
                {
                    // Same as OnAjaxPreRender above, for OnFirstPreRender.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Label), null, "OnFirstPreRender", typeof(void), new Type[] {});
                }
            }

            /// <summary>设置 Shim 类 VallaVan.Label 行为的非通用委托 Func&lt;Label, short?&gt;。更改此属性的值时，会替换当前行为。</summary>
            public static FakesDelegates.Func<Label, short?> TabIndexGet
            {
                [ShimMethod("get_TabIndex", 20)]
                set
                {
                    // Registered with short? as the return type, as in the per-instance
                    // TabIndexGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "get_TabIndex", typeof(short?), new Type[] {});
                }
            }

            /// <summary>设置 Shim 类 VallaVan.Label 行为的非通用委托 Func&lt;Label, string&gt;。更改此属性的值时，会替换当前行为。</summary>
            public static FakesDelegates.Func<Label, string> TextGet
            {
                [ShimMethod("get_Text", 20)]
                set
                {
                    // Returns the text for whichever Label is passed in, so one delegate can give
                    // different Labels different values.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "get_Text", typeof(string), new Type[] {});
                }
            }

            /// <summary>设置 Shim 类 VallaVan.Label 行为的非通用委托 Action&lt;Label, string&gt;。更改此属性的值时，会替换当前行为。</summary>
            public static FakesDelegates.Action<Label, string> TextSetString
            {
                [ShimMethod("set_Text", 20)]
                set
                {
                    // The string parameter is the value assigned to Text. While this shim is
                    // active, the original setter body does not run for any Label, so nothing is
                    // stored unless the delegate stores it itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "set_Text", typeof(void), new Type[] {typeof(string)});
                }
            }
        }
    }
}
