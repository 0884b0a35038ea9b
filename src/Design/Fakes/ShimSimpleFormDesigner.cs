/*
 * Lets tests replace, through the Microsoft Fakes shim runtime, the ActionLists getter,
 * GetDesignTimeHtml(DesignerRegionCollection) and the parameterless constructor of
 * SimpleFormDesigner. AllInstances delegates take the designer as their first argument and apply
 * to every instance. The instance properties uncurry their delegate and apply only to the wrapped
 * object. The static Behavior members decide what happens to members left without a delegate. The
 * Bind overloads route every member of one interface on the wrapped designer to another object
 * that implements it, with no delegate per member.
 */
using VallaVan;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.UI.Design;
namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// SimpleFormDesigner 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("SimpleFormDesigner 的填充码")]
    [ShimClass(typeof(SimpleFormDesigner))]
    public class ShimSimpleFormDesigner : ShimBase<SimpleFormDesigner>
    {
        #region 构造函数

        /// <summary>
        /// 初始化 ShimSimpleFormDesigner 类的实例
        /// </summary>
        public ShimSimpleFormDesigner()
        {
        }

        /// <summary>
        /// 初始化 ShimSimpleFormDesigner 类的实例
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimSimpleFormDesigner(SimpleFormDesigner instance) : 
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
            // The behavior is attached to the SimpleFormDesigner type, so it covers every
            // instance's members that have no delegate registered.
            set
            {
                ShimBehaviors.AttachToType(typeof(SimpleFormDesigner), value);
            }
        }

        #endregion
        #region 静态方法

        /// <summary>
        /// 将被填充类型的所有填充实例的默认行为设置为生成的填充程序
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members follow ShimBehaviors.Current at call time, through its proxy,
            // instead of a behavior fixed here.
            ShimSimpleFormDesigner.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将被填充类型的所有填充实例的默认行为设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any SimpleFormDesigner member without a delegate throws, which
            // points straight at the calls a test still has to shim.
            ShimSimpleFormDesigner.Behavior = ShimBehaviors.NotImplemented;
        }

        #endregion
        #region 静态类

        /// <summary>
        /// AllInstances 的类型填充变体
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// SimpleFormDesigner.ActionLists 的类型填充变体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SimpleFormDesigner, DesignerActionListCollection> ActionListsGet
            {
                [ShimMethodAttribute("get_ActionLists", 20)]
                set
                {
                    // The delegate's DesignerActionListCollection is returned to every caller of
                    // ActionLists on any instance, and the empty Type array matches the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SimpleFormDesigner), null, "get_ActionLists", typeof(DesignerActionListCollection), new System.Type[0]);
                }
            }

            /// <summary>
            /// SimpleFormDesigner.GetDesignTimeHtml(DesignerRegionCollection) 的类型填充变体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SimpleFormDesigner, DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection
            {
                [ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set
                {
                    // The lookup uses the name together with the parameter types, so this matches
                    // only the GetDesignTimeHtml overload taking a DesignerRegionCollection. Any
                    // other overload of that name is left untouched.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SimpleFormDesigner), null, "GetDesignTimeHtml", typeof(string), new System.Type[] {
                                typeof(DesignerRegionCollection)});
                }
            }
        }

        #endregion
        #region 公共实例属性

        /// <summary>
        /// SimpleFormDesigner.ActionLists 的委托存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerActionListCollection> ActionListsGet
        {
            [ShimMethodAttribute("get_ActionLists", 20)]
            set
            {
                // Uncurrify adds an ignored designer parameter in front, and base.Instance
                // restricts the detour to the wrapped designer.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SimpleFormDesigner, DesignerActionListCollection>(), typeof(SimpleFormDesigner), base.Instance, "get_ActionLists", typeof(DesignerActionListCollection), new System.Type[0]);
            }
        }

        /// <summary>
        /// SimpleFormDesigner.GetDesignTimeHtml(DesignerRegionCollection) 的委托存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection
        {
            [ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set
            {
                // Uncurrify<SimpleFormDesigner, DesignerRegionCollection, string> keeps the region
                // collection as the delegate's only visible argument while matching the
                // instance-method shape.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SimpleFormDesigner, DesignerRegionCollection, string>(), typeof(SimpleFormDesigner), base.Instance, "GetDesignTimeHtml", typeof(string), new System.Type[] {
                            typeof(DesignerRegionCollection)});
            }
        }

        #endregion
        #region 公共构造函数

        /// <summary>
        /// SimpleFormDesigner.SimpleFormDesigner() 的委托存根
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SimpleFormDesigner> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Registered with a null instance, since the object does not exist yet. The
                // delegate receives the new designer and replaces the parameterless constructor
                // body for each one created while the shim is active.
                ShimRuntime.SetShimPublicInstance(value, typeof(SimpleFormDesigner), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        #endregion
        #region 公共方法

        /// <summary>
        /// SimpleFormDesigner.Bind(IComponentInitializer) 方法的填充品
        /// </summary>
        /// <param name="target">委托要针对填充实例的实例</param>
        /// <returns>调用填充程序绑定后的填充程序</returns>
        public ShimSimpleFormDesigner Bind(IComponentInitializer target)
        {
            // A null target is rejected before ShimRuntime is called, so nothing is registered for
            // it.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // ShimRuntime.Bind makes calls to IComponentInitializer members on the wrapped
            // designer run on target instead.
            ShimRuntime.Bind<SimpleFormDesigner, ShimSimpleFormDesigner, IComponentInitializer>(this, target);
            // Returning this lets several Bind calls be chained on one shim.
            return this;
        }

        /// <summary>
        /// SimpleFormDesigner.Bind(IDesigner) 方法的填充品
        /// </summary>
        /// <param name="target">委托要针对填充实例的实例</param>
        /// <returns>调用填充程序绑定后的填充程序</returns>
        public ShimSimpleFormDesigner Bind(IDesigner target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IDesigner members of the wrapped designer to target.
            ShimRuntime.Bind<SimpleFormDesigner, ShimSimpleFormDesigner, IDesigner>(this, target);
            return this;
        }

        /// <summary>
        /// SimpleFormDesigner.Bind(IDesignerFilter) 方法的填充品
        /// </summary>
        /// <param name="target">委托要针对填充实例的实例</param>
        /// <returns>调用填充程序绑定后的填充程序</returns>
        public ShimSimpleFormDesigner Bind(IDesignerFilter target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Same binding for IDesignerFilter; only members of that interface are redirected, and
            // other members keep their detours or behavior.
            ShimRuntime.Bind<SimpleFormDesigner, ShimSimpleFormDesigner, IDesignerFilter>(this, target);
            return this;
        }

        /// <summary>
        /// SimpleFormDesigner.Bind(ITreeDesigner) 方法的填充品
        /// </summary>
        /// <param name="target">委托要针对填充实例的实例</param>
        /// <returns>调用填充程序绑定后的填充程序</returns>
        public ShimSimpleFormDesigner Bind(ITreeDesigner target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // ITreeDesigner members of the wrapped designer now run on target.
            ShimRuntime.Bind<SimpleFormDesigner, ShimSimpleFormDesigner, ITreeDesigner>(this, target);
            return this;
        }

        /// <summary>
        /// SimpleFormDesigner.Bind(IDisposable) 方法的填充品
        /// </summary>
        /// <param name="target">委托要针对填充实例的实例</param>
        /// <returns>调用填充程序绑定后的填充程序</returns>
        public ShimSimpleFormDesigner Bind(System.IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding IDisposable sends Dispose on the wrapped designer to target.
            ShimRuntime.Bind<SimpleFormDesigner, ShimSimpleFormDesigner, System.IDisposable>(this, target);
            return this;
        }

        #endregion
    }
}
