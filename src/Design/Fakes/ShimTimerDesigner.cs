using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// ShimTimerDesigner 的填充码
    /// </summary>
    [DebuggerDisplay("TimerDesigner 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::VallaVan.Design.TimerDesigner))]
    public class ShimTimerDesigner : ShimBase<VallaVan.Design.TimerDesigner>
    {
        /// <summary>
        /// Creates a shim over a new uninitialized TimerDesigner; no constructor runs, so its
        /// fields hold defaults.
        /// </summary>
        public ShimTimerDesigner() {}
        public ShimTimerDesigner(VallaVan.Design.TimerDesigner instance) : base(instance) {}

        /// <summary>
        /// 将 ShimBase`1.Behavior 设置为 Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 ShimBase`1.Behavior 设置为 Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From then on, unshimmed members throw ShimNotImplementedException, so a test notices
            // calls it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior 实例，
        /// 该实例定义对此类型的 shim 上当前未填充的每个方法的行为。
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.TimerDesigner), value); } }

        /// <summary>
        /// 将 <paramref name="target" /> 绑定到 shim。
        /// </summary>
        /// <param name="target">绑定 shim 的实例。</param>
        public ShimTimerDesigner Bind(IComponentInitializer target) { if (target == null) { throw new ArgumentNullException("target"); } ShimRuntime.Bind<VallaVan.Design.TimerDesigner, ShimTimerDesigner, IComponentInitializer>(this, target); return this; }
        /// <summary>
        /// 将 <paramref name="target" /> 绑定到 shim。
        /// </summary>
        /// <param name="target">绑定 shim 的实例。</param>
        public ShimTimerDesigner Bind(IDesigner target) { if (target == null) { throw new ArgumentNullException("target"); } ShimRuntime.Bind<VallaVan.Design.TimerDesigner, ShimTimerDesigner, IDesigner>(this, target); return this; }
        /// <summary>
        /// 将 <paramref name="target" /> 绑定到 shim。
        /// </summary>
        /// <param name="target">绑定 shim 的实例。</param>
        public ShimTimerDesigner Bind(IDesignerFilter target) { if (target == null) { throw new ArgumentNullException("target"); } ShimRuntime.Bind<VallaVan.Design.TimerDesigner, ShimTimerDesigner, IDesignerFilter>(this, target); return this; }
        /// <summary>
        /// 将 <paramref name="target" /> 绑定到 shim。
        /// </summary>
        /// <param name="target">绑定 shim 的实例。</param>
        public ShimTimerDesigner Bind(ITreeDesigner target) { if (target == null) { throw new ArgumentNullException("target"); } ShimRuntime.Bind<VallaVan.Design.TimerDesigner, ShimTimerDesigner, ITreeDesigner>(this, target); return this; }
        /// <summary>
        /// 将 <paramref name="target" /> 绑定到 shim。
        /// </summary>
        /// <param name="target">绑定 shim 的实例。</param>
        public ShimTimerDesigner Bind(IDisposable target) { if (target == null) { throw new ArgumentNullException("target"); } ShimRuntime.Bind<VallaVan.Design.TimerDesigner, ShimTimerDesigner, IDisposable>(this, target); return this; }
        /// <summary>
        /// Replaces the parameterless constructor for every TimerDesigner built while the
        /// ShimsContext is open; the delegate receives the new object.
        /// </summary>
        public static FakesDelegates.Action<VallaVan.Design.TimerDesigner> Constructor { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TimerDesigner), null, ".ctor", typeof(void)); } }
        /// <summary>
        /// Per-object design-time HTML; other TimerDesigner objects keep the original output.
        /// </summary>
        public FakesDelegates.Func<string> GetDesignTimeHtml { [ShimMethod("GetDesignTimeHtml", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VallaVan.Design.TimerDesigner, string>(value), typeof(VallaVan.Design.TimerDesigner), base.Instance, "GetDesignTimeHtml", typeof(string)); } }

        /// <summary>
        /// Only GetDesignTimeHtml can be replaced type-wide here; the delegate gets each designer
        /// as its first argument.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<VallaVan.Design.TimerDesigner, string> GetDesignTimeHtml { [ShimMethod("GetDesignTimeHtml", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.TimerDesigner), null, "GetDesignTimeHtml", typeof(string)); } }
        }
    }
}
