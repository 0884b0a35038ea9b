/*
 * Lets a test replace the behaviour of VallaVan.Region members, either for one wrapped Region or
 * for every Region, by handing delegates to the Fakes ShimRuntime. The instance properties pass
 * this.Instance as the target and use Uncurrify to turn each delegate into one that takes the
 * Region first. The nested AllInstances properties and the static Constructor pass null instead,
 * and their delegates already take the Region as the first argument. The static Behavior setter
 * and its two helpers attach a fallback to the whole Region type. The Bind overloads each hand one
 * interface type to ShimRuntime.Bind and return the shim so calls can be chained. Every detour
 * property has only a setter, so a configured delegate cannot be read back through this class.
 */
#pragma warning disable 1591

namespace VallaVan.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Security;
    using System.Security.Principal;
    using System.Security.Permissions;
    using System.Web.UI;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Region 的填充码</summary>
    [ShimClass(typeof(global::VallaVan.Region))]
    [System.Diagnostics.DebuggerDisplay("Region 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimRegion : ShimBase<global::VallaVan.Region>
    {
        /// <summary>初始化 <see cref="ShimRegion"/> 类的新实例</summary>
        public ShimRegion()
            : base()
        {
        }

        /// <summary>用填充的行为初始化 <see cref="ShimRegion"/> 类的新实例</summary>
        /// <param name="instance">填充程序是其一部分的实例</param>
        public ShimRegion(global::VallaVan.Region instance) :
                base(instance)
        {
        }

        /// <summary>使用所有层次结构的当前接口实现将填充行为设置为“转发给当前”</summary>
        /// <remarks>这是填充程序的默认行为，通过此方法可重写已配置的行为。</remarks>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy goes through the Behavior setter, so it is attached to the Region type
            // rather than to one instance; calling this after BehaveAsNotImplemented replaces that
            // choice.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充行为设置为“抛出 <see cref="NotImplementedException"/>”</summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same Behavior setter as BehaveAsCurrent, so whichever of the two runs last
            // is the behavior attached to the Region type.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>使用的填充行为</summary>
        /// <value>使用的填充行为</value>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behavior in force cannot be queried here,
            // only replaced.
            set
            {
                // Keyed on typeof(Region) and not on this.Instance, so the value covers all Region
                // instances and is shared by every ShimRegion object, because the property is
                // static.
                ShimBehaviors.AttachToType(typeof(global::VallaVan.Region), value);
            }
        }

        /// <summary>
        /// 将此填充程序绑定到当前填充上下文中的所有 System.ComponentModel.IComponent 实例。
        /// </summary>
        /// <param name="target">填充程序应绑定的实例</param>
        /// <returns>填充实例本身，以使配置成为可能</returns>
        public ShimRegion Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected with an ArgumentNullException naming target before
            // ShimRuntime.Bind is reached; the same check opens every Bind overload in this class.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // The third type argument names the interface being bound. Which overload runs, and so
            // which interface is bound, is chosen from the static type of target. An argument
            // whose static type implements several of these interfaces needs a cast to pick one.
            ShimRuntime.Bind<global::VallaVan.Region, ShimRegion, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets several Bind calls be chained on one shim.
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到当前填充上下文中的所有 System.Web.UI.IControlBuilderAccessor 实例。
        /// </summary>
        /// <param name="target">填充程序应绑定的实例</param>
        /// <returns>填充实例本身，以使配置成为可能</returns>
        public ShimRegion Bind(global::System.Web.UI.IControlBuilderAccessor target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Same null check and forwarding as the IComponent overload, with
            // IControlBuilderAccessor as the bound interface.
            ShimRuntime.Bind<global::VallaVan.Region, ShimRegion, global::System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到当前填充上下文中的所有 System.Web.UI.IControlDesignerAccessor 实例。
        /// </summary>
        /// <param name="target">填充程序应绑定的实例</param>
        /// <returns>填充实例本身，以使配置成为可能</returns>
        public ShimRegion Bind(global::System.Web.UI.IControlDesignerAccessor target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            ShimRuntime.Bind<global::VallaVan.Region, ShimRegion, global::System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到当前填充上下文中的所有 System.Web.UI.IDataBindingsAccessor 实例。
        /// </summary>
        /// <param name="target">填充程序应绑定的实例</param>
        /// <returns>填充实例本身，以使配置成为可能</returns>
        public ShimRegion Bind(global::System.Web.UI.IDataBindingsAccessor target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Each remaining overload differs only in the interface type passed as the third type
            // argument of ShimRuntime.Bind.
            ShimRuntime.Bind<global::VallaVan.Region, ShimRegion, global::System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到当前填充上下文中的所有 System.Web.UI.IExpressionsAccessor 实例。
        /// </summary>
        /// <param name="target">填充程序应绑定的实例</param>
        /// <returns>填充实例本身，以使配置成为可能</returns>
        public ShimRegion Bind(global::System.Web.UI.IExpressionsAccessor target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            ShimRuntime.Bind<global::VallaVan.Region, ShimRegion, global::System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到当前填充上下文中的所有 System.Web.UI.INamingContainer 实例。
        /// </summary>
        /// <param name="target">填充程序应绑定的实例</param>
        /// <returns>填充实例本身，以使配置成为可能</returns>
        public ShimRegion Bind(global::System.Web.UI.INamingContainer target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            ShimRuntime.Bind<global::VallaVan.Region, ShimRegion, global::System.Web.UI.INamingContainer>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到当前填充上下文中的所有 System.Web.UI.IParserAccessor 实例。
        /// </summary>
        /// <param name="target">填充程序应绑定的实例</param>
        /// <returns>填充实例本身，以使配置成为可能</returns>
        public ShimRegion Bind(global::System.Web.UI.IParserAccessor target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            ShimRuntime.Bind<global::VallaVan.Region, ShimRegion, global::System.Web.UI.IParserAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到当前填充上下文中的所有 System.Web.UI.IPostBackDataHandler 实例。
        /// </summary>
        /// <param name="target">填充程序应绑定的实例</param>
        /// <returns>填充实例本身，以使配置成为可能</returns>
        public ShimRegion Bind(global::System.Web.UI.IPostBackDataHandler target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            ShimRuntime.Bind<global::VallaVan.Region, ShimRegion, global::System.Web.UI.IPostBackDataHandler>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到当前填充上下文中的所有 System.Web.UI.IPostBackEventHandler 实例。
        /// </summary>
        /// <param name="target">填充程序应绑定的实例</param>
        /// <returns>填充实例本身，以使配置成为可能</returns>
        public ShimRegion Bind(global::System.Web.UI.IPostBackEventHandler target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            ShimRuntime.Bind<global::VallaVan.Region, ShimRegion, global::System.Web.UI.IPostBackEventHandler>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到当前填充上下文中的所有 System.Web.UI.IUrlResolutionService 实例。
        /// </summary>
        /// <param name="target">填充程序应绑定的实例</param>
        /// <returns>填充实例本身，以使配置成为可能</returns>
        public ShimRegion Bind(global::System.Web.UI.IUrlResolutionService target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            ShimRuntime.Bind<global::VallaVan.Region, ShimRegion, global::System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到当前填充上下文中的所有 System.IDisposable 实例。
        /// </summary>
        /// <param name="target">填充程序应绑定的实例</param>
        /// <returns>填充实例本身，以使配置成为可能</returns>
        public ShimRegion Bind(global::System.IDisposable target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // IDisposable is bound the same way; like the others, it returns this for chaining.
            ShimRuntime.Bind<global::VallaVan.Region, ShimRegion, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>类型 Region 的所有实例的已填充方法。此类不能被继承。</summary>
        public static class AllInstances
        {
            /// <summary>类型 Region 的所有实例的 OnAjaxPreRender 的填充程序。</summary>
            public static FakesDelegates.Action<global::VallaVan.Region> OnAjaxPreRender
            {
                // In this file the second attribute argument is 36 on every setter that calls
                // SetShimNonPublicInstance and 20 on every setter that calls
                // SetShimPublicInstance.
                [ShimMethodAttribute("OnAjaxPreRender", 36)]
                set
                {
                    // A null instance argument makes the detour apply to every Region. The
                    // delegate receives the Region as its first parameter. The target is found by
                    // the name OnAjaxPreRender, a void return and no further parameter types,
                    // which must match Region's actual member.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Region), null, "OnAjaxPreRender", typeof(void));
                }
            }
            /// <summary>类型 Region 的所有实例的 OnFirstPreRender 的填充程序。</summary>
            public static FakesDelegates.Action<global::VallaVan.Region> OnFirstPreRender
            {
                [ShimMethodAttribute("OnFirstPreRender", 36)]
                set
                {
                    // Same lookup as OnAjaxPreRender, but for OnFirstPreRender; both are
                    // non-public, parameterless and return void.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Region), null, "OnFirstPreRender", typeof(void));
                }
            }
            /// <summary>类型 Region 的所有实例的 OnInit(EventArgs) 的填充程序。</summary>
            public static FakesDelegates.Action<global::VallaVan.Region, global::System.EventArgs> OnInitEventArgs
            {
                [ShimMethodAttribute("OnInit", 36)]
                set
                {
                    // The trailing typeof(EventArgs) is the parameter list used to pick the
                    // overload, which is why the property is named OnInitEventArgs. The delegate
                    // takes the Region and then the EventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Region), null, "OnInit", typeof(void), typeof(global::System.EventArgs));
                }
            }
            /// <summary>类型 Region 的所有实例的 get_Position() 的填充程序。</summary>
            public static FakesDelegates.Func<global::VallaVan.Region, global::VallaVan.Position> PositionGet
            {
                [ShimMethodAttribute("get_Position", 20)]
                set
                {
                    // Property accessors are shimmed by their method names, here get_Position with
                    // Position as the return type. The delegate gets the Region and returns the
                    // Position the getter should yield.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Region), null, "get_Position", typeof(global::VallaVan.Position));
                }
            }
            /// <summary>类型 Region 的所有实例的 set_Position(Position) 的填充程序。</summary>
            public static FakesDelegates.Action<global::VallaVan.Region, global::VallaVan.Position> PositionSetPosition
            {
                [ShimMethodAttribute("set_Position", 20)]
                set
                {
                    // The setter accessor has a void return and one Position parameter, so the
                    // delegate sees the Region and the value being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Region), null, "set_Position", typeof(void), typeof(global::VallaVan.Position));
                }
            }
            /// <summary>类型 Region 的所有实例的 get_Split() 的填充程序。</summary>
            public static FakesDelegates.Func<global::VallaVan.Region, bool> SplitGet
            {
                [ShimMethodAttribute("get_Split", 20)]
                set
                {
                    // get_Split is looked up with a bool return; the delegate's result replaces
                    // what the Split getter returns on every Region.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Region), null, "get_Split", typeof(bool));
                }
            }
            /// <summary>类型 Region 的所有实例的 set_Split(Boolean) 的填充程序。</summary>
            public static FakesDelegates.Action<global::VallaVan.Region, bool> SplitSetBoolean
            {
                [ShimMethodAttribute("set_Split", 20)]
                set
                {
                    // set_Split takes one bool, so the delegate receives the Region and the
                    // assigned flag.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Region), null, "set_Split", typeof(void), typeof(bool));
                }
            }
        }

        /// <summary>Region 的构造函数填充码</summary>
        public static FakesDelegates.Action<global::VallaVan.Region> Constructor
        {
            // The attribute gives the member name .ctor and uses 20, the same value as the other
            // public-member setters.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static, because a constructor detour is not tied to an existing shim instance.
                // The null instance and the bare .ctor signature select Region's parameterless
                // constructor, and the delegate receives the object being constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Region), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Region 的 OnAjaxPreRender 填充码</summary>
        public FakesDelegates.Action OnAjaxPreRender
        {
            [ShimMethod("OnAjaxPreRender", 36)]
            set
            {
                // Uncurrify turns the parameterless Action into one taking a Region, the same
                // shape the AllInstances version passes directly. Passing this.Instance limits the
                // detour to the Region this shim wraps.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.Region>(), typeof(global::VallaVan.Region), this.Instance, "OnAjaxPreRender", typeof(void));
            }
        }

        /// <summary>Region 的 OnFirstPreRender 填充码</summary>
        public FakesDelegates.Action OnFirstPreRender
        {
            [ShimMethod("OnFirstPreRender", 36)]
            set
            {
                // Instance-scoped counterpart of AllInstances.OnFirstPreRender, converted with
                // Uncurrify in the same way.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.Region>(), typeof(global::VallaVan.Region), this.Instance, "OnFirstPreRender", typeof(void));
            }
        }

        /// <summary>Region 的 OnInit(EventArgs) 填充码</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs
        {
            [ShimMethod("OnInit", 36)]
            set
            {
                // Uncurrify is given both Region and EventArgs, so the user's one-argument
                // delegate becomes a two-argument one with the Region first.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.Region, global::System.EventArgs>(), typeof(global::VallaVan.Region), this.Instance, "OnInit", typeof(void), typeof(global::System.EventArgs));
            }
        }

        /// <summary>Region 的 get_Position() 填充码</summary>
        public FakesDelegates.Func<global::VallaVan.Position> PositionGet
        {
            [ShimMethod("get_Position", 20)]
            set
            {
                // The Func returning Position becomes a Func from Region to Position, so only
                // this.Instance's getter is replaced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Region, global::VallaVan.Position>(), typeof(global::VallaVan.Region), this.Instance, "get_Position", typeof(global::VallaVan.Position));
            }
        }

        /// <summary>Region 的 set_Position(Position) 填充码</summary>
        public FakesDelegates.Action<global::VallaVan.Position> PositionSetPosition
        {
            [ShimMethod("set_Position", 20)]
            set
            {
                // The user's Action of Position is widened to take the Region first, matching the
                // set_Position signature registered here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Region, global::VallaVan.Position>(), typeof(global::VallaVan.Region), this.Instance, "set_Position", typeof(void), typeof(global::VallaVan.Position));
            }
        }

        /// <summary>Region 的 get_Split() 填充码</summary>
        public FakesDelegates.Func<bool> SplitGet
        {
            [ShimMethod("get_Split", 20)]
            set
            {
                // Per-instance Split getter detour, with bool as both the Uncurrify result type
                // and the registered return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Region, bool>(), typeof(global::VallaVan.Region), this.Instance, "get_Split", typeof(bool));
            }
        }

        /// <summary>Region 的 set_Split(Boolean) 填充码</summary>
        public FakesDelegates.Action<bool> SplitSetBoolean
        {
            [ShimMethod("set_Split", 20)]
            set
            {
                // Per-instance Split setter detour. Here bool is the parameter type, not the
                // return type, so typeof(void) precedes typeof(bool).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Region, bool>(), typeof(global::VallaVan.Region), this.Instance, "set_Split", typeof(void), typeof(bool));
            }
        }
    }
}
