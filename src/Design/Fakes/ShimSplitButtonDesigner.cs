/*
 * Gives tests Microsoft Fakes detours for SplitButtonDesigner's parameterless GetDesignTimeHtml
 * and its parameterless constructor. The method can be replaced for every instance or for one
 * wrapped instance. The static Behavior members choose what happens to members left without a
 * delegate. The Bind overloads redirect one of five interfaces on the wrapped designer to another
 * object.
 */
using VallaVan;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// SplitButtonDesigner 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("SplitButtonDesigner 的填充码")]
    [ShimClass(typeof(SplitButtonDesigner))]
    public class ShimSplitButtonDesigner : ShimBase<SplitButtonDesigner>
    {
        #region 构造函数

        /// <summary>
        /// 初始化 ShimSplitButtonDesigner 类的实例
        /// </summary>
        public ShimSplitButtonDesigner()
        {
        }

        /// <summary>
        /// 初始化 ShimSplitButtonDesigner 类的实例
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimSplitButtonDesigner(SplitButtonDesigner instance) : 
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
                // AttachToType applies the behavior to SplitButtonDesigner as a type, so it covers
                // all instances' members that have no delegate.
                ShimBehaviors.AttachToType(typeof(SplitButtonDesigner), value);
            }
        }

        #endregion
        #region 静态方法

        /// <summary>
        /// 将被填充类型的所有填充实例的默认行为设置为生成的填充程序
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate defer to ShimBehaviors.Current at call time, through the
            // proxy attached here.
            ShimSplitButtonDesigner.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将被填充类型的所有填充实例的默认行为设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From then on, any SplitButtonDesigner member with no delegate throws when called.
            ShimSplitButtonDesigner.Behavior = ShimBehaviors.NotImplemented;
        }

        #endregion
        #region 静态类

        /// <summary>
        /// AllInstances 的类型填充变体
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// SplitButtonDesigner.GetDesignTimeHtml() 的类型填充变体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SplitButtonDesigner, string> GetDesignTimeHtml
            {
                [ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set
                {
                    // The empty Type array matches only the GetDesignTimeHtml overload with no
                    // parameters. With a null instance, the delegate's string is returned for
                    // every SplitButtonDesigner, which receives itself as the argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SplitButtonDesigner), null, "GetDesignTimeHtml", typeof(string), new System.Type[0]);
                }
            }
        }

        #endregion
        #region 公共实例属性

        /// <summary>
        /// SplitButtonDesigner.GetDesignTimeHtml() 的委托存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml
        {
            [ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func so that it takes and ignores the
                // designer, and base.Instance confines the replaced HTML to the wrapped designer
                // only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SplitButtonDesigner, string>(), typeof(SplitButtonDesigner), base.Instance, "GetDesignTimeHtml", typeof(string), new System.Type[0]);
            }
        }

        #endregion
        #region 公共构造函数

        /// <summary>
        /// SplitButtonDesigner.SplitButtonDesigner() 的委托存根
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SplitButtonDesigner> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The constructor detour is static because there is no instance yet. The delegate
                // receives the newly created designer, and the real constructor body does not run
                // while the shim is active.
                ShimRuntime.SetShimPublicInstance(value, typeof(SplitButtonDesigner), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        #endregion
        #region 公共方法

        /// <summary>
        /// SplitButtonDesigner.Bind(IComponentInitializer) 方法的填充品
        /// </summary>
        /// <param name="target">委托要针对填充实例的实例</param>
        /// <returns>调用填充程序绑定后的填充程序</returns>
        public ShimSplitButtonDesigner Bind(IComponentInitializer target)
        {
            // Throws before any binding is registered, so a null target never reaches ShimRuntime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Calls to IComponentInitializer members on the wrapped designer are sent to target.
            ShimRuntime.Bind<SplitButtonDesigner, ShimSplitButtonDesigner, IComponentInitializer>(this, target);
            // Returns the same shim so that binds for several interfaces can be chained.
            return this;
        }

        /// <summary>
        /// SplitButtonDesigner.Bind(IDesigner) 方法的填充品
        /// </summary>
        /// <param name="target">委托要针对填充实例的实例</param>
        /// <returns>调用填充程序绑定后的填充程序</returns>
        public ShimSplitButtonDesigner Bind(IDesigner target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Redirects the IDesigner members of the wrapped designer to target.
            ShimRuntime.Bind<SplitButtonDesigner, ShimSplitButtonDesigner, IDesigner>(this, target);
            return this;
        }

        /// <summary>
        /// SplitButtonDesigner.Bind(IDesignerFilter) 方法的填充品
        /// </summary>
        /// <param name="target">委托要针对填充实例的实例</param>
        /// <returns>调用填充程序绑定后的填充程序</returns>
        public ShimSplitButtonDesigner Bind(IDesignerFilter target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only IDesignerFilter members are redirected; the GetDesignTimeHtml detour and other
            // members stay as they were.
            ShimRuntime.Bind<SplitButtonDesigner, ShimSplitButtonDesigner, IDesignerFilter>(this, target);
            return this;
        }

        /// <summary>
        /// SplitButtonDesigner.Bind(ITreeDesigner) 方法的填充品
        /// </summary>
        /// <param name="target">委托要针对填充实例的实例</param>
        /// <returns>调用填充程序绑定后的填充程序</returns>
        public ShimSplitButtonDesigner Bind(ITreeDesigner target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // ITreeDesigner members on the wrapped designer run on target from here on.
            ShimRuntime.Bind<SplitButtonDesigner, ShimSplitButtonDesigner, ITreeDesigner>(this, target);
            return this;
        }

        /// <summary>
        /// SplitButtonDesigner.Bind(IDisposable) 方法的填充品
        /// </summary>
        /// <param name="target">委托要针对填充实例的实例</param>
        /// <returns>调用填充程序绑定后的填充程序</returns>
        public ShimSplitButtonDesigner Bind(System.IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Dispose on the wrapped designer goes to target once IDisposable is bound.
            ShimRuntime.Bind<SplitButtonDesigner, ShimSplitButtonDesigner, System.IDisposable>(this, target);
            return this;
        }

        #endregion
    }
}
