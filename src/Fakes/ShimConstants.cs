/*
 * Lets tests replace the behavior of VallaVan.Constants through the Fakes shim runtime, using
 * static members only, since no instance of this class can be made. Each member hands a delegate
 * or a behavior to ShimRuntime or ShimBehaviors, keyed by typeof(VallaVan.Constants), and this
 * class stores nothing itself.
 */
namespace VallaVan.Fakes {
    /// <summary>
    /// Constants 的填充码
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Constants 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Constants))]
    public sealed class ShimConstants : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>
        /// The constructor is private, so no instance wrapper can exist, and the shimmed type is
        /// still passed to ShimBase.
        /// </summary>
        private ShimConstants() : 
                base(typeof(global::VallaVan.Constants)) {
        }
        
        /// <summary>
        /// 将行为设置为当前的填充码委托。
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为“未实现”
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充码的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only: the behavior goes to the type-level registry and cannot
            // be read back from this class.
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Constants), value);
            }
        }
        
        /// <summary>
        /// 设置.cctor 方法的填充码实现
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // Registers the delegate as the replacement for the type's non-public static
                // initializer, which is looked up by the name .cctor and a void return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.Constants), ".cctor", typeof(void));
            }
        }
    }
}
