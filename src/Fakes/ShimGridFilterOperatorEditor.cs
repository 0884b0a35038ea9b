/*
 * Lets Fakes tests replace the Type-argument constructor of VallaVan.GridFilterOperatorEditor and
 * its non-public CreateNewItemTypes method returning a Type array. The AllInstances entry
 * intercepts that method on every editor. The instance property on a ShimGridFilterOperatorEditor
 * intercepts it only for the editor that shim wraps. The non-public method goes through
 * SetShimNonPublicInstance, the constructor through SetShimPublicInstance.
 */
namespace VallaVan.Fakes {
    
    
    /// <summary>
    /// GridFilterOperatorEditor 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("GridFilterOperatorEditor 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.GridFilterOperatorEditor))]
    public class ShimGridFilterOperatorEditor : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.GridFilterOperatorEditor> {
        
        /// <summary>
        /// 创建将用实际对象执行代码的 GridFilterOperatorEditor 的填充码
        /// </summary>
        public ShimGridFilterOperatorEditor() {
        }
        
        /// <summary>
        /// 创建一个将用给定实例执行代码的 GridFilterOperatorEditor 的填充码
        /// </summary>
        public ShimGridFilterOperatorEditor(global::VallaVan.GridFilterOperatorEditor instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 使用 CurrentBehavior 属性，配置并启用特定于类型的填充码
        /// </summary>
        public static void BehaveAsCurrent() {
            // Editor members that have no delegate defer to ShimBehaviors.Current at call time.
            Behavior =  Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将特定于类型的填充码配置为使用类型行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Editor members that have no delegate throw instead of running.
            Behavior =  Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// GridFilterOperatorEditor 的 Shim 类型
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Applies the chosen behavior to GridFilterOperatorEditor as a whole type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.GridFilterOperatorEditor), value);
            }
        }

        /// <summary>
        /// 填充码类型 VallaVan.GridFilterOperatorEditor+ShimGridFilterOperatorEditor 的新实例构造函数
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridFilterOperatorEditor, System.Type> ConstructorType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate receives the freshly allocated editor and its Type argument and
                // runs instead of the constructor body; wrapping the editor in new
                // ShimGridFilterOperatorEditor(instance) here allows further per-object shims.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.GridFilterOperatorEditor), null, ".ctor", ((System.Type)(typeof(void))), new System.Type[1] { 
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// Delegates here receive the editor first and affect every GridFilterOperatorEditor.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 类型 VallaVan.GridFilterOperatorEditor+ShimGridFilterOperatorEditor 的所有实例的方法填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridFilterOperatorEditor, System.Type[]> CreateNewItemTypes {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateNewItemTypes", 36)]
                set {
                    // Matched by the name CreateNewItemTypes, no parameters and a Type[] return.
                    // For example, returning an empty array makes the method yield zero item types
                    // for every editor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.GridFilterOperatorEditor), null, "CreateNewItemTypes", ((System.Type)(typeof(System.Type[]))), new System.Type[0]);
                }
            }
        }

        /// <summary>
        /// 实例行为 VallaVan.GridFilterOperatorEditor+ShimGridFilterOperatorEditor 的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type[]> CreateNewItemTypes {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateNewItemTypes", 36)]
            set {
                // Uncurrify adapts the parameterless Func to take the editor first, and passing
                // this.Instance keeps the replacement to the single wrapped editor while other
                // editors run their own method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridFilterOperatorEditor, System.Type[]>(value)), typeof(global::VallaVan.GridFilterOperatorEditor), this.Instance, "CreateNewItemTypes", ((System.Type)(typeof(System.Type[]))), new System.Type[0]);
            }
        }
    }
}
