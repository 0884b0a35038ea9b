/*
 * Provides Microsoft Fakes shims for CheckItem, so a test can swap the code run by its
 * constructors and its Enabled, Selected, Text and Value accessors for delegates it supplies. Each
 * setter registers its delegate with ShimRuntime under the member's name, return type and
 * parameter types. Per-instance setters pass the Instance held by this shim, so only that one
 * object is detoured. The nested AllInstances setters and the static constructor setters pass
 * null, so every CheckItem is affected. The Behavior setters choose what happens for members that
 * have no delegate.
 */
using System;
using System.Diagnostics;
using System.Web.UI;
using VallaVan.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVan.Fakes {
    /// <summary>
    /// CheckItem 的填充码
    /// </summary>
    [ShimClass(typeof(CheckItem))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("CheckItem 的填充码")]
    public class ShimCheckItem : ShimBase<CheckItem> {
    
        /// <summary>
        /// 初始化 ShimCheckItem
        /// </summary>
        public ShimCheckItem() {
        }
    
        /// <summary>
        /// 初始化 ShimCheckItem
        /// </summary>
        public ShimCheckItem(CheckItem instance) : 
                base(instance) {
        }
    
        /// <summary>
        /// 重核为 CheckItem 的填充程序将行为设置重置为当前。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the effect is type-wide and not tied to the
            // CheckItem held by this shim object. Members without a delegate then follow the
            // CurrentProxy behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// 重核为 CheckItem 的填充程序将行为设置重置为未填充。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling a CheckItem member that has no delegate registered throws
            // instead of running any body.
            Behavior = ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// 重核为 CheckItem 的填充程序将行为设置重置为用户提供的值。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Write-only: the behavior is attached to typeof(CheckItem) as a whole, never to
                // base.Instance, so two shim objects share it.
                ShimBehaviors.AttachToType(typeof(CheckItem), value);
            }
        }
    
        /// <summary>
        /// 使用适合于赋值给 .ctor 成员的委托来设置 CheckItem 的填充程序。
        /// </summary>
        public static FakesDelegates.Action<CheckItem> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Null is passed as the instance because a constructor detour cannot target an
                // object that already exists. The delegate receives the object under construction
                // as its only argument. The empty Type[] selects the parameterless overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(CheckItem), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    
        /// <summary>
        /// 使用适合于赋值给 .ctor 成员的委托来设置 CheckItem 的填充程序。
        /// </summary>
        public static FakesDelegates.Action<CheckItem, string, string> ConstructorStringString {
            [ShimMethod(".ctor", 20)]
            set {
                // All three constructor setters use the name ".ctor", so this Type[] of two
                // strings is what selects the two-string overload. The delegate's two string
                // parameters receive the call's arguments in order, after the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(CheckItem), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(string) });
            }
        }
    
        /// <summary>
        /// 使用适合于赋值给 .ctor 成员的委托来设置 CheckItem 的填充程序。
        /// </summary>
        public static FakesDelegates.Action<CheckItem, string, string, bool> ConstructorStringStringBoolean {
            [ShimMethod(".ctor", 20)]
            set {
                // Selects the three-argument overload through { string, string, bool }. Pass a
                // delegate taking exactly CheckItem, string, string, bool, or the registration
                // will not match that signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(CheckItem), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(string), typeof(bool) });
            }
        }
    
        /// <summary>
        /// 使用适合于赋值给 get_Enabled 成员的委托来设置 CheckItem 的填充程序。
        /// </summary>
        public FakesDelegates.Func<bool> EnabledGet {
            [ShimMethod("get_Enabled", 20)]
            set {
                // Uncurrify wraps the receiver-less Func<bool> into a Func<CheckItem, bool> so the
                // runtime can call it with the object, and passing base.Instance confines the
                // detour to that object. For example, shim.EnabledGet = () => false makes only
                // shim.Instance report Enabled as false. Other CheckItems keep their own behavior.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CheckItem, bool>(value), typeof(CheckItem), base.Instance, "get_Enabled", typeof(bool), new Type[0]);
            }
        }
    
        /// <summary>
        /// 使用适合于赋值给 set_Enabled 成员的委托来设置 CheckItem 的填充程序。
        /// </summary>
        public FakesDelegates.Action<bool> EnabledSetBoolean {
            [ShimMethod("set_Enabled", 20)]
            set {
                // The setter is matched by void return and a single bool parameter. The delegate
                // gets the value being assigned, so anything the real setter would store is
                // skipped unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CheckItem, bool>(value), typeof(CheckItem), base.Instance, "set_Enabled", typeof(void), new Type[] { typeof(bool) });
            }
        }
    
        /// <summary>
        /// 使用适合于赋值给 get_Selected 成员的委托来设置 CheckItem 的填充程序。
        /// </summary>
        public FakesDelegates.Func<bool> SelectedGet {
            [ShimMethod("get_Selected", 20)]
            set {
                // Same pattern as EnabledGet, keyed to get_Selected: bool return, no parameters,
                // limited to base.Instance.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CheckItem, bool>(value), typeof(CheckItem), base.Instance, "get_Selected", typeof(bool), new Type[0]);
            }
        }
    
        /// <summary>
        /// 使用适合于赋值给 set_Selected 成员的委托来设置 CheckItem 的填充程序。
        /// </summary>
        public FakesDelegates.Action<bool> SelectedSetBoolean {
            [ShimMethod("set_Selected", 20)]
            set {
                // The delegate receives the bool being assigned to Selected on this one instance.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CheckItem, bool>(value), typeof(CheckItem), base.Instance, "set_Selected", typeof(void), new Type[] { typeof(bool) });
            }
        }
    
        /// <summary>
        /// 使用适合于赋值给 get_Text 成员的委托来设置 CheckItem 的填充程序。
        /// </summary>
        public FakesDelegates.Func<string> TextGet {
            [ShimMethod("get_Text", 20)]
            set {
                // The string result of the delegate becomes the value of Text for base.Instance
                // only.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CheckItem, string>(value), typeof(CheckItem), base.Instance, "get_Text", typeof(string), new Type[0]);
            }
        }
    
        /// <summary>
        /// 使用适合于赋值给 set_Text 成员的委托来设置 CheckItem 的填充程序。
        /// </summary>
        public FakesDelegates.Action<string> TextSetString {
            [ShimMethod("set_Text", 20)]
            set {
                // Matched by the single string parameter. The delegate receives whatever string is
                // assigned, including null.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CheckItem, string>(value), typeof(CheckItem), base.Instance, "set_Text", typeof(void), new Type[] { typeof(string) });
            }
        }
    
        /// <summary>
        /// 使用适合于赋值给 get_Value 成员的委托来设置 CheckItem 的填充程序。
        /// </summary>
        public FakesDelegates.Func<string> ValueGet {
            [ShimMethod("get_Value", 20)]
            set {
                // The string returned by the delegate is what reading Value yields on this
                // instance.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CheckItem, string>(value), typeof(CheckItem), base.Instance, "get_Value", typeof(string), new Type[0]);
            }
        }
    
        /// <summary>
        /// 使用适合于赋值给 set_Value 成员的委托来设置 CheckItem 的填充程序。
        /// </summary>
        public FakesDelegates.Action<string> ValueSetString {
            [ShimMethod("set_Value", 20)]
            set {
                // Registers the Value setter detour. Its void return and { string } parameter list
                // must match for the runtime to find set_Value.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CheckItem, string>(value), typeof(CheckItem), base.Instance, "set_Value", typeof(void), new Type[] { typeof(string) });
            }
        }
    
        /// <summary>
        /// 切片类型的所有实例的填充程序。
        /// </summary>
        public static class AllInstances {
        
            /// <summary>
            /// 使用适合于赋值给 get_Enabled 成员的委托来设置 CheckItem 的所有实例的填充程序。
            /// </summary>
            public static FakesDelegates.Func<CheckItem, bool> EnabledGet {
                [ShimMethod("get_Enabled", 20)]
                set {
                    // Null as instance makes this detour apply to every CheckItem. Because the
                    // delegate already takes the CheckItem as its first parameter, no Uncurrify
                    // step is needed, unlike the per-instance EnabledGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckItem), null, "get_Enabled", typeof(bool), new Type[0]);
                }
            }
        
            /// <summary>
            /// 使用适合于赋值给 set_Enabled 成员的委托来设置 CheckItem 的所有实例的填充程序。
            /// </summary>
            public static FakesDelegates.Action<CheckItem, bool> EnabledSetBoolean {
                [ShimMethod("set_Enabled", 20)]
                set {
                    // The delegate's first argument is the object whose Enabled is being set and
                    // its second is the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckItem), null, "set_Enabled", typeof(void), new Type[] { typeof(bool) });
                }
            }
        
            /// <summary>
            /// 使用适合于赋值给 get_Selected 成员的委托来设置 CheckItem 的所有实例的填充程序。
            /// </summary>
            public static FakesDelegates.Func<CheckItem, bool> SelectedGet {
                [ShimMethod("get_Selected", 20)]
                set {
                    // Applies to all CheckItems. The delegate can read its CheckItem argument to
                    // answer differently per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckItem), null, "get_Selected", typeof(bool), new Type[0]);
                }
            }
        
            /// <summary>
            /// 使用适合于赋值给 set_Selected 成员的委托来设置 CheckItem 的所有实例的填充程序。
            /// </summary>
            public static FakesDelegates.Action<CheckItem, bool> SelectedSetBoolean {
                [ShimMethod("set_Selected", 20)]
                set {
                    // Every assignment to Selected on any CheckItem reaches this delegate with the
                    // object and the bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckItem), null, "set_Selected", typeof(void), new Type[] { typeof(bool) });
                }
            }
        
            /// <summary>
            /// 使用适合于赋值给 get_Text 成员的委托来设置 CheckItem 的所有实例的填充程序。
            /// </summary>
            public static FakesDelegates.Func<CheckItem, string> TextGet {
                [ShimMethod("get_Text", 20)]
                set {
                    // Registered with null instance, so reading Text on any CheckItem calls this
                    // delegate with that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckItem), null, "get_Text", typeof(string), new Type[0]);
                }
            }
        
            /// <summary>
            /// 使用适合于赋值给 set_Text 成员的委托来设置 CheckItem 的所有实例的填充程序。
            /// </summary>
            public static FakesDelegates.Action<CheckItem, string> TextSetString {
                [ShimMethod("set_Text", 20)]
                set {
                    // Receives the target CheckItem and the string assigned to its Text.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckItem), null, "set_Text", typeof(void), new Type[] { typeof(string) });
                }
            }
        
            /// <summary>
            /// 使用适合于赋值给 get_Value 成员的委托来设置 CheckItem 的所有实例的填充程序。
            /// </summary>
            public static FakesDelegates.Func<CheckItem, string> ValueGet {
                [ShimMethod("get_Value", 20)]
                set {
                    // Type-wide detour for reading Value. It returns a string chosen by the
                    // delegate for each object passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckItem), null, "get_Value", typeof(string), new Type[0]);
                }
            }
        
            /// <summary>
            /// 使用适合于赋值给 set_Value 成员的委托来设置 CheckItem 的所有实例的填充程序。
            /// </summary>
            public static FakesDelegates.Action<CheckItem, string> ValueSetString {
                [ShimMethod("set_Value", 20)]
                set {
                    // Type-wide detour for assigning Value. It has a void return and one string
                    // parameter after the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckItem), null, "set_Value", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
