/*
 * Lets tests replace members of RegionPanelActionList with delegates through the Microsoft Fakes
 * shim runtime: the constructor taking an IComponent, the non-public CurrentControl getter that
 * yields a RegionPanel, and PrepareActionItems. Every shim property only has a setter, which
 * registers the delegate with ShimRuntime by member name, return type and parameter types.
 * Properties on a shim object target its wrapped instance. The static constructor property and
 * AllInstances register with a null instance and so affect every RegionPanelActionList. The
 * Behavior setter fixes what happens to members given no delegate.
 */
namespace VallaVan.Design.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.ComponentModel;
    using VallaVan;
    using System.Diagnostics;
    
    
    /// <summary>
    ///RegionPanelActionList 的填充码
    ///</summary>
    [ShimClass(typeof(global::VallaVan.Design.RegionPanelActionList))]
    [DebuggerDisplay("RegionPanelActionList 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimRegionPanelActionList : ShimBase<global::VallaVan.Design.RegionPanelActionList>
    {
        /// <summary>
        ///初始化 ShimRegionPanelActionList 类型的新实例
        ///</summary>
        public ShimRegionPanelActionList()
        {
        }
        
        /// <summary>
        ///初始化 ShimRegionPanelActionList 类型的新实例
        ///</summary>
        public ShimRegionPanelActionList(global::VallaVan.Design.RegionPanelActionList instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///让此类型中未设置填充码的方法执行原始实现
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the static Behavior setter, so it holds for the whole
            // RegionPanelActionList type and replaces the behavior attached earlier.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///让此类型中未设置填充码的方法引发未实现异常
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same setter path as BehaveAsCurrent, so the two calls overwrite each other's
            // type-wide setting.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///设置此类型所有填充码的行为
        ///</summary>
        public static IShimBehavior Behavior
        {
            // Has no getter. The value is handed to the runtime for the RegionPanelActionList type
            // and not kept in this class.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.RegionPanelActionList), value);
            }
        }

        /// <summary>
        /// 设置构造函数的填充码
        ///</summary>
        public static FakesDelegates.Action<global::VallaVan.Design.RegionPanelActionList, global::System.ComponentModel.IComponent> ConstructorIComponent
        {
            // Static because the object does not exist when the constructor is detoured. The
            // delegate receives the new instance first, then the IComponent passed to the
            // constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The type array holding only IComponent picks the one-argument constructor, and
                // null applies the detour to every instance built.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.RegionPanelActionList), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::System.ComponentModel.IComponent)});
            }
        }

        /// <summary>
        /// 设置此实例 CurrentControl 的填充码
        ///</summary>
        public FakesDelegates.Func<global::VallaVan.RegionPanel> CurrentControlGet
        {
            // 36 here pairs with SetShimNonPublicInstance below, while the public members in this
            // class carry 20.
            [ShimMethod("get_CurrentControl", 36)]
            set
            {
                // Uncurrify reshapes Func<RegionPanel> into a Func taking the
                // RegionPanelActionList first. this.Instance restricts the detour to this shim's
                // object, and the empty type array matches the parameterless getter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.RegionPanelActionList, global::VallaVan.RegionPanel>(value), typeof(global::VallaVan.Design.RegionPanelActionList), this.Instance, "get_CurrentControl", typeof(global::VallaVan.RegionPanel), new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// 设置此实例 PrepareActionItems 的填充码
        ///</summary>
        public FakesDelegates.Action PrepareActionItems
        {
            [ShimMethod("PrepareActionItems", 20)]
            set
            {
                // Registered as public with a void return and no parameters, and bound only to
                // this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.RegionPanelActionList>(value), typeof(global::VallaVan.Design.RegionPanelActionList), this.Instance, "PrepareActionItems", typeof(void), new global::System.Type[] {
                        });
            }
        }
    
        /// <summary>
        ///RegionPanelActionList 所有实例的填充码
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置所有实例 CurrentControl 的填充码
            ///</summary>
            public static FakesDelegates.Func<global::VallaVan.Design.RegionPanelActionList, global::VallaVan.RegionPanel> CurrentControlGet
            {
                // Static version for all instances: the delegate gets the RegionPanelActionList
                // explicitly, since no single object is wrapped.
                [ShimMethod("get_CurrentControl", 36)]
                set
                {
                    // A null instance registers the non-public getter detour for every
                    // RegionPanelActionList. The delegate already has the instance parameter, so
                    // no Uncurrify is used.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Design.RegionPanelActionList), null, "get_CurrentControl", typeof(global::VallaVan.RegionPanel), new global::System.Type[] {
                            });
                }
            }

            /// <summary>
            /// 设置所有实例 PrepareActionItems 的填充码
            ///</summary>
            public static FakesDelegates.Action<global::VallaVan.Design.RegionPanelActionList> PrepareActionItems
            {
                [ShimMethod("PrepareActionItems", 20)]
                set
                {
                    // Every RegionPanelActionList's PrepareActionItems runs this delegate, found
                    // by name, void return and an empty parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.RegionPanelActionList), null, "PrepareActionItems", typeof(void), new global::System.Type[] {
                            });
                }
            }
        }
    }
}
