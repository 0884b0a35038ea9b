/*
 * Offers Microsoft Fakes control over TabDesigner without any per-member method detours. Only its
 * parameterless constructor can be replaced. The static Behavior members set the type-wide
 * fallback for everything else, and the Bind overloads hand a whole interface on the wrapped
 * designer to another object.
 */
using VallaVan;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// TabDesigner 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("TabDesigner 的填充码")]
    [ShimClass(typeof(TabDesigner))]
    public class ShimTabDesigner : ShimBase<TabDesigner>
    {
        #region 构造函数

        /// <summary>
        /// 初始化 ShimTabDesigner 类的实例
        /// </summary>
        public ShimTabDesigner()
        {
        }

        /// <summary>
        /// 初始化 ShimTabDesigner 类的实例
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimTabDesigner(TabDesigner instance) : 
                base(instance)
        {
        }

        #endregion
        #region 静态属性

        /// <summary>
        /// 获取或设置将应用于此填充程序类型的填充行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // With no method detours declared in this class, the attached behavior decides
                // what every TabDesigner member does while shims are active.
                ShimBehaviors.AttachToType(typeof(TabDesigner), value);
            }
        }

        #endregion
        #region 静态方法

        /// <summary>
        /// 将被填充类型的所有填充实例的默认行为设置为生成的填充程序
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // TabDesigner members follow ShimBehaviors.Current at call time, through its proxy,
            // instead of a fixed behavior.
            ShimTabDesigner.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将被填充类型的所有填充实例的默认行为设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any TabDesigner member then throws when called, because this class registers no
            // member delegates that could take its place.
            ShimTabDesigner.Behavior = ShimBehaviors.NotImplemented;
        }

        #endregion
        #region 公共构造函数

        /// <summary>
        /// TabDesigner.TabDesigner() 的委托存根
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TabDesigner> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null instance, since construction has not happened yet. The delegate gets the
                // new TabDesigner and replaces the parameterless constructor body for each one
                // created while active.
                ShimRuntime.SetShimPublicInstance(value, typeof(TabDesigner), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        #endregion
        #region 公共方法

        /// <summary>
        /// TabDesigner.Bind(IComponentInitializer) 方法的填充品
        /// </summary>
        /// <param name="target">委托要针对填充实例的实例</param>
        /// <returns>调用填充程序绑定后的填充程序</returns>
        public ShimTabDesigner Bind(IComponentInitializer target)
        {
            // Rejects a null target before anything is registered with ShimRuntime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IComponentInitializer calls on the wrapped designer are redirected to target.
            ShimRuntime.Bind<TabDesigner, ShimTabDesigner, IComponentInitializer>(this, target);
            // Returning this allows several binds to be chained.
            return this;
        }

        /// <summary>
        /// TabDesigner.Bind(IDesigner) 方法的填充品
        /// </summary>
        /// <param name="target">委托要针对填充实例的实例</param>
        /// <returns>调用填充程序绑定后的填充程序</returns>
        public ShimTabDesigner Bind(IDesigner target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Redirects the IDesigner members of the wrapped designer to target.
            ShimRuntime.Bind<TabDesigner, ShimTabDesigner, IDesigner>(this, target);
            return this;
        }

        /// <summary>
        /// TabDesigner.Bind(IDesignerFilter) 方法的填充品
        /// </summary>
        /// <param name="target">委托要针对填充实例的实例</param>
        /// <returns>调用填充程序绑定后的填充程序</returns>
        public ShimTabDesigner Bind(IDesignerFilter target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only IDesignerFilter members are redirected; other members keep the type behavior.
            ShimRuntime.Bind<TabDesigner, ShimTabDesigner, IDesignerFilter>(this, target);
            return this;
        }

        /// <summary>
        /// TabDesigner.Bind(ITreeDesigner) 方法的填充品
        /// </summary>
        /// <param name="target">委托要针对填充实例的实例</param>
        /// <returns>调用填充程序绑定后的填充程序</returns>
        public ShimTabDesigner Bind(ITreeDesigner target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // ITreeDesigner members of the wrapped designer now run on target.
            ShimRuntime.Bind<TabDesigner, ShimTabDesigner, ITreeDesigner>(this, target);
            return this;
        }

        /// <summary>
        /// TabDesigner.Bind(IDisposable) 方法的填充品
        /// </summary>
        /// <param name="target">委托要针对填充实例的实例</param>
        /// <returns>调用填充程序绑定后的填充程序</returns>
        public ShimTabDesigner Bind(System.IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Dispose on the wrapped designer is sent to target.
            ShimRuntime.Bind<TabDesigner, ShimTabDesigner, System.IDisposable>(this, target);
            return this;
        }

        #endregion
    }
}
