/*
 * Lets tests detour members of RegionDesigner through the Microsoft Fakes shim runtime: the public
 * ActionLists getter, the parameterless constructor, and the methods of the designer interfaces
 * the class exposes. Property setters register delegates with ShimRuntime, keyed by member name,
 * return type and parameter types. Instance members pass this.Instance, while the constructor and
 * AllInstances pass null so the detour covers every RegionDesigner. The Bind overloads route a
 * whole interface's methods on the wrapped object to another implementation, one overload per
 * interface, and each returns the shim so calls can be chained. Behavior settles what members
 * without a delegate do.
 */
namespace VallaVan.Design.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    
    
    /// <summary>
    ///RegionDesigner 的填充码
    ///</summary>
    [ShimClass(typeof(global::VallaVan.Design.RegionDesigner))]
    [DebuggerDisplay("RegionDesigner 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimRegionDesigner : ShimBase<global::VallaVan.Design.RegionDesigner>
    {
        /// <summary>
        ///初始化 ShimRegionDesigner 类型的新实例
        ///</summary>
        public ShimRegionDesigner()
        {
        }
        
        /// <summary>
        ///初始化 ShimRegionDesigner 类型的新实例
        ///</summary>
        public ShimRegionDesigner(global::VallaVan.Design.RegionDesigner instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///让此类型中未设置填充码的方法执行原始实现
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the pass-through behavior to the RegionDesigner type as a whole, replacing
            // any behavior attached before.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///让此类型中未设置填充码的方法引发未实现异常
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Applies to every RegionDesigner, not only the wrapped instance, since it goes
            // through the static Behavior setter.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置此类型所有填充码的行为
        ///</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the runtime stores the value against the type, so nothing here can
            // report the current behavior.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.RegionDesigner), value);
            }
        }

        /// <summary>
        /// 设置此实例 ActionLists 的填充码
        ///</summary>
        public FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
        {
            // Flag 20 goes with the public registration below, as it does for every public member
            // in this class.
            [ShimMethod("get_ActionLists", 20)]
            set
            {
                // Uncurrify adds the RegionDesigner as the delegate's first parameter so the
                // runtime can call it. this.Instance confines the detour to the wrapped designer,
                // and the empty type array picks the parameterless getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Design.RegionDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(value), typeof(global::VallaVan.Design.RegionDesigner), this.Instance, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>
        ///将 global::System.ComponentModel.Design.ITreeDesigner 接口的方法绑定到此填充码
        ///</summary>
        public ShimRegionDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target)
        {
            // A null target is rejected before anything is registered with the runtime. The
            // overload is chosen by target's compile-time type, so a value whose static type
            // implements two unrelated interfaces from this list needs a cast to resolve the call.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim and the interface whose methods
            // are bound. Calls through ITreeDesigner on the wrapped designer then reach target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.RegionDesigner, ShimRegionDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
            // Returning this lets several Bind calls be chained on one shim.
            return this;
        }
        
        /// <summary>
        ///将 global::System.ComponentModel.Design.IComponentInitializer 接口的方法绑定到此填充码
        ///</summary>
        public ShimRegionDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same as the ITreeDesigner overload, but only IComponentInitializer's methods are
            // bound by this call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.RegionDesigner, ShimRegionDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
            return this;
        }
        
        /// <summary>
        ///将 global::System.ComponentModel.Design.IDesigner 接口的方法绑定到此填充码
        ///</summary>
        public ShimRegionDesigner Bind(global::System.ComponentModel.Design.IDesigner target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IDesigner methods of the wrapped designer to target, with the same null
            // check and chaining as the other overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.RegionDesigner, ShimRegionDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        ///将 global::System.ComponentModel.Design.IDesignerFilter 接口的方法绑定到此填充码
        ///</summary>
        public ShimRegionDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // After this call, IDesignerFilter methods of the wrapped designer are forwarded to
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.RegionDesigner, ShimRegionDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }
        
        /// <summary>
        ///将 global::System.IDisposable 接口的方法绑定到此填充码
        ///</summary>
        public ShimRegionDesigner Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Covers Dispose on the wrapped designer through IDisposable.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.RegionDesigner, ShimRegionDesigner, global::System.IDisposable>(this, target);
            // Returned for chaining, like every other Bind overload here.
            return this;
        }

        /// <summary>
        /// 设置构造函数的填充码
        ///</summary>
        public static FakesDelegates.Action<global::VallaVan.Design.RegionDesigner> Constructor
        {
            // Static because the constructor runs before any shim can wrap the object. The
            // delegate receives the new RegionDesigner as its only argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty type array selects the parameterless constructor, and the null
                // instance applies the detour to every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.RegionDesigner), null, ".ctor", typeof(void), new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        ///RegionDesigner 所有实例的填充码
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置所有实例 ActionLists 的填充码
            ///</summary>
            public static FakesDelegates.Func<global::VallaVan.Design.RegionDesigner, global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
            {
                // Static counterpart of ActionListsGet, with the RegionDesigner passed explicitly
                // as the first parameter.
                [ShimMethod("get_ActionLists", 20)]
                set
                {
                    // A null instance makes every RegionDesigner's ActionLists return the
                    // delegate's result. No Uncurrify is needed, since the delegate already takes
                    // the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.RegionDesigner), null, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection), new global::System.Type[] {
                            });
                }
            }
        }
    }
}
