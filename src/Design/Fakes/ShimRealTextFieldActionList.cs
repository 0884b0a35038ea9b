/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace members of
 * RealTextFieldActionList: the AutoPostBack, EmptyText and Text getter/setter pairs, the
 * IComponent constructor, the non-public CurrentControl getter and PrepareActionItems.
 * Instance-level properties adapt a receiver-less delegate with FakesExtensions.Uncurrify and
 * register it against base.Instance only. The nested AllInstances class passes receiver-taking
 * delegates with a null instance so they cover every object. Behavior and its helpers set the
 * fallback for members left without a delegate.
 */
namespace VallaVan.Design.Fakes {
    using VallaVan;
    using VallaVan.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    
    
    /// <summary>
    /// RealTextFieldActionList 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(RealTextFieldActionList))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("RealTextFieldActionList 的填充码")]
    public class ShimRealTextFieldActionList : ShimBase<RealTextFieldActionList> {
        
        /// <summary>
        /// RealTextFieldActionList 的填充码构造函数
        /// </summary>
        public ShimRealTextFieldActionList() {
        }
        
        /// <summary>
        /// RealTextFieldActionList 的填充码构造函数
        /// </summary>
        public ShimRealTextFieldActionList(RealTextFieldActionList instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 获取或设置方法 VallaVan.Design.RealTextFieldActionList.AutoPostBack 的行为。
        /// </summary>
        public FakesDelegates.Func<bool> AutoPostBackGet {
            [ShimMethodAttribute("get_AutoPostBack", 20)]
            set {
                // Uncurrify adds the RealTextFieldActionList receiver that SetShimPublicInstance
                // expects. base.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RealTextFieldActionList, bool>(value), typeof(RealTextFieldActionList), base.Instance, "get_AutoPostBack", typeof(bool));
            }
        }
        /// <summary>
        /// 获取或设置方法 VallaVan.Design.RealTextFieldActionList.AutoPostBack 的行为。
        /// </summary>
        public FakesDelegates.Action<bool> AutoPostBackSetBoolean {
            [ShimMethodAttribute("set_AutoPostBack", 20)]
            set {
                // The signature list, void then bool, selects set_AutoPostBack(bool) and must
                // match the real accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RealTextFieldActionList, bool>(value), typeof(RealTextFieldActionList), base.Instance, "set_AutoPostBack", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 将行为设置为 <see cref="ShimBehaviors.Current"/>填充的类型的所有实例。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members without a delegate then defer to whatever ShimBehaviors.Current holds at
            // call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为 <see cref="ShimBehaviors.NotImplemented"/>填充的类型的所有实例。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Undetoured members throw instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置 填充的类型的所有实例的行为。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is registered per type rather than per instance.
                ShimBehaviors.AttachToType(typeof(RealTextFieldActionList), value);
            }
        }
        /// <summary>
        /// 获取或设置构造函数 VallaVan.Design.RealTextFieldActionList 的行为。
        /// </summary>
        public static FakesDelegates.Action<RealTextFieldActionList, System.ComponentModel.IComponent> ConstructorIComponent {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The constructor delegate receives the new object and its IComponent argument,
                // and a null instance makes it apply to every construction. It is static so it can
                // be set before any object exists.
                ShimRuntime.SetShimPublicInstance(value, typeof(RealTextFieldActionList), null, ".ctor", typeof(void), typeof(System.ComponentModel.IComponent));
            }
        }
        /// <summary>
        /// 获取或设置方法 VallaVan.Design.RealTextFieldActionList.CurrentControl 的行为。
        /// </summary>
        public FakesDelegates.Func<RealTextField> CurrentControlGet {
            // The only non-public member in this class. The attribute number 36 is paired with
            // SetShimNonPublicInstance below, unlike the 20 used with the public members.
            [ShimMethodAttribute("get_CurrentControl", 36)]
            set {
                // A test can substitute the RealTextField that code in the action list sees
                // through CurrentControl. The getter's return type is passed so the runtime
                // matches that exact accessor.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RealTextFieldActionList, RealTextField>(value), typeof(RealTextFieldActionList), base.Instance, "get_CurrentControl", typeof(RealTextField));
            }
        }
        /// <summary>
        /// 获取或设置方法 VallaVan.Design.RealTextFieldActionList.EmptyText 的行为。
        /// </summary>
        public FakesDelegates.Func<string> EmptyTextGet {
            [ShimMethodAttribute("get_EmptyText", 20)]
            set {
                // The string returned by the delegate replaces EmptyText on the wrapped object.
                // The delegate may return null just as it may any other string, since the value is
                // passed through as is.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RealTextFieldActionList, string>(value), typeof(RealTextFieldActionList), base.Instance, "get_EmptyText", typeof(string));
            }
        }
        /// <summary>
        /// 获取或设置方法 VallaVan.Design.RealTextFieldActionList.EmptyText 的行为。
        /// </summary>
        public FakesDelegates.Action<string> EmptyTextSetString {
            [ShimMethodAttribute("set_EmptyText", 20)]
            set {
                // The delegate receives the string the caller assigns to EmptyText. The signature
                // list, void then string, tells the runtime which setter to detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RealTextFieldActionList, string>(value), typeof(RealTextFieldActionList), base.Instance, "set_EmptyText", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 获取或设置方法 VallaVan.Design.RealTextFieldActionList.PrepareActionItems 的行为。
        /// </summary>
        public FakesDelegates.Action PrepareActionItems {
            [ShimMethodAttribute("PrepareActionItems", 20)]
            set {
                // No arguments and no result, so Uncurrify has only the receiver as its type
                // argument and the signature list is just void.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RealTextFieldActionList>(value), typeof(RealTextFieldActionList), base.Instance, "PrepareActionItems", typeof(void));
            }
        }
        /// <summary>
        /// 获取或设置方法 VallaVan.Design.RealTextFieldActionList.Text 的行为。
        /// </summary>
        public FakesDelegates.Func<string> TextGet {
            [ShimMethodAttribute("get_Text", 20)]
            set {
                // Text getter, following the same string pattern as EmptyText.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RealTextFieldActionList, string>(value), typeof(RealTextFieldActionList), base.Instance, "get_Text", typeof(string));
            }
        }
        /// <summary>
        /// 获取或设置方法 VallaVan.Design.RealTextFieldActionList.Text 的行为。
        /// </summary>
        public FakesDelegates.Action<string> TextSetString {
            [ShimMethodAttribute("set_Text", 20)]
            set {
                // A delegate set here runs instead of the Text setter on base.Instance and
                // receives the new value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RealTextFieldActionList, string>(value), typeof(RealTextFieldActionList), base.Instance, "set_Text", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// RealTextFieldActionList 的所有实例
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置填充的类型的所有实例的方法 VallaVan.Design.RealTextFieldActionList.AutoPostBack 的行为
            /// </summary>
            public static FakesDelegates.Func<RealTextFieldActionList, bool> AutoPostBackGet {
                // AllInstances delegates take the receiver first, so no Uncurrify is needed and
                // one delegate can serve every instance.
                [ShimMethodAttribute("get_AutoPostBack", 20)]
                set {
                    // A null instance argument spreads the detour to all RealTextFieldActionList
                    // objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RealTextFieldActionList), null, "get_AutoPostBack", typeof(bool));
                }
            }
            /// <summary>
            /// 获取或设置填充的类型的所有实例的方法 VallaVan.Design.RealTextFieldActionList.AutoPostBack 的行为
            /// </summary>
            public static FakesDelegates.Action<RealTextFieldActionList, bool> AutoPostBackSetBoolean {
                [ShimMethodAttribute("set_AutoPostBack", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RealTextFieldActionList), null, "set_AutoPostBack", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// 获取或设置填充的类型的所有实例的方法 VallaVan.Design.RealTextFieldActionList.CurrentControl 的行为
            /// </summary>
            public static FakesDelegates.Func<RealTextFieldActionList, RealTextField> CurrentControlGet {
                [ShimMethodAttribute("get_CurrentControl", 36)]
                set {
                    // Matches the instance-level CurrentControlGet: the same attribute number and
                    // the non-public registration, with the receiver passed to the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RealTextFieldActionList), null, "get_CurrentControl", typeof(RealTextField));
                }
            }
            /// <summary>
            /// 获取或设置填充的类型的所有实例的方法 VallaVan.Design.RealTextFieldActionList.EmptyText 的行为
            /// </summary>
            public static FakesDelegates.Func<RealTextFieldActionList, string> EmptyTextGet {
                [ShimMethodAttribute("get_EmptyText", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RealTextFieldActionList), null, "get_EmptyText", typeof(string));
                }
            }
            /// <summary>
            /// 获取或设置填充的类型的所有实例的方法 VallaVan.Design.RealTextFieldActionList.EmptyText 的行为
            /// </summary>
            public static FakesDelegates.Action<RealTextFieldActionList, string> EmptyTextSetString {
                [ShimMethodAttribute("set_EmptyText", 20)]
                set {
                    // The receiver comes first, then the assigned string, matching the void plus
                    // string signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RealTextFieldActionList), null, "set_EmptyText", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 获取或设置填充的类型的所有实例的方法 VallaVan.Design.RealTextFieldActionList.PrepareActionItems 的行为
            /// </summary>
            public static FakesDelegates.Action<RealTextFieldActionList> PrepareActionItems {
                [ShimMethodAttribute("PrepareActionItems", 20)]
                set {
                    // The delegate takes only the receiver, because PrepareActionItems has no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RealTextFieldActionList), null, "PrepareActionItems", typeof(void));
                }
            }
            /// <summary>
            /// 获取或设置填充的类型的所有实例的方法 VallaVan.Design.RealTextFieldActionList.Text 的行为
            /// </summary>
            public static FakesDelegates.Func<RealTextFieldActionList, string> TextGet {
                [ShimMethodAttribute("get_Text", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RealTextFieldActionList), null, "get_Text", typeof(string));
                }
            }
            /// <summary>
            /// 获取或设置填充的类型的所有实例的方法 VallaVan.Design.RealTextFieldActionList.Text 的行为
            /// </summary>
            public static FakesDelegates.Action<RealTextFieldActionList, string> TextSetString {
                [ShimMethodAttribute("set_Text", 20)]
                set {
                    // The last type-wide setter: it receives the receiver and the new Text value
                    // for any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RealTextFieldActionList), null, "set_Text", typeof(void), typeof(string));
                }
            }
        }
    }
}
