/*
 * Registers Microsoft Fakes detours for VallaVan.ScriptModule, so a test can replace its
 * constructor, Dispose, Init(HttpApplication) and one non-public method shaped like an event
 * handler. Per-instance members on ShimScriptModule scope a delegate to the wrapped object through
 * Uncurrify and this.Instance. The AllInstances members pass null and take the module as the first
 * argument, so they apply to every ScriptModule. Behavior sets what unshimmed members do for the
 * whole type, and Bind routes IHttpModule calls to another object.
 */
namespace VallaVan.Fakes {
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Linq.Expressions;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// ScriptModule 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.ScriptModule))]
    [System.Diagnostics.DebuggerDisplay("ScriptModule 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimScriptModule : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.ScriptModule> {
        
        /// <summary>
        /// 初始化 ShimScriptModule 类的新实例
        /// </summary>
        public ShimScriptModule() {
        }
        
        /// <summary>
        /// 初始化 ShimScriptModule 类的新实例
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimScriptModule(VallaVan.ScriptModule instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将新的行为设置为反映原始值
        /// </summary>
        public static void BehaveAsCurrent() {
            // Unshimmed ScriptModule members run their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为引发 System.NotImplementedException 的异常
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed ScriptModule members throw NotImplementedException when reached.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 检查点的类型的所有实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the ScriptModule type, so it applies to every
                // instance, not just this shim's.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.ScriptModule), value);
            }
        }
        
        /// <summary>
        /// 获取/设置 此填充码所绑定到的实例
        /// </summary>
        /// <param name="target">要绑定到的实例。</param>
        /// <returns>此填充码（足以用于链接）</returns>
        public ShimScriptModule Bind(System.Web.IHttpModule target) {
            // A null target throws before anything is bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IHttpModule is the only interface offered here. Init and Dispose called on the
            // shimmed instance through IHttpModule are routed to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ScriptModule, ShimScriptModule, System.Web.IHttpModule>(this, target);
            return this;
        }
        
        /// <summary>
        /// 填充构造函数
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ScriptModule> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Static constructor detour with a null instance and an empty parameter array, so
                // it matches only the parameterless constructor; the delegate receives the module
                // being built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.ScriptModule), null, ".ctor", typeof(void), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// 填充 Dispose 方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set {
                // Replaces Dispose for this instance only, so its real cleanup is skipped unless
                // the delegate performs it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ScriptModule>(value)), typeof(VallaVan.ScriptModule), this.Instance, "Dispose", typeof(void), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// 填充 Init 方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.HttpApplication> InitHttpApplication {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
            set {
                // The delegate receives the HttpApplication passed to Init. The real Init body is
                // skipped for this instance, so whatever it would set up on the application does
                // not happen unless the delegate does it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ScriptModule, System.Web.HttpApplication>(value)), typeof(VallaVan.ScriptModule), this.Instance, "Init", typeof(void), new Type[] {
                            typeof(System.Web.HttpApplication)});
            }
        }
        
        /// <summary>
        /// 填充应用程序事件处理的非公共方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> HandleApplicationEventObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ePheKhBNRpLbzfaaesOaQOTbyVfBb", 36)]
            set {
                // The delegate has the (object, EventArgs) shape of an event handler. Both
                // parameter types are listed in order and must match the target's signature,
                // together with the void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ScriptModule, object, System.EventArgs>(value)), typeof(VallaVan.ScriptModule), this.Instance, "ePheKhBNRpLbzfaaesOaQOTbyVfBb", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 所有实例的填充行为
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 填充 Dispose 方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.ScriptModule> Dispose {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set {
                    // Type-wide Dispose detour; the delegate receives the module being disposed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.ScriptModule), null, "Dispose", typeof(void), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// 填充 Init 方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.ScriptModule, System.Web.HttpApplication> InitHttpApplication {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
                set {
                    // Type-wide Init detour; arguments arrive as (module, application).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.ScriptModule), null, "Init", typeof(void), new Type[] {
                                typeof(System.Web.HttpApplication)});
                }
            }
            
            /// <summary>
            /// 填充应用程序事件处理的非公共方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.ScriptModule, object, System.EventArgs> HandleApplicationEventObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ePheKhBNRpLbzfaaesOaQOTbyVfBb", 36)]
                set {
                    // Type-wide detour of the non-public handler; the delegate gets the module,
                    // the sender and the EventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(VallaVan.ScriptModule), null, "ePheKhBNRpLbzfaaesOaQOTbyVfBb", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
        }
    }
}
