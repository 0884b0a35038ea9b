/*
 * Lets tests detour members of BaseMenuItem through the Fakes shim runtime, at two scopes. The
 * static members act on the whole type. Behavior and its two helpers attach a fallback behavior to
 * BaseMenuItem. Constructor replaces the constructor body for every new object, and AllInstances
 * swaps OnAjaxPreRender and OnFirstPreRender on all objects. The instance members act on one
 * object: a ShimBaseMenuItem wraps an existing BaseMenuItem, and its setters pass that object as
 * Instance so only it is detoured. Each Bind overload routes one interface of that object to a
 * target, and each setter registers its delegate with ShimRuntime by member name, return type and
 * parameter types.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.UI;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace VallaVan.Fakes
{
    /// <summary>
    /// BaseMenuItem 的填充码。
    /// </summary>
    [ShimClass(typeof(BaseMenuItem))]
    [DebuggerDisplay("BaseMenuItem 的填充码")]
    [DebuggerNonUserCode]
    public class ShimBaseMenuItem : ShimBase<BaseMenuItem>
    {
        /// <summary>
        /// 将填充程序配置为使用当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the runtime's CurrentProxy behavior, so a BaseMenuItem member with no
            // delegate of its own keeps running its existing code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充程序配置为使用一个将抛出原始异常的实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to a BaseMenuItem member that has no delegate
            // set throws instead of running, which exposes calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 行为的设定器（将填充的类型的所有方法调用都委托到该值）。
        /// </summary>
        public static IShimBehavior Behavior {
          // Write-only and type-wide: the value is attached to typeof(BaseMenuItem) rather than to
          // the wrapped Instance, so it reaches every object of that type.
          set => ShimBehaviors.AttachToType(typeof(BaseMenuItem), value);
        }

        /// <summary>
        /// 根据由特定对象优先测试填充和存根组成的组合使用的语法糖。
        /// </summary>
        /// <param name="target">此特定对象用于启用只存在于批量测试中的填充和存根。典型的格式是“新建 MyShim(this).ToString()”。</param>
        /// <returns>实例测试填充的可分配句柄。</returns>
        public ShimBaseMenuItem Bind(IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException naming "target" and nothing is registered; all nine Bind
            // overloads open with this same guard.
            if (target == null) throw new ArgumentNullException("target");
            // The third type argument names the interface being bound, and it is the only thing
            // that differs between overloads, so the compile-time type of target picks the
            // overload; a target implementing several of these interfaces must be cast to one of
            // them, or the call is ambiguous and does not compile.
            ShimRuntime.Bind<BaseMenuItem, ShimBaseMenuItem, IComponent>(this, target);
            // Returning the same shim lets calls chain, e.g. new
            // ShimBaseMenuItem(item).Bind(component).Bind(disposable) registers two interfaces on
            // one wrapped object.
            return this;
        }

        /// <summary>
        /// 根据由特定对象优先测试填充和存根组成的组合使用的语法糖。
        /// </summary>
        /// <param name="target">此特定对象用于启用只存在于批量测试中的填充和存根。典型的格式是“新建 MyShim(this).ToString()”。</param>
        /// <returns>实例测试填充的可分配句柄。</returns>
        public ShimBaseMenuItem Bind(IControlBuilderAccessor target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<BaseMenuItem, ShimBaseMenuItem, IControlBuilderAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 根据由特定对象优先测试填充和存根组成的组合使用的语法糖。
        /// </summary>
        /// <param name="target">此特定对象用于启用只存在于批量测试中的填充和存根。典型的格式是“新建 MyShim(this).ToString()”。</param>
        /// <returns>实例测试填充的可分配句柄。</returns>
        public ShimBaseMenuItem Bind(IControlDesignerAccessor target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<BaseMenuItem, ShimBaseMenuItem, IControlDesignerAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 根据由特定对象优先测试填充和存根组成的组合使用的语法糖。
        /// </summary>
        /// <param name="target">此特定对象用于启用只存在于批量测试中的填充和存根。典型的格式是“新建 MyShim(this).ToString()”。</param>
        /// <returns>实例测试填充的可分配句柄。</returns>
        public ShimBaseMenuItem Bind(IDataBindingsAccessor target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<BaseMenuItem, ShimBaseMenuItem, IDataBindingsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 根据由特定对象优先测试填充和存根组成的组合使用的语法糖。
        /// </summary>
        /// <param name="target">此特定对象用于启用只存在于批量测试中的填充和存根。典型的格式是“新建 MyShim(this).ToString()”。</param>
        /// <returns>实例测试填充的可分配句柄。</returns>
        public ShimBaseMenuItem Bind(IExpressionsAccessor target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Follows the same guard, register and return steps as the IComponent overload, here
            // for IExpressionsAccessor.
            ShimRuntime.Bind<BaseMenuItem, ShimBaseMenuItem, IExpressionsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 根据由特定对象优先测试填充和存根组成的组合使用的语法糖。
        /// </summary>
        /// <param name="target">此特定对象用于启用只存在于批量测试中的填充和存根。典型的格式是“新建 MyShim(this).ToString()”。</param>
        /// <returns>实例测试填充的可分配句柄。</returns>
        public ShimBaseMenuItem Bind(INamingContainer target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<BaseMenuItem, ShimBaseMenuItem, INamingContainer>(this, target);
            return this;
        }

        /// <summary>
        /// 根据由特定对象优先测试填充和存根组成的组合使用的语法糖。
        /// </summary>
        /// <param name="target">此特定对象用于启用只存在于批量测试中的填充和存根。典型的格式是“新建 MyShim(this).ToString()”。</param>
        /// <returns>实例测试填充的可分配句柄。</returns>
        public ShimBaseMenuItem Bind(IParserAccessor target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<BaseMenuItem, ShimBaseMenuItem, IParserAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 根据由特定对象优先测试填充和存根组成的组合使用的语法糖。
        /// </summary>
        /// <param name="target">此特定对象用于启用只存在于批量测试中的填充和存根。典型的格式是“新建 MyShim(this).ToString()”。</param>
        /// <returns>实例测试填充的可分配句柄。</returns>
        public ShimBaseMenuItem Bind(IUrlResolutionService target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<BaseMenuItem, ShimBaseMenuItem, IUrlResolutionService>(this, target);
            return this;
        }

        /// <summary>
        /// 根据由特定对象优先测试填充和存根组成的组合使用的语法糖。
        /// </summary>
        /// <param name="target">此特定对象用于启用只存在于批量测试中的填充和存根。典型的格式是“新建 MyShim(this).ToString()”。</param>
        /// <returns>实例测试填充的可分配句柄。</returns>
        public ShimBaseMenuItem Bind(IDisposable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Only the object wrapped by this shim is bound; other BaseMenuItem objects keep their
            // own IDisposable members.
            ShimRuntime.Bind<BaseMenuItem, ShimBaseMenuItem, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 设置程序集“VallaVan”中的类型“VallaVan.BaseMenuItem”的方法“BaseMenuItem()”的 ShimConstructor 的行为。
        /// </summary>
        /// <value>一个用于“BaseMenuItem()”ShimConstructor 的 Action&lt;BaseMenuItem&gt; 委托，它将在构造函数被调用时执行。</value>
        public static FakesDelegates.Action<BaseMenuItem> Constructor {
          // Static, with null passed as the instance, so the delegate runs for every BaseMenuItem
          // built while it is set and receives the object under construction. The constructor is
          // matched as a non-public instance member named .ctor that returns void and takes no
          // parameters.
          [ShimMethod(".ctor", 36)]
          set => ShimRuntime.SetShimNonPublicInstance(value, typeof(BaseMenuItem), null, ".ctor", typeof(void));
        }

        /// <summary>
        /// 设置程序集“VallaVan”中的类型“VallaVan.BaseMenuItem”的方法“OnAjaxPreRender()”的存根。
        /// </summary>
        /// <value>一个用于“OnAjaxPreRender()”存根的 Action 委托，它将在方法被测试时执行。</value>
        public FakesDelegates.Action OnAjaxPreRender {
          // Uncurrify turns the parameterless Action into one that accepts the BaseMenuItem
          // receiver and ignores it, which is the same shape AllInstances.OnAjaxPreRender takes.
          // Passing Instance limits the detour to the wrapped object.
          [ShimMethod("OnAjaxPreRender", 36)]
          set => ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BaseMenuItem>(value), typeof(BaseMenuItem), Instance, "OnAjaxPreRender", typeof(void));
        }

        /// <summary>
        /// 设置程序集“VallaVan”中的类型“VallaVan.BaseMenuItem”的方法“OnFirstPreRender()”的存根。
        /// </summary>
        /// <value>一个用于“OnFirstPreRender()”存根的 Action 委托，它将在方法被测试时执行。</value>
        public FakesDelegates.Action OnFirstPreRender {
          // Registers the non-public OnFirstPreRender the same way; typeof(void) with no further
          // types selects the overload that takes no parameters.
          [ShimMethod("OnFirstPreRender", 36)]
          set => ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BaseMenuItem>(value), typeof(BaseMenuItem), Instance, "OnFirstPreRender", typeof(void));
        }

        /// <summary>
        /// 定义一个封包，用于访问类型“VallaVan.BaseMenuItem”的“：VallaVan.BaseMenuItem”的所有实例存根。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置程序集“VallaVan”中的类型“VallaVan.BaseMenuItem”的方法“OnAjaxPreRender()”的所有实例存根。
            /// </summary>
            /// <value>一个用于“OnAjaxPreRender()”存根的 Action&lt;BaseMenuItem&gt; 委托，它将在方法被测试时执行。</value>
            public static FakesDelegates.Action<BaseMenuItem> OnAjaxPreRender {
              // The null instance makes this apply to all BaseMenuItem objects. The delegate is
              // stored as given, so unlike the instance setter it receives the object whose method
              // was called.
              [ShimMethod("OnAjaxPreRender", 36)]
              set => ShimRuntime.SetShimNonPublicInstance(value, typeof(BaseMenuItem), null, "OnAjaxPreRender", typeof(void));
            }

            /// <summary>
            /// 设置程序集“VallaVan”中的类型“VallaVan.BaseMenuItem”的方法“OnFirstPreRender()”的所有实例存根。
            /// </summary>
            /// <value>一个用于“OnFirstPreRender()”存根的 Action&lt;BaseMenuItem&gt; 委托，它将在方法被测试时执行。</value>
            public static FakesDelegates.Action<BaseMenuItem> OnFirstPreRender {
              // Type-wide counterpart of the instance OnFirstPreRender setter, registered under
              // the same name and signature.
              [ShimMethod("OnFirstPreRender", 36)]
              set => ShimRuntime.SetShimNonPublicInstance(value, typeof(BaseMenuItem), null, "OnFirstPreRender", typeof(void));
            }
        }

        /// <summary>
        /// 初始化 ShimBaseMenuItem 类的新实例，使其围绕(Type)“VallaVan.BaseMenuItem”中定义的（构造函数）“BaseMenuItem”方法“VallaVan.Fakes.ShimBaseMenuItem”创建一个填充程序(Type)“BaseMenuItem”。
        /// </summary>
        /// <param name="instance">(Type)BaseMenuItem 的基础实例。</param>
        public ShimBaseMenuItem(BaseMenuItem instance)
            : base(instance)
        {}
     }
}
