/*
 * Provides Microsoft Fakes shims for CheckedEventArgs, covering its bool constructor and its
 * Checked getter, per instance or for all instances. Each setter passes its delegate to
 * ShimRuntime, keyed by member name and signature. The Behavior members set the type-wide fallback
 * for anything left without a delegate.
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
    /// CheckedEventArgs 的填充码
    /// </summary>
    [ShimClass(typeof(CheckedEventArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("CheckedEventArgs 的填充码")]
    public class ShimCheckedEventArgs : ShimBase<CheckedEventArgs> {
    
        /// <summary>
        /// 初始化 ShimCheckedEventArgs
        /// </summary>
        public ShimCheckedEventArgs() {
        }
    
        /// <summary>
        /// 初始化 ShimCheckedEventArgs
        /// </summary>
        public ShimCheckedEventArgs(CheckedEventArgs instance) : 
                base(instance) {
        }
    
        /// <summary>
        /// 重核为 CheckedEventArgs 的填充程序将行为设置重置为当前。
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// 重核为 CheckedEventArgs 的填充程序将行为设置重置为未填充。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// 重核为 CheckedEventArgs 的填充程序将行为设置重置为用户提供的值。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior set here, including through BehaveAsCurrent and
                // BehaveAsNotImplemented, covers the whole CheckedEventArgs type.
                ShimBehaviors.AttachToType(typeof(CheckedEventArgs), value);
            }
        }

        /// <summary>
        /// 使用适合于赋值给 get_Checked 成员的委托来设置 CheckedEventArgs 的填充程序。
        /// </summary>
        public FakesDelegates.Func<bool> CheckedGet {
            [ShimMethod("get_Checked", 20)]
            set {
                // Uncurrify adds the receiver parameter, and base.Instance limits this detour to
                // one object. For example, CheckedGet = () => true makes that object report
                // Checked as true whatever bool it was built with.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CheckedEventArgs, bool>(value), typeof(CheckedEventArgs), base.Instance, "get_Checked", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 使用适合于赋值给 .ctor 成员的委托来设置 CheckedEventArgs 的填充程序。
        /// </summary>
        public static FakesDelegates.Action<CheckedEventArgs, bool> ConstructorBoolean {
            [ShimMethod(".ctor", 20)]
            set {
                // Replaces the bool constructor for every object built. The delegate receives the
                // new object and the bool passed to the constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(CheckedEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(bool) });
            }
        }
    
        /// <summary>
        /// 切片类型的所有实例的填充程序。
        /// </summary>
        public static class AllInstances {
        
            /// <summary>
            /// 使用适合于赋值给 get_Checked 成员的委托来设置 CheckedEventArgs 的所有实例的填充程序。
            /// </summary>
            public static FakesDelegates.Func<CheckedEventArgs, bool> CheckedGet {
                [ShimMethod("get_Checked", 20)]
                set {
                    // With null instance, reading Checked on any CheckedEventArgs calls this
                    // delegate with that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckedEventArgs), null, "get_Checked", typeof(bool), new Type[0]);
                }
            }
        }
    }
}
