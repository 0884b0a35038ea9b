/*
 * Builds test-time detours for TimePickerDesigner through ShimRuntime, in the same two scopes as
 * the action-list shim: per-instance members register against base.Instance via Uncurrify, and
 * AllInstances members register with a null instance for every object. The static Behavior setter
 * fixes what undetoured members do. Each Bind overload throws ArgumentNullException on a null
 * target, otherwise hands this shim and the target to ShimRuntime.Bind under one interface type,
 * and returns this so calls can be chained.
 */
using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// ShimTimePickerDesigner 的填充码
    /// </summary>
    [DebuggerDisplay("TimePickerDesigner 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::VallaVan.Design.TimePickerDesigner))]
    public class ShimTimePickerDesigner : ShimBase<VallaVan.Design.TimePickerDesigner>
    {
        /// <summary>
        /// Leaves the choice of target object to ShimBase.
        /// </summary>
        public ShimTimePickerDesigner() {}
        /// <summary>
        /// Wraps an existing designer so that ActionListsGet and GetDesignTimeHtml below apply to
        /// it alone.
        /// </summary>
        public ShimTimePickerDesigner(VallaVan.Design.TimePickerDesigner instance) : base(instance) {}

        /// <summary>
        /// Detours the public ActionLists getter for the wrapped designer only, so code reading its
        /// action lists sees whatever DesignerActionListCollection the test returns.
        /// </summary>
        public FakesDelegates.Func<DesignerActionListCollection> ActionListsGet { [ShimMethod("get_ActionLists", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VallaVan.Design.TimePickerDesigner, DesignerActionListCollection>(value), typeof(VallaVan.Design.TimePickerDesigner), base.Instance, "get_ActionLists", typeof(System.ComponentModel.Design.DesignerActionListCollection)); } }

        /// <summary>
        /// 将 ShimBase`1.Behavior 设置为 Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of TimePickerDesigner that have no detour keep running their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 ShimBase`1.Behavior 设置为 Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members that have no detour throw when called, so calls the test did not plan for
            // fail at once.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior 实例，
        /// 该实例定义对此类型的 shim 上当前未填充的每个方法的行为。
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.TimePickerDesigner), value); } }

        /// <summary>
        /// 将 <paramref name="target" /> 绑定到 shim。
        /// </summary>
        /// <param name="target">绑定 shim 的实例。</param>
        public ShimTimePickerDesigner Bind(IComponentInitializer target) { if (target == null) { throw new ArgumentNullException("target"); } ShimRuntime.Bind<VallaVan.Design.TimePickerDesigner, ShimTimePickerDesigner, IComponentInitializer>(this, target); return this; }
        /// <summary>
        /// 将 <paramref name="target" /> 绑定到 shim。
        /// </summary>
        /// <param name="target">绑定 shim 的实例。</param>
        public ShimTimePickerDesigner Bind(IDesigner target) { if (target == null) { throw new ArgumentNullException("target"); } ShimRuntime.Bind<VallaVan.Design.TimePickerDesigner, ShimTimePickerDesigner, IDesigner>(this, target); return this; }
        /// <summary>
        /// 将 <paramref name="target" /> 绑定到 shim。
        /// </summary>
        /// <param name="target">绑定 shim 的实例。</param>
        public ShimTimePickerDesigner Bind(IDesignerFilter target) { if (target == null) { throw new ArgumentNullException("target"); } ShimRuntime.Bind<VallaVan.Design.TimePickerDesigner, ShimTimePickerDesigner, IDesignerFilter>(this, target); return this; }
        /// <summary>
        /// 将 <paramref name="target" /> 绑定到 shim。
        /// </summary>
        /// <param name="target">绑定 shim 的实例。</param>
        public ShimTimePickerDesigner Bind(ITreeDesigner target) { if (target == null) { throw new ArgumentNullException("target"); } ShimRuntime.Bind<VallaVan.Design.TimePickerDesigner, ShimTimePickerDesigner, ITreeDesigner>(this, target); return this; }
        /// <summary>
        /// 将 <paramref name="target" /> 绑定到 shim。
        /// </summary>
        /// <param name="target">绑定 shim 的实例。</param>
        public ShimTimePickerDesigner Bind(IDisposable target) { if (target == null) { throw new ArgumentNullException("target"); } ShimRuntime.Bind<VallaVan.Design.TimePickerDesigner, ShimTimePickerDesigner, IDisposable>(this, target); return this; }
        /// <summary>
        /// Static, with a null instance, since no object exists before construction; the delegate
        /// gets the object under construction and runs in place of the parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<VallaVan.Design.TimePickerDesigner> Constructor { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TimePickerDesigner), null, ".ctor", typeof(void)); } }
        /// <summary>
        /// Uncurrify adapts the parameterless Func&lt;string&gt; to the receiver-taking form that
        /// ShimRuntime registers, and the string the test returns is what callers of
        /// GetDesignTimeHtml on this one instance receive.
        /// </summary>
        public FakesDelegates.Func<string> GetDesignTimeHtml { [ShimMethod("GetDesignTimeHtml", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VallaVan.Design.TimePickerDesigner, string>(value), typeof(VallaVan.Design.TimePickerDesigner), base.Instance, "GetDesignTimeHtml", typeof(string)); } }

        /// <summary>
        /// Type-wide detours: each delegate takes the called designer as its first argument and
        /// applies to every instance.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<VallaVan.Design.TimePickerDesigner, DesignerActionListCollection> ActionListsGet { [ShimMethod("get_ActionLists", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.TimePickerDesigner), null, "get_ActionLists", typeof(System.ComponentModel.Design.DesignerActionListCollection)); } }
            /// <summary>
            /// No instance has to be wrapped first, so this reaches designers created by code the
            /// test never sees.
            /// </summary>
            public static FakesDelegates.Func<VallaVan.Design.TimePickerDesigner, string> GetDesignTimeHtml { [ShimMethod("GetDesignTimeHtml", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.TimePickerDesigner), null, "GetDesignTimeHtml", typeof(string)); } }
        }
    }
}
