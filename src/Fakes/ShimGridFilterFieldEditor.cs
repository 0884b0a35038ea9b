/*
 * Lets Fakes tests replace the Type-argument constructor of VallaVan.GridFilterFieldEditor and its
 * non-public CreateNewItemTypes method, which returns a Type array. Static members affect every
 * editor, while the instance CreateNewItemTypes property affects only the editor that a
 * ShimGridFilterFieldEditor wraps. CreateNewItemTypes is not public, so it is registered through
 * SetShimNonPublicInstance instead of the public variant used for the constructor.
 */
namespace VallaVan.Fakes {
    
    
    /// <summary>
    /// GridFilterFieldEditor 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("GridFilterFieldEditor 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.GridFilterFieldEditor))]
    public class ShimGridFilterFieldEditor : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.GridFilterFieldEditor> {
        
        /// <summary>
        /// 创建将用实际对象执行代码的 GridFilterFieldEditor 的填充码
        /// </summary>
        public ShimGridFilterFieldEditor() {
        }
        
        /// <summary>
        /// 创建一个将用给定实例执行代码的 GridFilterFieldEditor 的填充码
        /// </summary>
        public ShimGridFilterFieldEditor(global::VallaVan.GridFilterFieldEditor instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 使用 CurrentBehavior 属性，配置并启用特定于类型的填充码
        /// </summary>
        public static void BehaveAsCurrent() {
            // Editor members with no delegate defer to ShimBehaviors.Current when they are called.
            Behavior =  Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将特定于类型的填充码配置为使用类型行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Editor members with no delegate throw instead of running their real code.
            Behavior =  Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// GridFilterFieldEditor 的 Shim 类型
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.GridFilterFieldEditor), value);
            }
        }

        /// <summary>
        /// 填充码类型 VallaVan.GridFilterFieldEditor+ShimGridFilterFieldEditor 的新实例构造函数
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridFilterFieldEditor, System.Type> ConstructorType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate receives the uninitialized editor and the Type passed to its
                // constructor, and it runs in place of the constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridFilterFieldEditor), null, ".ctor", ((System.Type)(typeof(void))), new System.Type[1] { 
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// Delegates here take the editor as their first argument and apply to every
        /// GridFilterFieldEditor.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 类型 VallaVan.GridFilterFieldEditor+ShimGridFilterFieldEditor 的所有实例的方法填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridFilterFieldEditor, System.Type[]> CreateNewItemTypes {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateNewItemTypes", 36)]
                set {
                    // A null instance plus an empty parameter array selects the parameterless
                    // CreateNewItemTypes on all editors. The delegate's array becomes the method's
                    // result, so returning new[] { typeof(string) } yields a one-element array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.GridFilterFieldEditor), null, "CreateNewItemTypes", ((System.Type)(typeof(System.Type[]))), new System.Type[0]);
                }
            }
        }

        /// <summary>
        /// 实例行为 VallaVan.GridFilterFieldEditor+ShimGridFilterFieldEditor 的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type[]> CreateNewItemTypes {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateNewItemTypes", 36)]
            set {
                // Uncurrify fits the parameterless Func to the (editor) => Type[] shape, and
                // this.Instance confines the shim to the wrapped editor. The method is found by
                // its exact name and signature, so those must match the non-public method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridFilterFieldEditor, System.Type[]>(value)), typeof(global::VallaVan.GridFilterFieldEditor), this.Instance, "CreateNewItemTypes", ((System.Type)(typeof(System.Type[]))), new System.Type[0]);
            }
        }
    }
}
