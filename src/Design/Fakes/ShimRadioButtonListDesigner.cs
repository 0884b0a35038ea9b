/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace RadioButtonListDesigner's
 * ActionLists getter, its GetDesignTimeHtml method and its parameterless constructor. Each can be
 * replaced either for the wrapped instance or, through AllInstances, for every instance. Five Bind
 * overloads route calls made through one designer-related interface on the shimmed object to a
 * supplied target, and each returns the shim so calls can be chained. Behavior and its two helpers
 * set the fallback for members that have no delegate.
 */
namespace VallaVan.Design.Fakes {
    using VallaVan;
    using VallaVan.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    
    
    /// <summary>
    /// RadioButtonListDesigner 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(RadioButtonListDesigner))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("RadioButtonListDesigner 的填充码")]
    public class ShimRadioButtonListDesigner : ShimBase<RadioButtonListDesigner> {
        
        /// <summary>
        /// RadioButtonListDesigner 的填充码构造函数
        /// </summary>
        public ShimRadioButtonListDesigner() {
        }
        
        /// <summary>
        /// RadioButtonListDesigner 的填充码构造函数
        /// </summary>
        public ShimRadioButtonListDesigner(RadioButtonListDesigner instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 获取或设置方法 VallaVan.Design.RadioButtonListDesigner.ActionLists 的行为。
        /// </summary>
        public FakesDelegates.Func<DesignerActionListCollection> ActionListsGet {
            [ShimMethodAttribute("get_ActionLists", 20)]
            set {
                // Only base.Instance is redirected. The delegate's DesignerActionListCollection is
                // what callers of ActionLists on that object receive, for example a collection
                // holding a prepared action list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadioButtonListDesigner, DesignerActionListCollection>(value), typeof(RadioButtonListDesigner), base.Instance, "get_ActionLists", typeof(DesignerActionListCollection));
            }
        }
        
        /// <summary>
        /// 将行为设置为 <see cref="ShimBehaviors.Current"/>填充的类型的所有实例。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to ShimBehaviors.Current as it stands when each undetoured
            // member is called.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为 <see cref="ShimBehaviors.NotImplemented"/>填充的类型的所有实例。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Undetoured members then throw, so a test notices any designer call it did not
            // arrange.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置 填充的类型的所有实例的行为。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is keyed by the designer type, not by base.Instance, so it affects
                // every instance at once.
                ShimBehaviors.AttachToType(typeof(RadioButtonListDesigner), value);
            }
        }
        
        /// <summary>
        /// 移动填充类型实例的基类 System.ComponentModel.Design.ComponentDesigner。注意这需要非公共基类类型的引用。
        /// </summary>
        /// <param name="target">要移动的实例。</param>
        /// <returns>返回 ShimRadioButtonListDesigner。</returns>
        public ShimRadioButtonListDesigner Bind(IComponentInitializer target) {
            // The null check comes first, so a missing target fails at once with
            // ArgumentNullException naming target, before anything is registered with the runtime.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The third type argument names the interface whose members, when called on the
            // shimmed instance, are routed to target's implementation.
            ShimRuntime.Bind<RadioButtonListDesigner, ShimRadioButtonListDesigner, IComponentInitializer>(this, target);
            // Returning this lets several bindings be chained, for example
            // shim.Bind(initializer).Bind(filter).
            return this;
        }
        
        /// <summary>
        /// 移动填充类型实例的基类 System.ComponentModel.Design.ComponentDesigner。注意这需要非公共基类类型的引用。
        /// </summary>
        /// <param name="target">要移动的实例。</param>
        /// <returns>返回 ShimRadioButtonListDesigner。</returns>
        public ShimRadioButtonListDesigner Bind(IDesigner target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Same steps as the IComponentInitializer overload; only the interface type argument
            // changes. The overload that the compiler picks decides which interface is routed, so
            // a target whose static type implements more than one of these interfaces may need a
            // cast.
            ShimRuntime.Bind<RadioButtonListDesigner, ShimRadioButtonListDesigner, IDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// 移动填充类型实例的基类 System.ComponentModel.Design.ComponentDesigner。注意这需要非公共基类类型的引用。
        /// </summary>
        /// <param name="target">要移动的实例。</param>
        /// <returns>返回 ShimRadioButtonListDesigner。</returns>
        public ShimRadioButtonListDesigner Bind(IDesignerFilter target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<RadioButtonListDesigner, ShimRadioButtonListDesigner, IDesignerFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// 移动填充类型实例的基类 System.ComponentModel.Design.ComponentDesigner。注意这需要非公共基类类型的引用。
        /// </summary>
        /// <param name="target">要移动的实例。</param>
        /// <returns>返回 ShimRadioButtonListDesigner。</returns>
        public ShimRadioButtonListDesigner Bind(ITreeDesigner target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // ITreeDesigner binding. The order of chained Bind calls only matters as far as the
            // runtime resolves overlapping interfaces, so each call names exactly one interface.
            ShimRuntime.Bind<RadioButtonListDesigner, ShimRadioButtonListDesigner, ITreeDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// 移动填充类型实例的基类 System.ComponentModel.Design.ComponentDesigner。注意这需要非公共基类类型的引用。
        /// </summary>
        /// <param name="target">要移动的实例。</param>
        /// <returns>返回 ShimRadioButtonListDesigner。</returns>
        public ShimRadioButtonListDesigner Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // IDisposable binding, so Dispose called through that interface on the shimmed
            // designer reaches target.
            ShimRuntime.Bind<RadioButtonListDesigner, ShimRadioButtonListDesigner, IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// 获取或设置方法 VallaVan.Design.RadioButtonListDesigner.GetDesignTimeHtml 的行为。
        /// </summary>
        public FakesDelegates.Func<string> GetDesignTimeHtml {
            [ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set {
                // The delegate's string replaces the markup GetDesignTimeHtml returns, but only
                // for base.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadioButtonListDesigner, string>(value), typeof(RadioButtonListDesigner), base.Instance, "GetDesignTimeHtml", typeof(string));
            }
        }
        /// <summary>
        /// 获取或设置构造函数 VallaVan.Design.RadioButtonListDesigner 的行为。
        /// </summary>
        public static FakesDelegates.Action<RadioButtonListDesigner> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Static with a null instance: the delegate receives each newly constructed
                // designer, and the constructor takes no other arguments, so the signature list is
                // just void.
                ShimRuntime.SetShimPublicInstance(value, typeof(RadioButtonListDesigner), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// RadioButtonListDesigner 的所有实例
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置填充的类型的所有实例的方法 VallaVan.Design.RadioButtonListDesigner.ActionLists 的行为
            /// </summary>
            public static FakesDelegates.Func<RadioButtonListDesigner, DesignerActionListCollection> ActionListsGet {
                [ShimMethodAttribute("get_ActionLists", 20)]
                set {
                    // The delegate receives the designer first, so one delegate can return a
                    // different collection for each instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RadioButtonListDesigner), null, "get_ActionLists", typeof(DesignerActionListCollection));
                }
            }
            /// <summary>
            /// 获取或设置填充的类型的所有实例的方法 VallaVan.Design.RadioButtonListDesigner.GetDesignTimeHtml 的行为
            /// </summary>
            public static FakesDelegates.Func<RadioButtonListDesigner, string> GetDesignTimeHtml {
                [ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set {
                    // Type-wide replacement of GetDesignTimeHtml: the receiver comes first, and
                    // the string result is what every caller sees.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RadioButtonListDesigner), null, "GetDesignTimeHtml", typeof(string));
                }
            }
        }
    }
}
