/*
 * Lets tests detour members of RegionActionList through the Microsoft Fakes shim runtime: its
 * constructor taking an IComponent, the non-public CurrentControl getter, and PrepareActionItems.
 * Each property is write-only. Its setter registers a delegate with ShimRuntime under the member
 * name, return type and parameter type list, and that list picks the exact overload. Instance
 * properties pass this.Instance, so the detour applies only to the wrapped object. The static
 * constructor property and AllInstances pass null, so the delegate covers every RegionActionList.
 * Behavior decides what members left without a delegate do.
 */
namespace VallaVan.Design.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.ComponentModel;
    using VallaVan;
    using System.Diagnostics;
    
    
    /// <summary>
    ///RegionActionList 的填充码
    ///</summary>
    [ShimClass(typeof(global::VallaVan.Design.RegionActionList))]
    [DebuggerDisplay("RegionActionList 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimRegionActionList : ShimBase<global::VallaVan.Design.RegionActionList>
    {
        /// <summary>
        ///初始化 ShimRegionActionList 类型的新实例
        ///</summary>
        public ShimRegionActionList()
        {
        }
        
        /// <summary>
        ///初始化 ShimRegionActionList 类型的新实例
        ///</summary>
        public ShimRegionActionList(global::VallaVan.Design.RegionActionList instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///  让此类型中未设置填充码的方法执行原始实现
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it replaces whatever behavior was attached to
            // the type before rather than adding to it.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///  让此类型中未设置填充码的方法引发未实现异常
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same static Behavior setter as BehaveAsCurrent, so it affects every
            // RegionActionList, not just one wrapped instance.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置此类型所有填充码的行为
        ///</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the runtime keeps the behavior against the RegionActionList type, not in
            // this class, so it cannot be read back here.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.RegionActionList), value);
            }
        }

        /// <summary>
        /// 设置构造函数的填充码
        ///</summary>
        public static FakesDelegates.Action<global::VallaVan.Design.RegionActionList, global::System.ComponentModel.IComponent> ConstructorIComponent
        {
            // Constructor detours are static because no instance exists yet. The delegate receives
            // the object being built as its first argument and the IComponent as its second.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the detour type-wide. The single-entry type array selects
                // the constructor overload that takes an IComponent.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.RegionActionList), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::System.ComponentModel.IComponent)});
            }
        }

        /// <summary>
        /// 设置此实例 CurrentControl 的填充码
        ///</summary>
        public FakesDelegates.Func<global::VallaVan.Region> CurrentControlGet
        {
            // In this class, 36 appears only with the non-public registration below, and 20 only
            // with the public ones.
            [ShimMethod("get_CurrentControl", 36)]
            set
            {
                // Uncurrify turns the parameterless Func<Region> into one that takes the
                // RegionActionList first, the shape the runtime calls. this.Instance limits the
                // detour to the wrapped object. The empty type array selects the getter with no
                // parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.RegionActionList, global::VallaVan.Region>(value), typeof(global::VallaVan.Design.RegionActionList), this.Instance, "get_CurrentControl", typeof(global::VallaVan.Region), new global::System.Type[] {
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
                // Same pattern as CurrentControlGet, but registered as public with a void return,
                // so only this.Instance's PrepareActionItems runs the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.RegionActionList>(value), typeof(global::VallaVan.Design.RegionActionList), this.Instance, "PrepareActionItems", typeof(void), new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        ///RegionActionList 所有实例的填充码
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置所有实例 CurrentControl 的填充码
            ///</summary>
            public static FakesDelegates.Func<global::VallaVan.Design.RegionActionList, global::VallaVan.Region> CurrentControlGet
            {
                // Static twin of the instance property. The delegate must take the
                // RegionActionList as its first parameter, since no single instance is wrapped.
                [ShimMethod("get_CurrentControl", 36)]
                set
                {
                    // Passing null instead of an instance makes the detour apply to every
                    // RegionActionList. No Uncurrify is needed because the delegate already has
                    // the instance parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Design.RegionActionList), null, "get_CurrentControl", typeof(global::VallaVan.Region), new global::System.Type[] {
                            });
                }
            }

            /// <summary>
            /// 设置所有实例 PrepareActionItems 的填充码
            ///</summary>
            public static FakesDelegates.Action<global::VallaVan.Design.RegionActionList> PrepareActionItems
            {
                [ShimMethod("PrepareActionItems", 20)]
                set
                {
                    // Public, void, parameterless registration with a null instance, so every
                    // RegionActionList's PrepareActionItems runs the delegate instead.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.RegionActionList), null, "PrepareActionItems", typeof(void), new global::System.Type[] {
                            });
                }
            }
        }
    }
}
