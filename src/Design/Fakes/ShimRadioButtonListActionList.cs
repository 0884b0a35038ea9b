/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace members of
 * RadioButtonListActionList: four property getter/setter pairs, the constructor, the non-public
 * CurrentControl getter and PrepareActionItems. Each instance-level property takes a delegate
 * without the receiver. It adapts that delegate with FakesExtensions.Uncurrify and registers it
 * with ShimRuntime against base.Instance, so only the wrapped object is redirected. The nested
 * AllInstances class registers delegates that take the receiver as their first parameter, with a
 * null instance, so they apply to every object of the type. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what members without a delegate do, for the whole type.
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
    /// RadioButtonListActionList 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(RadioButtonListActionList))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("RadioButtonListActionList 的填充码")]
    public class ShimRadioButtonListActionList : ShimBase<RadioButtonListActionList> {
        
        /// <summary>
        /// RadioButtonListActionList 的填充码构造函数
        /// </summary>
        public ShimRadioButtonListActionList() {
        }
        
        /// <summary>
        /// RadioButtonListActionList 的填充码构造函数
        /// </summary>
        public ShimRadioButtonListActionList(RadioButtonListActionList instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 获取或设置方法 VallaVan.Design.RadioButtonListActionList.AutoPostBack 的行为。
        /// </summary>
        public FakesDelegates.Func<bool> AutoPostBackGet {
            // The shim property is write-only: assigning a delegate installs a detour, and it
            // cannot be read back. The string is the compiled accessor name that the runtime looks
            // up, so it must match the real getter.
            [ShimMethodAttribute("get_AutoPostBack", 20)]
            set {
                // Uncurrify turns the parameterless Func<bool> into the receiver-taking shape that
                // SetShimPublicInstance expects. Passing base.Instance confines the detour to the
                // wrapped object, so other instances keep their own getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadioButtonListActionList, bool>(value), typeof(RadioButtonListActionList), base.Instance, "get_AutoPostBack", typeof(bool));
            }
        }
        /// <summary>
        /// 获取或设置方法 VallaVan.Design.RadioButtonListActionList.AutoPostBack 的行为。
        /// </summary>
        public FakesDelegates.Action<bool> AutoPostBackSetBoolean {
            [ShimMethodAttribute("set_AutoPostBack", 20)]
            set {
                // The trailing types give the return type first and then each parameter type, here
                // void and one bool, so the runtime selects set_AutoPostBack(bool). The delegate
                // receives the bool the caller tried to store.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadioButtonListActionList, bool>(value), typeof(RadioButtonListActionList), base.Instance, "set_AutoPostBack", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 将行为设置为 <see cref="ShimBehaviors.Current"/>填充的类型的所有实例。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whatever ShimBehaviors.Current holds at the moment an
            // undetoured member is called, so it follows later changes to that global setting.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为 <see cref="ShimBehaviors.NotImplemented"/>填充的类型的所有实例。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members with no delegate of their own then throw instead of running, which exposes
            // any call the test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置 填充的类型的所有实例的行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // Static and write-only: the behavior is attached to the type as a whole rather than
            // to base.Instance, and it covers members that have no explicit delegate.
            set {
                ShimBehaviors.AttachToType(typeof(RadioButtonListActionList), value);
            }
        }
        /// <summary>
        /// 获取或设置方法 VallaVan.Design.RadioButtonListActionList.ColumnNumber 的行为。
        /// </summary>
        public FakesDelegates.Func<int> ColumnNumberGet {
            [ShimMethodAttribute("get_ColumnNumber", 20)]
            set {
                // Same pattern as AutoPostBackGet, with int in place of bool. The generic argument
                // of Uncurrify and the return type handed to the runtime must both follow the
                // property's type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadioButtonListActionList, int>(value), typeof(RadioButtonListActionList), base.Instance, "get_ColumnNumber", typeof(int));
            }
        }
        /// <summary>
        /// 获取或设置方法 VallaVan.Design.RadioButtonListActionList.ColumnNumber 的行为。
        /// </summary>
        public FakesDelegates.Action<int> ColumnNumberSetInt32 {
            [ShimMethodAttribute("set_ColumnNumber", 20)]
            set {
                // A delegate set here runs in place of the real ColumnNumber setter and gets the
                // int argument, for example 3 when the code under test assigns ColumnNumber = 3.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadioButtonListActionList, int>(value), typeof(RadioButtonListActionList), base.Instance, "set_ColumnNumber", typeof(void), typeof(int));
            }
        }
        /// <summary>
        /// 获取或设置方法 VallaVan.Design.RadioButtonListActionList.ColumnVertical 的行为。
        /// </summary>
        public FakesDelegates.Func<bool> ColumnVerticalGet {
            [ShimMethodAttribute("get_ColumnVertical", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadioButtonListActionList, bool>(value), typeof(RadioButtonListActionList), base.Instance, "get_ColumnVertical", typeof(bool));
            }
        }
        /// <summary>
        /// 获取或设置方法 VallaVan.Design.RadioButtonListActionList.ColumnVertical 的行为。
        /// </summary>
        public FakesDelegates.Action<bool> ColumnVerticalSetBoolean {
            [ShimMethodAttribute("set_ColumnVertical", 20)]
            set {
                // Signature list void plus bool picks the ColumnVertical setter, mirroring the
                // AutoPostBack setter above.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadioButtonListActionList, bool>(value), typeof(RadioButtonListActionList), base.Instance, "set_ColumnVertical", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// 获取或设置构造函数 VallaVan.Design.RadioButtonListActionList 的行为。
        /// </summary>
        public static FakesDelegates.Action<RadioButtonListActionList, System.ComponentModel.IComponent> ConstructorIComponent {
            // The constructor shim is static because it must be in place before any instance
            // exists. ".ctor" is the runtime name of an instance constructor.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Here value is passed as-is with a null instance: its first parameter already
                // receives the object under construction and its second the IComponent argument,
                // so every construction of the type runs this delegate instead of the real
                // constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(RadioButtonListActionList), null, ".ctor", typeof(void), typeof(System.ComponentModel.IComponent));
            }
        }
        /// <summary>
        /// 获取或设置方法 VallaVan.Design.RadioButtonListActionList.CurrentControl 的行为。
        /// </summary>
        public FakesDelegates.Func<RadioButtonList> CurrentControlGet {
            // CurrentControl is the only member in this class registered through the non-public
            // path. Its attribute carries 36 where the public members carry 20, in step with
            // SetShimNonPublicInstance below, and the two must stay paired.
            [ShimMethodAttribute("get_CurrentControl", 36)]
            set {
                // Because the getter is not public, a test can substitute its result only this
                // way. Code in the action list that reads CurrentControl then gets the
                // RadioButtonList that the delegate returns.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RadioButtonListActionList, RadioButtonList>(value), typeof(RadioButtonListActionList), base.Instance, "get_CurrentControl", typeof(RadioButtonList));
            }
        }
        /// <summary>
        /// 获取或设置方法 VallaVan.Design.RadioButtonListActionList.PrepareActionItems 的行为。
        /// </summary>
        public FakesDelegates.Action PrepareActionItems {
            [ShimMethodAttribute("PrepareActionItems", 20)]
            set {
                // PrepareActionItems takes no arguments and returns nothing, so Uncurrify gets
                // only the receiver type and the signature list is just void.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadioButtonListActionList>(value), typeof(RadioButtonListActionList), base.Instance, "PrepareActionItems", typeof(void));
            }
        }
        /// <summary>
        /// 获取或设置方法 VallaVan.Design.RadioButtonListActionList.Required 的行为。
        /// </summary>
        public FakesDelegates.Func<bool> RequiredGet {
            [ShimMethodAttribute("get_Required", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadioButtonListActionList, bool>(value), typeof(RadioButtonListActionList), base.Instance, "get_Required", typeof(bool));
            }
        }
        /// <summary>
        /// 获取或设置方法 VallaVan.Design.RadioButtonListActionList.Required 的行为。
        /// </summary>
        public FakesDelegates.Action<bool> RequiredSetBoolean {
            [ShimMethodAttribute("set_Required", 20)]
            set {
                // The Required setter follows the same bool setter pattern: the delegate receives
                // the assigned value, and only base.Instance is affected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadioButtonListActionList, bool>(value), typeof(RadioButtonListActionList), base.Instance, "set_Required", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// RadioButtonListActionList 的所有实例
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置填充的类型的所有实例的方法 VallaVan.Design.RadioButtonListActionList.AutoPostBack 的行为
            /// </summary>
            public static FakesDelegates.Func<RadioButtonListActionList, bool> AutoPostBackGet {
                // Delegates in AllInstances take the receiver as their first parameter, so no
                // Uncurrify is needed and a single delegate can tell instances apart.
                [ShimMethodAttribute("get_AutoPostBack", 20)]
                set {
                    // A null instance argument makes the detour apply to every
                    // RadioButtonListActionList, including objects created by the code under test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RadioButtonListActionList), null, "get_AutoPostBack", typeof(bool));
                }
            }
            /// <summary>
            /// 获取或设置填充的类型的所有实例的方法 VallaVan.Design.RadioButtonListActionList.AutoPostBack 的行为
            /// </summary>
            public static FakesDelegates.Action<RadioButtonListActionList, bool> AutoPostBackSetBoolean {
                [ShimMethodAttribute("set_AutoPostBack", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RadioButtonListActionList), null, "set_AutoPostBack", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// 获取或设置填充的类型的所有实例的方法 VallaVan.Design.RadioButtonListActionList.ColumnNumber 的行为
            /// </summary>
            public static FakesDelegates.Func<RadioButtonListActionList, int> ColumnNumberGet {
                [ShimMethodAttribute("get_ColumnNumber", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RadioButtonListActionList), null, "get_ColumnNumber", typeof(int));
                }
            }
            /// <summary>
            /// 获取或设置填充的类型的所有实例的方法 VallaVan.Design.RadioButtonListActionList.ColumnNumber 的行为
            /// </summary>
            public static FakesDelegates.Action<RadioButtonListActionList, int> ColumnNumberSetInt32 {
                [ShimMethodAttribute("set_ColumnNumber", 20)]
                set {
                    // The delegate gets the receiver and then the int being assigned, matching the
                    // void plus int signature given to the runtime.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RadioButtonListActionList), null, "set_ColumnNumber", typeof(void), typeof(int));
                }
            }
            /// <summary>
            /// 获取或设置填充的类型的所有实例的方法 VallaVan.Design.RadioButtonListActionList.ColumnVertical 的行为
            /// </summary>
            public static FakesDelegates.Func<RadioButtonListActionList, bool> ColumnVerticalGet {
                [ShimMethodAttribute("get_ColumnVertical", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RadioButtonListActionList), null, "get_ColumnVertical", typeof(bool));
                }
            }
            /// <summary>
            /// 获取或设置填充的类型的所有实例的方法 VallaVan.Design.RadioButtonListActionList.ColumnVertical 的行为
            /// </summary>
            public static FakesDelegates.Action<RadioButtonListActionList, bool> ColumnVerticalSetBoolean {
                [ShimMethodAttribute("set_ColumnVertical", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RadioButtonListActionList), null, "set_ColumnVertical", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// 获取或设置填充的类型的所有实例的方法 VallaVan.Design.RadioButtonListActionList.CurrentControl 的行为
            /// </summary>
            public static FakesDelegates.Func<RadioButtonListActionList, RadioButtonList> CurrentControlGet {
                [ShimMethodAttribute("get_CurrentControl", 36)]
                set {
                    // Mirrors the instance-level CurrentControlGet: the same attribute number and
                    // the non-public setter, with the receiver passed to value first.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RadioButtonListActionList), null, "get_CurrentControl", typeof(RadioButtonList));
                }
            }
            /// <summary>
            /// 获取或设置填充的类型的所有实例的方法 VallaVan.Design.RadioButtonListActionList.PrepareActionItems 的行为
            /// </summary>
            public static FakesDelegates.Action<RadioButtonListActionList> PrepareActionItems {
                [ShimMethodAttribute("PrepareActionItems", 20)]
                set {
                    // The delegate takes only the receiver, since PrepareActionItems has no
                    // parameters and no result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RadioButtonListActionList), null, "PrepareActionItems", typeof(void));
                }
            }
            /// <summary>
            /// 获取或设置填充的类型的所有实例的方法 VallaVan.Design.RadioButtonListActionList.Required 的行为
            /// </summary>
            public static FakesDelegates.Func<RadioButtonListActionList, bool> RequiredGet {
                [ShimMethodAttribute("get_Required", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RadioButtonListActionList), null, "get_Required", typeof(bool));
                }
            }
            /// <summary>
            /// 获取或设置填充的类型的所有实例的方法 VallaVan.Design.RadioButtonListActionList.Required 的行为
            /// </summary>
            public static FakesDelegates.Action<RadioButtonListActionList, bool> RequiredSetBoolean {
                [ShimMethodAttribute("set_Required", 20)]
                set {
                    // The last setter follows the same type-wide pattern: the receiver comes
                    // first, then the bool being assigned to Required.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RadioButtonListActionList), null, "set_Required", typeof(void), typeof(bool));
                }
            }
        }
    }
}
