/*
 * Lets tests replace how ListPreItemEventArgs behaves: the Cancelled getter and setter, the
 * DataItem getter and the one-argument constructor. Instance setters register a delegate against
 * the single object held in Instance. The nested AllInstances setters and the static constructor
 * setter register with a null instance, so the delegate receives the object as its first argument
 * and applies to every object of the type. Behavior attaches a fallback to the type for members
 * left unreplaced. Every registration goes through ShimRuntime and takes effect only while a
 * ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using VallaVan;


namespace VallaVan.Fakes {
    /// <summary>
    /// ListPreItemEventArgs 的 Shim 类
    /// </summary>
    /// <remarks>
    /// 对特定类而不是实例应用 Shim 时需要使用一些附加的功能。
    /// 由于设置 Shim 会影响到调用相应方法和属性的所有实 例，因此必须使用 <see cref="AllInstances"/> 访问器而不是最外面的类。
    /// </remarks>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(VallaVan.ListPreItemEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("ListPreItemEventArgs 的填充码")]
    public class ShimListPreItemEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<VallaVan.ListPreItemEventArgs> {
        /// <summary>
        /// 创建 ListPreItemEventArgs 的新填充码实例
        /// 使用默认的构造函数来初始化已基础化的对象。
        /// </summary>
        public ShimListPreItemEventArgs() {}
        
        /// <summary>
        /// 创建 ListPreItemEventArgs 的新填充码实例以基于现有实例。
        /// </summary>
        /// <param name="instance">已基础化的实例</param>
        public ShimListPreItemEventArgs(VallaVan.ListPreItemEventArgs instance) : base(instance) {}
        /// <summary>
        /// 设置静态填充码行为以采取当前类实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Routes through the static Behavior setter below, so the fallback is attached to the
            // whole ListPreItemEventArgs type and no shim object is needed.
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
            // Write-only with no getter, so a test cannot read back which fallback is currently
            // attached to the type.
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(VallaVan.ListPreItemEventArgs), value);
            }
        }
        
        
        /// <summary>
        /// 设置 get_Cancelled 方法的方法主体
        /// </summary>
        /// <remarks>
        /// 设置此属性将导致任何调用 VallaVan.ListPreItemEventArgs.get_Cancelled() 的行为发生变化，以执行您的委托中的代码。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CancelledGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cancelled", 20)]
            set {
                // Uncurrify turns the receiver-less Func<bool> into one that takes the
                // ListPreItemEventArgs as its first argument, and passing Instance limits the
                // replacement to that one object. Example: with CancelledGet = () => true on a
                // shim wrapping object A, reading A.Cancelled yields true, while another object B
                // is not touched by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.ListPreItemEventArgs, bool>(), typeof(VallaVan.ListPreItemEventArgs), Instance, "get_Cancelled", typeof(bool), new Type[] { });
            }
        }
        
        /// <summary>
        /// 设置 set_Cancelled 方法的方法主体
        /// </summary>
        /// <remarks>
        /// 设置此属性将导致任何调用 VallaVan.ListPreItemEventArgs.set_Cancelled(Boolean value) 的行为发生变化，以执行您的委托中的代码。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CancelledSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cancelled", 20)]
            set {
                // The return type typeof(void) and the single bool parameter type select
                // set_Cancelled(bool). The delegate receives the value being assigned, so a test
                // can record it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.ListPreItemEventArgs, bool>(), typeof(VallaVan.ListPreItemEventArgs), Instance, "set_Cancelled", typeof(void), new Type[] {typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置 .ctor 方法的方法主体
        /// </summary>
        /// <remarks>
        /// 设置此属性将导致任何调用 VallaVan.ListPreItemEventArgs..ctor(Object) 的行为发生变化，以执行您的委托中的代码。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.ListPreItemEventArgs, object> ConstructorObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Static because no instance exists yet, so null is passed. The delegate receives
                // the object under construction plus the constructor's object argument and runs in
                // place of that constructor body for every new ListPreItemEventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.ListPreItemEventArgs), null, ".ctor", typeof(void), new Type[] {typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 get_DataItem 方法的方法主体
        /// </summary>
        /// <remarks>
        /// 设置此属性将导致任何调用 VallaVan.ListPreItemEventArgs.get_DataItem() 的行为发生变化，以执行您的委托中的代码。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DataItemGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataItem", 20)]
            set {
                // Same pattern as CancelledGet. The returned object becomes what DataItem yields,
                // for Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.ListPreItemEventArgs, object>(), typeof(VallaVan.ListPreItemEventArgs), Instance, "get_DataItem", typeof(object), new Type[] { });
            }
        }
        
        
        /// <summary>
        /// 这些访问器将 Shim 应用于特定类型的所有实例，而不是在一个实例上。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 设置 get_Cancelled 方法的方法主体
            /// </summary>
            /// <remarks>
            /// 设置此属性将导致任何调用 VallaVan.ListPreItemEventArgs.get_Cancelled() 的任何实例的行为发生变化，以执行您的委托中的代码。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListPreItemEventArgs, bool> CancelledGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cancelled", 20)]
                set {
                    // A null instance makes this type-wide. The Func receives whichever
                    // ListPreItemEventArgs is being read, so one delegate such as args => args ==
                    // special can still answer differently per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.ListPreItemEventArgs), null, "get_Cancelled", typeof(bool), new Type[] { });
                }
            }
            
            /// <summary>
            /// 设置 set_Cancelled 方法的方法主体
            /// </summary>
            /// <remarks>
            /// 设置此属性将导致任何调用 VallaVan.ListPreItemEventArgs.set_Cancelled(Boolean value) 的任何实例的行为发生变化，以执行您的委托中的代码。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.ListPreItemEventArgs, bool> CancelledSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cancelled", 20)]
                set {
                    // Here the delegate takes both the target object and the assigned bool, in
                    // that order. No Uncurrify is needed because the receiver is already its first
                    // type argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.ListPreItemEventArgs), null, "set_Cancelled", typeof(void), new Type[] {typeof(bool)});
                }
            }
            
            /// <summary>
            /// 设置 get_DataItem 方法的方法主体
            /// </summary>
            /// <remarks>
            /// 设置此属性将导致任何调用 VallaVan.ListPreItemEventArgs.get_DataItem() 的任何实例的行为发生变化，以执行您的委托中的代码。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListPreItemEventArgs, object> DataItemGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataItem", 20)]
                set {
                    // Registers the DataItem getter for every instance. The delegate's return
                    // value is what each caller sees as DataItem.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.ListPreItemEventArgs), null, "get_DataItem", typeof(object), new Type[] { });
                }
            }
        }
    }
}
