/*
 * Lets tests replace members of SimpleFormActionList at run time through the Microsoft Fakes shim
 * runtime. Each write-only property takes a delegate and registers it with ShimRuntime under the
 * member's name, return type and parameter types. While a ShimsContext is open, calls to that
 * member then run the delegate instead of the real body. Properties in the nested AllInstances
 * class register with a null instance and reach every object of the type. The instance properties
 * first uncurry the delegate and register it against the wrapped object only. Members left without
 * a delegate fall back to the type-wide behavior chosen through Behavior, BehaveAsCurrent or
 * BehaveAsNotImplemented.
 */
using VallaVan;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.UI.WebControls;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// SimpleFormActionList 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("SimpleFormActionList 的填充码")]
    [ShimClass(typeof(SimpleFormActionList))]
    public class ShimSimpleFormActionList : ShimBase<SimpleFormActionList>
    {
        #region 构造函数

        /// <summary>
        /// 初始化 ShimSimpleFormActionList 类的实例
        /// </summary>
        public ShimSimpleFormActionList()
        {
        }

        /// <summary>
        /// 初始化 ShimSimpleFormActionList 类的实例
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimSimpleFormActionList(SimpleFormActionList instance) : 
                base(instance)
        {
        }

        #endregion
        #region 静态属性

        /// <summary>
        /// 获取或设置将应用于此填充程序类型的填充行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // AttachToType ties the behavior to the SimpleFormActionList type as a whole, not to
            // one instance. It therefore decides what every member without a delegate of its own
            // does, on every object of the type.
            set
            {
                ShimBehaviors.AttachToType(typeof(SimpleFormActionList), value);
            }
        }

        #endregion
        #region 静态方法

        /// <summary>
        /// 将被填充类型的所有填充实例的默认行为设置为生成的填充程序
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the proxy for ShimBehaviors.Current rather than a fixed behavior, so
            // members without a delegate follow whatever behavior is current when they are called.
            ShimSimpleFormActionList.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将被填充类型的所有填充实例的默认行为设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any SimpleFormActionList member that has no delegate
            // throws when called. This makes a call that a test did not plan for fail loudly
            // instead of quietly running the real code.
            ShimSimpleFormActionList.Behavior = ShimBehaviors.NotImplemented;
        }

        #endregion
        #region 静态类

        /// <summary>
        /// AllInstances 的类型填充变体
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// SimpleFormActionList.CurrentControl 的类型填充变体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SimpleFormActionList, global::VallaVan.SimpleForm> CurrentControlGet
            {
                // Registered through SetShimNonPublicInstance, unlike every other member here, so
                // the getter it looks up is non-public. Its attribute value is 36, where each
                // public member in this class carries 20.
                [ShimMethodAttribute("get_CurrentControl", 36)]
                set
                {
                    // The null instance argument makes this detour apply to every
                    // SimpleFormActionList, and the delegate receives the object being called on
                    // as its first argument. The empty Type array matches a getter that takes no
                    // parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SimpleFormActionList), null, "get_CurrentControl", typeof(global::VallaVan.SimpleForm), new System.Type[0]);
                }
            }

            /// <summary>
            /// SimpleFormActionList.LabelAlign 的类型填充变体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SimpleFormActionList, global::VallaVan.LabelAlign> LabelAlignGet
            {
                [ShimMethodAttribute("get_LabelAlign", 20)]
                set
                {
                    // Whatever the delegate returns is handed to the caller in place of the value
                    // the real getter would produce.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SimpleFormActionList), null, "get_LabelAlign", typeof(global::VallaVan.LabelAlign), new System.Type[0]);
                }
            }

            /// <summary>
            /// SimpleFormActionList.LabelAlign 的类型填充变体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SimpleFormActionList, global::VallaVan.LabelAlign> LabelAlignSetLabelAlign
            {
                [ShimMethodAttribute("set_LabelAlign", 20)]
                set
                {
                    // The Type array lists the setter's single LabelAlign parameter, so only
                    // set_LabelAlign with exactly that signature is matched. The delegate's second
                    // argument is the value being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SimpleFormActionList), null, "set_LabelAlign", typeof(void), new System.Type[] {
                                typeof(global::VallaVan.LabelAlign)});
                }
            }

            /// <summary>
            /// SimpleFormActionList.LabelSeparator 的类型填充变体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SimpleFormActionList, string> LabelSeparatorGet
            {
                [ShimMethodAttribute("get_LabelSeparator", 20)]
                set
                {
                    // The lookup needs the return type to be string exactly. If the member's
                    // declared type differed, this registration would not find get_LabelSeparator.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SimpleFormActionList), null, "get_LabelSeparator", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// SimpleFormActionList.LabelSeparator 的类型填充变体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SimpleFormActionList, string> LabelSeparatorSetString
            {
                [ShimMethodAttribute("set_LabelSeparator", 20)]
                set
                {
                    // Getter and setter are separate methods with separate detours. Shimming
                    // LabelSeparatorGet alone leaves the real setter running, so a test that fakes
                    // the stored value usually assigns both.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SimpleFormActionList), null, "set_LabelSeparator", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// SimpleFormActionList.LabelWidth 的类型填充变体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SimpleFormActionList, Unit> LabelWidthGet
            {
                [ShimMethodAttribute("get_LabelWidth", 20)]
                set
                {
                    // Unit is System.Web.UI.WebControls.Unit from the using directive, and the
                    // getter's return type must be that struct for get_LabelWidth to be matched.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SimpleFormActionList), null, "get_LabelWidth", typeof(Unit), new System.Type[0]);
                }
            }

            /// <summary>
            /// SimpleFormActionList.LabelWidth 的类型填充变体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SimpleFormActionList, Unit> LabelWidthSetUnit
            {
                [ShimMethodAttribute("set_LabelWidth", 20)]
                set
                {
                    // The delegate replaces the setter body, so an assigned Unit is not stored
                    // unless the delegate stores it. A later LabelWidth read then still goes to
                    // the real getter or to LabelWidthGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SimpleFormActionList), null, "set_LabelWidth", typeof(void), new System.Type[] {
                                typeof(Unit)});
                }
            }

            /// <summary>
            /// SimpleFormActionList.OffsetRight 的类型填充变体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SimpleFormActionList, Unit> OffsetRightGet
            {
                [ShimMethodAttribute("get_OffsetRight", 20)]
                set
                {
                    // Same lookup as LabelWidthGet but under get_OffsetRight. Both return Unit, so
                    // the method name alone tells the two registrations apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SimpleFormActionList), null, "get_OffsetRight", typeof(Unit), new System.Type[0]);
                }
            }

            /// <summary>
            /// SimpleFormActionList.OffsetRight 的类型填充变体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SimpleFormActionList, Unit> OffsetRightSetUnit
            {
                [ShimMethodAttribute("set_OffsetRight", 20)]
                set
                {
                    // The one-entry Type array holding Unit matches the single-argument setter.
                    // The delegate gets the instance and the incoming Unit.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SimpleFormActionList), null, "set_OffsetRight", typeof(void), new System.Type[] {
                                typeof(Unit)});
                }
            }

            /// <summary>
            /// SimpleFormActionList.PrepareActionItems 的类型填充变体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SimpleFormActionList> PrepareActionItems
            {
                // PrepareActionItems takes no arguments and returns nothing, so the Action
                // receives only the instance. Once assigned, the real method body no longer runs
                // on any SimpleFormActionList while the shim is active.
                [ShimMethodAttribute("PrepareActionItems", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SimpleFormActionList), null, "PrepareActionItems", typeof(void), new System.Type[0]);
                }
            }
        }

        #endregion
        #region 公共实例属性

        /// <summary>
        /// SimpleFormActionList.CurrentControl 的委托存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.SimpleForm> CurrentControlGet
        {
            [ShimMethodAttribute("get_CurrentControl", 36)]
            set
            {
                // Uncurrify turns the parameterless Func into one that takes a
                // SimpleFormActionList first and drops it. Passing base.Instance limits the detour
                // to the object this shim wraps, so other instances keep their own or type-wide
                // behavior. The getter is again looked up as non-public.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SimpleFormActionList, global::VallaVan.SimpleForm>(), typeof(SimpleFormActionList), base.Instance, "get_CurrentControl", typeof(global::VallaVan.SimpleForm), new System.Type[0]);
            }
        }

        /// <summary>
        /// SimpleFormActionList.LabelAlign 的委托存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LabelAlign> LabelAlignGet
        {
            [ShimMethodAttribute("get_LabelAlign", 20)]
            set
            {
                // This delegate has no parameter for the instance. A test that needs the object
                // must capture it in a closure, for example from this shim's Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SimpleFormActionList, global::VallaVan.LabelAlign>(), typeof(SimpleFormActionList), base.Instance, "get_LabelAlign", typeof(global::VallaVan.LabelAlign), new System.Type[0]);
            }
        }

        /// <summary>
        /// SimpleFormActionList.LabelAlign 的委托存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.LabelAlign> LabelAlignSetLabelAlign
        {
            [ShimMethodAttribute("set_LabelAlign", 20)]
            set
            {
                // Uncurrify<SimpleFormActionList, LabelAlign> turns Action<LabelAlign> into
                // Action<SimpleFormActionList, LabelAlign>, whose first argument is ignored. That
                // gives the instance-method shape that SetShimPublicInstance registers.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SimpleFormActionList, global::VallaVan.LabelAlign>(), typeof(SimpleFormActionList), base.Instance, "set_LabelAlign", typeof(void), new System.Type[] {
                            typeof(global::VallaVan.LabelAlign)});
            }
        }

        /// <summary>
        /// SimpleFormActionList.LabelSeparator 的委托存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LabelSeparatorGet
        {
            [ShimMethodAttribute("get_LabelSeparator", 20)]
            set
            {
                // Takes effect only for base.Instance. Calls on other instances reach this getter
                // only through an AllInstances detour, or else the type behavior or real code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SimpleFormActionList, string>(), typeof(SimpleFormActionList), base.Instance, "get_LabelSeparator", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// SimpleFormActionList.LabelSeparator 的委托存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LabelSeparatorSetString
        {
            [ShimMethodAttribute("set_LabelSeparator", 20)]
            set
            {
                // The assigned string becomes the delegate's only argument once Uncurrify has
                // dropped the instance parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SimpleFormActionList, string>(), typeof(SimpleFormActionList), base.Instance, "set_LabelSeparator", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// SimpleFormActionList.LabelWidth 的委托存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Unit> LabelWidthGet
        {
            [ShimMethodAttribute("get_LabelWidth", 20)]
            set
            {
                // Same registration as AllInstances.LabelWidthGet, except that base.Instance
                // replaces null, so only the wrapped object sees the replaced width.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SimpleFormActionList, Unit>(), typeof(SimpleFormActionList), base.Instance, "get_LabelWidth", typeof(Unit), new System.Type[0]);
            }
        }

        /// <summary>
        /// SimpleFormActionList.LabelWidth 的委托存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Unit> LabelWidthSetUnit
        {
            [ShimMethodAttribute("set_LabelWidth", 20)]
            set
            {
                // The Type array must name Unit for set_LabelWidth to be matched. The adapted
                // delegate ignores the instance and receives only the new width.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SimpleFormActionList, Unit>(), typeof(SimpleFormActionList), base.Instance, "set_LabelWidth", typeof(void), new System.Type[] {
                            typeof(Unit)});
            }
        }

        /// <summary>
        /// SimpleFormActionList.OffsetRight 的委托存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Unit> OffsetRightGet
        {
            [ShimMethodAttribute("get_OffsetRight", 20)]
            set
            {
                // Registered per instance against base.Instance; the wrapped object's OffsetRight
                // reads return what this delegate yields.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SimpleFormActionList, Unit>(), typeof(SimpleFormActionList), base.Instance, "get_OffsetRight", typeof(Unit), new System.Type[0]);
            }
        }

        /// <summary>
        /// SimpleFormActionList.OffsetRight 的委托存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Unit> OffsetRightSetUnit
        {
            [ShimMethodAttribute("set_OffsetRight", 20)]
            set
            {
                // The setter detour is independent of OffsetRightGet. Replacing only one of the
                // pair leaves the other on its real code for this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SimpleFormActionList, Unit>(), typeof(SimpleFormActionList), base.Instance, "set_OffsetRight", typeof(void), new System.Type[] {
                            typeof(Unit)});
            }
        }

        /// <summary>
        /// SimpleFormActionList.PrepareActionItems 的委托存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems
        {
            [ShimMethodAttribute("PrepareActionItems", 20)]
            set
            {
                // Uncurrify<SimpleFormActionList> adapts a plain Action with no arguments into an
                // Action of the instance. The empty Type array then matches the parameterless
                // PrepareActionItems on base.Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SimpleFormActionList>(), typeof(SimpleFormActionList), base.Instance, "PrepareActionItems", typeof(void), new System.Type[0]);
            }
        }

        #endregion
        #region 公共构造函数

        /// <summary>
        /// SimpleFormActionList.SimpleFormActionList(IComponent) 的委托存根
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SimpleFormActionList, System.ComponentModel.IComponent> ConstructorIComponent
        {
            // Static, because no instance exists before construction runs.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the new object and the IComponent passed in, and it
                // replaces the real constructor body for each SimpleFormActionList created while
                // active. The single IComponent entry in the Type array picks the constructor that
                // takes one IComponent.
                ShimRuntime.SetShimPublicInstance(value, typeof(SimpleFormActionList), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.ComponentModel.IComponent)});
            }
        }

        #endregion
    }
}
