/*
 * Lets a test replace VallaVan.RegionCollection behaviour through the Fakes ShimRuntime, built the
 * same way as the Region shim. It provides the static Behavior fallback, interface Bind overloads
 * and a constructor detour that takes a PanelBase. No individual collection member gets its own
 * detour property. Each Bind overload covers one of the non-generic or generic collection
 * interfaces over Region, rejects a null target, forwards to ShimRuntime.Bind and returns the shim
 * for chaining.
 */
#pragma warning disable 1591

namespace VallaVan.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using System.Security.Principal;
    using System.Security.Permissions;
    using System.Web.UI;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>RegionCollection 的填充码</summary>
    [ShimClass(typeof(global::VallaVan.RegionCollection))]
    [System.Diagnostics.DebuggerDisplay("RegionCollection 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimRegionCollection : ShimBase<global::VallaVan.RegionCollection>
    {
        /// <summary>初始化 <see cref="ShimRegionCollection"/> 类的新实例</summary>
        public ShimRegionCollection()
            : base()
        {
        }

        /// <summary>用填充的行为初始化 <see cref="ShimRegionCollection"/> 类的新实例</summary>
        /// <param name="instance">填充程序是其一部分的实例</param>
        public ShimRegionCollection(global::VallaVan.RegionCollection instance) :
                base(instance)
        {
        }

        /// <summary>使用所有层次结构的当前接口实现将填充行为设置为“转发给当前”</summary>
        /// <remarks>这是填充程序的默认行为，通过此方法可重写已配置的行为。</remarks>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice applies to the
            // RegionCollection type as a whole and replaces any behavior set earlier.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充行为设置为“抛出 <see cref="NotImplementedException"/>”</summary>
        public static void BehaveAsNotImplemented()
        {
            // Whichever of BehaveAsCurrent and BehaveAsNotImplemented runs last is the one
            // attached to the type.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>使用的填充行为</summary>
        /// <value>使用的填充行为</value>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached by typeof(RegionCollection) and not by instance. The property is
                // write-only, so the current behavior cannot be read back here.
                ShimBehaviors.AttachToType(typeof(global::VallaVan.RegionCollection), value);
            }
        }

        /// <summary>
        /// 将此填充程序绑定到当前填充上下文中的所有 System.Collections.ICollection 实例。
        /// </summary>
        /// <param name="target">填充程序应绑定的实例</param>
        /// <returns>填充实例本身，以使配置成为可能</returns>
        public ShimRegionCollection Bind(global::System.Collections.ICollection target)
        {
            // A null target throws ArgumentNullException before anything is bound; every Bind
            // overload below repeats this check.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // The third type argument names the interface being bound. A target whose static type
            // implements several of these interfaces, such as a List of Region, needs a cast to
            // choose one overload.
            ShimRuntime.Bind<global::VallaVan.RegionCollection, ShimRegionCollection, global::System.Collections.ICollection>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到当前填充上下文中的所有 System.Collections.IEnumerable 实例。
        /// </summary>
        /// <param name="target">填充程序应绑定的实例</param>
        /// <returns>填充实例本身，以使配置成为可能</returns>
        public ShimRegionCollection Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Non-generic IEnumerable, bound with the same forwarding and chaining as ICollection.
            ShimRuntime.Bind<global::VallaVan.RegionCollection, ShimRegionCollection, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到当前填充上下文中的所有 System.Collections.IList 实例。
        /// </summary>
        /// <param name="target">填充程序应绑定的实例</param>
        /// <returns>填充实例本身，以使配置成为可能</returns>
        public ShimRegionCollection Bind(global::System.Collections.IList target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Non-generic IList variant; its return of this allows chaining onto another Bind.
            ShimRuntime.Bind<global::VallaVan.RegionCollection, ShimRegionCollection, global::System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到当前填充上下文中的所有 System.Collections.Generic.ICollection`1[VallaVan.Region] 实例。
        /// </summary>
        /// <param name="target">填充程序应绑定的实例</param>
        /// <returns>填充实例本身，以使配置成为可能</returns>
        public ShimRegionCollection Bind(global::System.Collections.Generic.ICollection<global::VallaVan.Region> target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // The generic overloads are all closed over VallaVan.Region, so the target must hold
            // Region elements.
            ShimRuntime.Bind<global::VallaVan.RegionCollection, ShimRegionCollection, global::System.Collections.Generic.ICollection<global::VallaVan.Region>>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到当前填充上下文中的所有 System.Collections.Generic.IEnumerable`1[VallaVan.Region] 实例。
        /// </summary>
        /// <param name="target">填充程序应绑定的实例</param>
        /// <returns>填充实例本身，以使配置成为可能</returns>
        public ShimRegionCollection Bind(global::System.Collections.Generic.IEnumerable<global::VallaVan.Region> target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Generic IEnumerable over Region, forwarded to ShimRuntime.Bind in the same way.
            ShimRuntime.Bind<global::VallaVan.RegionCollection, ShimRegionCollection, global::System.Collections.Generic.IEnumerable<global::VallaVan.Region>>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到当前填充上下文中的所有 System.Collections.Generic.IList`1[VallaVan.Region] 实例。
        /// </summary>
        /// <param name="target">填充程序应绑定的实例</param>
        /// <returns>填充实例本身，以使配置成为可能</returns>
        public ShimRegionCollection Bind(global::System.Collections.Generic.IList<global::VallaVan.Region> target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Generic IList over Region, forwarded in the same way.
            ShimRuntime.Bind<global::VallaVan.RegionCollection, ShimRegionCollection, global::System.Collections.Generic.IList<global::VallaVan.Region>>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到当前填充上下文中的所有 System.Collections.Generic.IReadOnlyCollection`1[VallaVan.Region] 实例。
        /// </summary>
        /// <param name="target">填充程序应绑定的实例</param>
        /// <returns>填充实例本身，以使配置成为可能</returns>
        public ShimRegionCollection Bind(global::System.Collections.Generic.IReadOnlyCollection<global::VallaVan.Region> target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Read-only collection interfaces are bound separately from ICollection and IList,
            // each with its own type argument.
            ShimRuntime.Bind<global::VallaVan.RegionCollection, ShimRegionCollection, global::System.Collections.Generic.IReadOnlyCollection<global::VallaVan.Region>>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到当前填充上下文中的所有 System.Collections.Generic.IReadOnlyList`1[VallaVan.Region] 实例。
        /// </summary>
        /// <param name="target">填充程序应绑定的实例</param>
        /// <returns>填充实例本身，以使配置成为可能</returns>
        public ShimRegionCollection Bind(global::System.Collections.Generic.IReadOnlyList<global::VallaVan.Region> target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // IReadOnlyList over Region is the last interface covered; like the others, it returns
            // this.
            ShimRuntime.Bind<global::VallaVan.RegionCollection, ShimRegionCollection, global::System.Collections.Generic.IReadOnlyList<global::VallaVan.Region>>(this, target);
            return this;
        }

        /// <summary>RegionCollection 的构造函数填充码</summary>
        public static FakesDelegates.Action<global::VallaVan.RegionCollection, global::VallaVan.PanelBase> ConstructorPanelBase
        {
            // The attribute uses .ctor with 20, the same value the Region shim uses on its
            // public-member setters.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static, with a null instance, so the detour covers every construction that goes
                // through the PanelBase constructor. The typeof(PanelBase) argument selects that
                // overload, and the delegate receives the new collection and the PanelBase passed
                // to it.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RegionCollection), null, ".ctor", typeof(void), typeof(global::VallaVan.PanelBase));
            }
        }
    }
}
