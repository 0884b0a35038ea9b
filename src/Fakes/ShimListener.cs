/*
 * Lets tests replace members of Listener: its two constructors and the getters and setters of
 * Event and Handler. A ShimListener wraps one Listener in Instance, and its instance setters bind
 * a delegate to that object alone. AllInstances and the static constructor setters register with a
 * null instance and apply to every Listener, passing the receiving object as the delegate's first
 * argument. Behavior and the two Behave helpers attach a fallback to the whole type. All
 * registrations go through ShimRuntime and apply only while a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using VallaVan;


namespace VallaVan.Fakes {
    /// <summary>
    /// Listener 的 Shim 类
    /// </summary>
    /// <remarks>
    /// 对特定类而不是实例应用 Shim 时需要使用一些附加的功能。
    /// 由于设置 Shim 会影响到调用相应方法和属性的所有实 例，因此必须使用 <see cref="AllInstances"/> 访问器而不是最外面的类。
    /// </remarks>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(VallaVan.Listener))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("Listener 的填充码")]
    public class ShimListener : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<VallaVan.Listener> {
        /// <summary>
        /// 创建 Listener 的新填充码实例
        /// 使用默认的构造函数来初始化已基础化的对象。
        /// </summary>
        public ShimListener() {}
        
        /// <summary>
        /// 创建 Listener 的新填充码实例以基于现有实例。
        /// </summary>
        /// <param name="instance">已基础化的实例</param>
        public ShimListener(VallaVan.Listener instance) : base(instance) {}
        /// <summary>
        /// 设置静态填充码行为以采取当前类实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Both helpers forward to Behavior, so they act on the Listener type as a whole and
            // need no ShimListener object.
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
            set {
                // Keyed on typeof(Listener) alone, so one setting serves the type rather than any
                // single shim object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(VallaVan.Listener), value);
            }
        }
        
        
        /// <summary>
        /// 设置 .ctor 方法的方法主体
        /// </summary>
        /// <remarks>
        /// 设置此属性将导致任何调用 VallaVan.Listener..ctor() 的行为发生变化，以执行您的委托中的代码。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Listener> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The empty parameter-type array selects the parameterless constructor. The
                // delegate receives only the new Listener, so a test can set up its state without
                // running the real body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Listener), null, ".ctor", typeof(void), new Type[] { });
            }
        }
        
        /// <summary>
        /// 设置 .ctor 方法的方法主体
        /// </summary>
        /// <remarks>
        /// 设置此属性将导致任何调用 VallaVan.Listener..ctor(String name, String handler) 的行为发生变化，以执行您的委托中的代码。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Listener, string, string> ConstructorStringString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The {string, string} array distinguishes this overload from the parameterless
                // one. The delegate gets the new Listener followed by the name and handler
                // arguments, in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Listener), null, ".ctor", typeof(void), new Type[] {typeof(string), typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 get_Event 方法的方法主体
        /// </summary>
        /// <remarks>
        /// 设置此属性将导致任何调用 VallaVan.Listener.get_Event() 的行为发生变化，以执行您的委托中的代码。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EventGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Event", 20)]
            set {
                // Uncurrify adds the Listener receiver as the first parameter, and Instance scopes
                // the registration. Example: new ShimListener { EventGet = () => "click" } makes
                // that shim's Instance report "click" for Event, while other Listeners are not
                // affected by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.Listener, string>(), typeof(VallaVan.Listener), Instance, "get_Event", typeof(string), new Type[] { });
            }
        }
        
        /// <summary>
        /// 设置 set_Event 方法的方法主体
        /// </summary>
        /// <remarks>
        /// 设置此属性将导致任何调用 VallaVan.Listener.set_Event(String value) 的行为发生变化，以执行您的委托中的代码。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EventSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Event", 20)]
            set {
                // The getter and setter are separate registrations, so replacing set_Event does
                // not change what get_Event returns. A value passed to a replaced setter is seen
                // only by the delegate, so a test that reads assignments back must shim both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.Listener, string>(), typeof(VallaVan.Listener), Instance, "set_Event", typeof(void), new Type[] {typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 get_Handler 方法的方法主体
        /// </summary>
        /// <remarks>
        /// 设置此属性将导致任何调用 VallaVan.Listener.get_Handler() 的行为发生变化，以执行您的委托中的代码。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HandlerGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Handler", 20)]
            set {
                // The return type typeof(string) and the empty parameter array identify
                // get_Handler. The registration applies to this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.Listener, string>(), typeof(VallaVan.Listener), Instance, "get_Handler", typeof(string), new Type[] { });
            }
        }
        
        /// <summary>
        /// 设置 set_Handler 方法的方法主体
        /// </summary>
        /// <remarks>
        /// 设置此属性将导致任何调用 VallaVan.Listener.set_Handler(String value) 的行为发生变化，以执行您的委托中的代码。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HandlerSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Handler", 20)]
            set {
                // The Action<string> receives each value assigned to Handler on this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.Listener, string>(), typeof(VallaVan.Listener), Instance, "set_Handler", typeof(void), new Type[] {typeof(string)});
            }
        }
        
        
        /// <summary>
        /// 这些访问器将 Shim 应用于特定类型的所有实例，而不是在一个实例上。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 设置 get_Event 方法的方法主体
            /// </summary>
            /// <remarks>
            /// 设置此属性将导致任何调用 VallaVan.Listener.get_Event() 的任何实例的行为发生变化，以执行您的委托中的代码。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Listener, string> EventGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Event", 20)]
                set {
                    // Type-wide Event getter. The delegate receives each Listener being read, so a
                    // lookup such as l => names[l] can still vary per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Listener), null, "get_Event", typeof(string), new Type[] { });
                }
            }
            
            /// <summary>
            /// 设置 set_Event 方法的方法主体
            /// </summary>
            /// <remarks>
            /// 设置此属性将导致任何调用 VallaVan.Listener.set_Event(String value) 的任何实例的行为发生变化，以执行您的委托中的代码。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Listener, string> EventSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Event", 20)]
                set {
                    // Type-wide Event setter. It receives the target Listener and the assigned
                    // value, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Listener), null, "set_Event", typeof(void), new Type[] {typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置 get_Handler 方法的方法主体
            /// </summary>
            /// <remarks>
            /// 设置此属性将导致任何调用 VallaVan.Listener.get_Handler() 的任何实例的行为发生变化，以执行您的委托中的代码。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Listener, string> HandlerGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Handler", 20)]
                set {
                    // Type-wide Handler getter, using the same null-instance registration as the
                    // other AllInstances setters in this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Listener), null, "get_Handler", typeof(string), new Type[] { });
                }
            }
            
            /// <summary>
            /// 设置 set_Handler 方法的方法主体
            /// </summary>
            /// <remarks>
            /// 设置此属性将导致任何调用 VallaVan.Listener.set_Handler(String value) 的任何实例的行为发生变化，以执行您的委托中的代码。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Listener, string> HandlerSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Handler", 20)]
                set {
                    // Type-wide Handler setter, mirroring HandlerSetString above. It needs no
                    // Uncurrify because the receiver is already the first type argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Listener), null, "set_Handler", typeof(void), new Type[] {typeof(string)});
                }
            }
        }
    }
}
