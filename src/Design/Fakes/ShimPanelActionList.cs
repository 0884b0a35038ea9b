/*
 * Lets a test detour PanelActionList members inside a Fakes ShimsContext, for one wrapped object
 * or, through AllInstances, for every object of the type. Per-instance setters uncurry
 * receiver-less delegates and register them against this.Instance, while the type-wide setters and
 * the constructor register with a null instance.
 */
namespace VallaVan.Design.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// PanelActionList 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(VallaVan.Design.PanelActionList))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("PanelActionList 的填充码")]
    public class ShimPanelActionList : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<VallaVan.Design.PanelActionList> {
        
        /// <summary>
        /// 创建可定制的 PanelActionList 填充码
        /// </summary>
        public ShimPanelActionList() {
        }
        
        /// <summary>
        /// 创建可定制的 PanelActionList 填充码
        /// </summary>
        /// <param name="instance">填充码将追溯到的现有实例。</param>
        public ShimPanelActionList(VallaVan.Design.PanelActionList instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 为所有未填充的方法分配 CurrentProxy 行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members with no registered delegate run their real PanelActionList code under
            // CurrentProxy.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为所有未填充的方法分配 NotImplemented 行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members with no registered delegate throw under NotImplemented.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 PanelActionList 所有未填充方法的填充码行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Affects all PanelActionList objects at once, since the behaviour is attached to
                // the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(VallaVan.Design.PanelActionList), value);
            }
        }
        
        /// <summary>
        /// 设置 .ctor 方法的填充码实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.PanelActionList, System.ComponentModel.IComponent> ConstructorIComponent {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate receives the new PanelActionList and its IComponent argument and
                // replaces the constructor body. A null instance is required because no object
                // exists yet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.PanelActionList), null, ((string)(".ctor")), typeof(void), new System.Type[] {
                            typeof(System.ComponentModel.IComponent)});
            }
        }
        
        /// <summary>
        /// 设置 CurrentControl 方法的填充码实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Panel> CurrentControlGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
            set {
                // CurrentControl is resolved among non-public members, hence
                // SetShimNonPublicInstance. The wrapped object's getter returns the delegate's
                // Panel.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.PanelActionList, VallaVan.Panel>(value), typeof(VallaVan.Design.PanelActionList), this.Instance, ((string)("get_CurrentControl")), typeof(VallaVan.Panel), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 PrepareActionItems 方法的填充码实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
            set {
                // The parameterless Action is uncurried and registered with a void return and no
                // parameters, replacing PrepareActionItems on this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.PanelActionList>(value), typeof(VallaVan.Design.PanelActionList), this.Instance, ((string)("PrepareActionItems")), typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 定义 PanelActionList 类型的所有实例的填充码。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerDisplayAttribute("PanelActionList 的所有实例的填充码")]
        public static class AllInstances {
            
            /// <summary>
            /// 设置 CurrentControl 方法的填充码实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.PanelActionList, VallaVan.Panel> CurrentControlGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
                set {
                    // Type-wide non-public detour for get_CurrentControl. The delegate maps each
                    // PanelActionList to the Panel it should report.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.Design.PanelActionList), null, ((string)("get_CurrentControl")), typeof(VallaVan.Panel), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 PrepareActionItems 方法的填充码实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.PanelActionList> PrepareActionItems {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
                set {
                    // Every PanelActionList's PrepareActionItems calls this delegate with the
                    // receiving object instead of running its own body.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.PanelActionList), null, ((string)("PrepareActionItems")), typeof(void), new System.Type[0]);
                }
            }
        }
    }
}
