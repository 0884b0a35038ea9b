/*
 * Lets tests replace the members of PanelBaseActionList with delegates through the Microsoft Fakes
 * shim runtime. Each write-only property takes a delegate and passes it to ShimRuntime with the
 * target type, a method name, a return type and a parameter-type array. Together those pick the
 * one method to detour. The instance-level properties bind the detour to the single object this
 * shim wraps (base.Instance). The nested AllInstances class and the constructor property pass null
 * instead, so they affect every object of the type. The static Behavior setter decides what
 * members without a delegate of their own do.
 */
namespace VallaVan.Design.Fakes
{
    using VallaVan.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Forms;


    /// <summary>
    /// PanelBaseActionList 的填充码
    /// </summary>
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "像 Visual Studio 一样，Fakes Framework 对命名空间和类型使用具有相同的名称。")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Shims 的性质是它们几乎会被其他所有东西引用。")]
    [DebuggerNonUserCode]
    [DebuggerDisplay("PanelBaseActionList 的填充码")]
    [ShimClass(typeof(PanelBaseActionList))]
    public class ShimPanelBaseActionList : ShimBase<PanelBaseActionList>
    {
        /// <summary>
        /// 初始化新的填充实例
        /// </summary>
        public ShimPanelBaseActionList()
        {
        }

        /// <summary>
        /// 用给定的实例初始化新的填充
        /// </summary>
        public ShimPanelBaseActionList(PanelBaseActionList instance) : base(instance)
        {
        }

        /// <summary>
        /// 设置填充以在尽可能多的类中调用基础实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every member that has no explicit delegate fall through to the
            // real PanelBaseActionList code. A test can then override one property and leave the
            // rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置填充，在任何地方都遵从指定的行为而不管类中的任何实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member that was not given a delegate throw when it is
            // called, which shows calls the test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充以与类型的指定默认行为进行交互。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so the active behavior cannot be read back; each assignment replaces the
            // previous behavior for the type.
            set
            {
                // The behavior is attached to the type rather than to base.Instance, so it reaches
                // every PanelBaseActionList, not only the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(PanelBaseActionList), value);
            }
        }

        /// <summary>
        /// 获取/设置 BodyPadding 的填充码。
        /// </summary>
        /// <returns>委托，用于实现 BodyPadding 方法。</returns>
        public FakesDelegates.Func<string> BodyPaddingGet
        {
            // The name in the attribute matches the name string passed to ShimRuntime below. The
            // 20 is shared by the public members here, while CurrentControl uses 36.
            [ShimMethodAttribute("get_BodyPadding", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into one that takes the
                // PanelBaseActionList as its first argument, which is the shape the runtime calls.
                // For example, shim.BodyPaddingGet = () => "4" makes only base.Instance return
                // "4", while other instances keep the real getter. The empty Type array selects
                // the parameterless getter that returns string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PanelBaseActionList, string>(), typeof(PanelBaseActionList), base.Instance, "get_BodyPadding", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取/设置 BodyPadding 的填充码。
        /// </summary>
        /// <returns>委托，用于实现 BodyPadding 方法。</returns>
        public FakesDelegates.Action<string> BodyPaddingSetString
        {
            [ShimMethodAttribute("set_BodyPadding", 20)]
            set
            {
                // The one-entry Type array and the void return select set_BodyPadding(string). The
                // delegate receives the value being assigned, and the real setter body no longer
                // runs for this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PanelBaseActionList, string>(), typeof(PanelBaseActionList), base.Instance, "set_BodyPadding", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取/设置 PanelBaseActionList 构造函数的填充码。
        /// </summary>
        /// <returns>用于实现 PanelBaseActionList 构造函数的委托。</returns>
        public static FakesDelegates.Action<PanelBaseActionList, System.ComponentModel.IComponent> ConstructorIComponent
        {
            // Static, because no instance exists yet when a constructor runs.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Unlike the instance properties, the value is not uncurried. The delegate already
                // receives the object being built as its first argument, plus the IComponent
                // passed to the constructor. Null as the instance makes it apply to every
                // construction, and the real constructor body is replaced.
                ShimRuntime.SetShimPublicInstance(value, typeof(PanelBaseActionList), null, ".ctor", typeof(void), new Type[] { typeof(System.ComponentModel.IComponent) });
            }
        }

        /// <summary>
        /// 获取/设置 CurrentControl 的填充码。
        /// </summary>
        /// <returns>委托，用于实现 CurrentControl 方法。</returns>
        public FakesDelegates.Func<VallaVan.PanelBase> CurrentControlGet
        {
            // The 36 here, instead of the 20 used elsewhere, goes together with the non-public
            // registration below.
            [ShimMethodAttribute("get_CurrentControl", 36)]
            set
            {
                // CurrentControl's getter is not public, so SetShimNonPublicInstance is used. The
                // detour still targets only base.Instance, and the delegate must return a
                // VallaVan.PanelBase.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PanelBaseActionList, VallaVan.PanelBase>(), typeof(PanelBaseActionList), base.Instance, "get_CurrentControl", typeof(VallaVan.PanelBase), new Type[0]);
            }
        }

        /// <summary>
        /// 获取/设置 EnableIFrame 的填充码。
        /// </summary>
        /// <returns>委托，用于实现 EnableIFrame 方法。</returns>
        public FakesDelegates.Func<bool> EnableIFrameGet
        {
            [ShimMethodAttribute("get_EnableIFrame", 20)]
            set
            {
                // Same pattern as BodyPaddingGet: the Func<bool> is uncurried and registered for
                // base.Instance only, so other instances keep the real EnableIFrame value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PanelBaseActionList, bool>(), typeof(PanelBaseActionList), base.Instance, "get_EnableIFrame", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 获取/设置 EnableIFrame 的填充码。
        /// </summary>
        /// <returns>委托，用于实现 EnableIFrame 方法。</returns>
        public FakesDelegates.Action<bool> EnableIFrameSetBoolean
        {
            [ShimMethodAttribute("set_EnableIFrame", 20)]
            set
            {
                // The single bool parameter type and the void return identify set_EnableIFrame. A
                // delegate assigned here sees each value written to this instance instead of the
                // real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PanelBaseActionList, bool>(), typeof(PanelBaseActionList), base.Instance, "set_EnableIFrame", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 获取/设置 IFrameUrl 的填充码。
        /// </summary>
        /// <returns>委托，用于实现 IFrameUrl 方法。</returns>
        public FakesDelegates.Func<string> IFrameUrlGet
        {
            [ShimMethodAttribute("get_IFrameUrl", 20)]
            set
            {
                // Uncurried and bound to base.Instance, like the other getters; the empty Type
                // array matches the parameterless get_IFrameUrl returning string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PanelBaseActionList, string>(), typeof(PanelBaseActionList), base.Instance, "get_IFrameUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取/设置 IFrameUrl 的填充码。
        /// </summary>
        /// <returns>委托，用于实现 IFrameUrl 方法。</returns>
        public FakesDelegates.Action<string> IFrameUrlSetString
        {
            [ShimMethodAttribute("set_IFrameUrl", 20)]
            set
            {
                // The typeof(string) entry matches the setter's one parameter. Only assignments to
                // this one instance are detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PanelBaseActionList, string>(), typeof(PanelBaseActionList), base.Instance, "set_IFrameUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取/设置 PrepareActionItems 的填充码。
        /// </summary>
        /// <returns>委托，用于实现 PrepareActionItems 方法。</returns>
        public FakesDelegates.Action PrepareActionItems
        {
            // The property carries the method's own name with no Get/Set suffix, because
            // PrepareActionItems is an ordinary method, not an accessor.
            [ShimMethodAttribute("PrepareActionItems", 20)]
            set
            {
                // Uncurrify with one type argument turns the parameterless Action into
                // Action<PanelBaseActionList>. The empty Type array and void return match a method
                // that takes no arguments and returns nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PanelBaseActionList>(), typeof(PanelBaseActionList), base.Instance, "PrepareActionItems", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取/设置 ShowBorder 的填充码。
        /// </summary>
        /// <returns>委托，用于实现 ShowBorder 方法。</returns>
        public FakesDelegates.Func<bool> ShowBorderGet
        {
            [ShimMethodAttribute("get_ShowBorder", 20)]
            set
            {
                // Same lookup as the other bool getter: no parameters, return type bool, bound to
                // base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PanelBaseActionList, bool>(), typeof(PanelBaseActionList), base.Instance, "get_ShowBorder", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 获取/设置 ShowBorder 的填充码。
        /// </summary>
        /// <returns>委托，用于实现 ShowBorder 方法。</returns>
        public FakesDelegates.Action<bool> ShowBorderSetBoolean
        {
            [ShimMethodAttribute("set_ShowBorder", 20)]
            set
            {
                // Detours set_ShowBorder(bool) for this instance only; the real setter body is
                // skipped while the shim is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PanelBaseActionList, bool>(), typeof(PanelBaseActionList), base.Instance, "set_ShowBorder", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 所有实例构造函数或方法的填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取/设置 BodyPadding 的填充码。
            /// </summary>
            /// <returns>委托，用于实现 BodyPadding 方法。</returns>
            public static FakesDelegates.Func<PanelBaseActionList, string> BodyPaddingGet
            {
                [ShimMethodAttribute("get_BodyPadding", 20)]
                set
                {
                    // Passing null instead of an instance registers the detour for every
                    // PanelBaseActionList. The delegate is not uncurried because it already takes
                    // the object as its first argument, so it can still tell instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PanelBaseActionList), null, "get_BodyPadding", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取/设置 BodyPadding 的填充码。
            /// </summary>
            /// <returns>委托，用于实现 BodyPadding 方法。</returns>
            public static FakesDelegates.Action<PanelBaseActionList, string> BodyPaddingSetString
            {
                [ShimMethodAttribute("set_BodyPadding", 20)]
                set
                {
                    // The delegate gets the target object and the string being assigned, for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PanelBaseActionList), null, "set_BodyPadding", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取/设置 CurrentControl 的填充码。
            /// </summary>
            /// <returns>委托，用于实现 CurrentControl 方法。</returns>
            public static FakesDelegates.Func<PanelBaseActionList, VallaVan.PanelBase> CurrentControlGet
            {
                [ShimMethodAttribute("get_CurrentControl", 36)]
                set
                {
                    // Non-public registration, as in the instance-level CurrentControlGet, but
                    // with null so that it covers all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PanelBaseActionList), null, "get_CurrentControl", typeof(VallaVan.PanelBase), new Type[0]);
                }
            }

            /// <summary>
            /// 获取/设置 EnableIFrame 的填充码。
            /// </summary>
            /// <returns>委托，用于实现 EnableIFrame 方法。</returns>
            public static FakesDelegates.Func<PanelBaseActionList, bool> EnableIFrameGet
            {
                [ShimMethodAttribute("get_EnableIFrame", 20)]
                set
                {
                    // Type-wide counterpart of EnableIFrameGet; the delegate decides the result
                    // for each object it is handed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PanelBaseActionList), null, "get_EnableIFrame", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 获取/设置 EnableIFrame 的填充码。
            /// </summary>
            /// <returns>委托，用于实现 EnableIFrame 方法。</returns>
            public static FakesDelegates.Action<PanelBaseActionList, bool> EnableIFrameSetBoolean
            {
                [ShimMethodAttribute("set_EnableIFrame", 20)]
                set
                {
                    // Receives the object and the new bool for every instance; the real setter
                    // does not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PanelBaseActionList), null, "set_EnableIFrame", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 获取/设置 IFrameUrl 的填充码。
            /// </summary>
            /// <returns>委托，用于实现 IFrameUrl 方法。</returns>
            public static FakesDelegates.Func<PanelBaseActionList, string> IFrameUrlGet
            {
                [ShimMethodAttribute("get_IFrameUrl", 20)]
                set
                {
                    // Type-wide IFrameUrl getter; the delegate must return a string for whichever
                    // instance it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PanelBaseActionList), null, "get_IFrameUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取/设置 IFrameUrl 的填充码。
            /// </summary>
            /// <returns>委托，用于实现 IFrameUrl 方法。</returns>
            public static FakesDelegates.Action<PanelBaseActionList, string> IFrameUrlSetString
            {
                [ShimMethodAttribute("set_IFrameUrl", 20)]
                set
                {
                    // Replaces set_IFrameUrl(string) on every instance; the delegate gets the
                    // object and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PanelBaseActionList), null, "set_IFrameUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取/设置 PrepareActionItems 的填充码。
            /// </summary>
            /// <returns>委托，用于实现 PrepareActionItems 方法。</returns>
            public static FakesDelegates.Action<PanelBaseActionList> PrepareActionItems
            {
                [ShimMethodAttribute("PrepareActionItems", 20)]
                set
                {
                    // Every call to PrepareActionItems on any instance goes to this delegate,
                    // which receives the object it was called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PanelBaseActionList), null, "PrepareActionItems", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// 获取/设置 ShowBorder 的填充码。
            /// </summary>
            /// <returns>委托，用于实现 ShowBorder 方法。</returns>
            public static FakesDelegates.Func<PanelBaseActionList, bool> ShowBorderGet
            {
                [ShimMethodAttribute("get_ShowBorder", 20)]
                set
                {
                    // Type-wide ShowBorder getter, selected by the empty parameter list and the
                    // bool return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PanelBaseActionList), null, "get_ShowBorder", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 获取/设置 ShowBorder 的填充码。
            /// </summary>
            /// <returns>委托，用于实现 ShowBorder 方法。</returns>
            public static FakesDelegates.Action<PanelBaseActionList, bool> ShowBorderSetBoolean
            {
                [ShimMethodAttribute("set_ShowBorder", 20)]
                set
                {
                    // Replaces set_ShowBorder(bool) for all instances; the bool is the value being
                    // assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PanelBaseActionList), null, "set_ShowBorder", typeof(void), new Type[] { typeof(bool) });
                }
            }
        }
    }
}
