/*
 * Lets tests replace what WindowDesigner does, using Microsoft Fakes shims. Setter-only properties
 * register delegates that detour its ActionLists getter and its constructor, either for the one
 * wrapped object or, through AllInstances and the static members, for every instance. The Bind
 * overloads tie one of WindowDesigner's designer interfaces on the shimmed object to a
 * test-supplied implementation. Each Bind returns the shim so calls can be chained.
 */
namespace VallaVan.Design.Fakes {
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    
    
    /// <summary>
    /// WindowDesigner 的填充码
    ///</summary>
    [ShimClass(typeof(WindowDesigner))]
    [DebuggerDisplay("WindowDesigner 的填充码")]
    [DebuggerNonUserCode]
    public class ShimWindowDesigner : ShimBase<WindowDesigner> {
        /// <summary>
        /// 用当前构造函数的实例初始化 <see cref="ShimWindowDesigner"/> 类的新实例。
        ///</summary>
        public ShimWindowDesigner() {
        }
        
        /// <summary>
        /// 用按实例的行为初始化 <see cref="WindowDesigner"/> 的填充实例。
        ///</summary>
        public ShimWindowDesigner(WindowDesigner instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置 WindowDesigner 生成实例用于进行 ActionLists 调用的委托
        ///</summary>
        public FakesDelegates.Func<DesignerActionListCollection> ActionListsGet {
            // ActionLists is detoured on this.Instance only. Uncurrify adds the receiver parameter
            // that the runtime expects to the caller's parameterless Func.
            [ShimMethod("get_ActionLists", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<WindowDesigner, DesignerActionListCollection>(value), typeof(WindowDesigner), this.Instance, "get_ActionLists", typeof(DesignerActionListCollection));
            }
        }
        
        /// <summary>
        /// 将所有生成实例的行为设置为当前行为
        ///</summary>
        public static void BehaveAsCurrent() {
            // This acts on the whole type, like the Behavior setter, not just the instance this
            // shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有生成实例的行为设置为 <see cref="ShimBehaviors.NotImplemented"/>
        ///</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为类型 <see cref="WindowDesigner"/> 的所有生成的实例设置行为
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(WindowDesigner), value);
            }
        }
        
        /// <summary>
        /// A null target is rejected up front with an ArgumentNullException naming target, before
        /// anything is registered.
        /// </summary>
        public ShimWindowDesigner Bind(IComponentInitializer target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Ties the IComponentInitializer members of the shimmed WindowDesigner to target.
            // Returning this lets a test chain one Bind call per interface.
            ShimRuntime.Bind<WindowDesigner, ShimWindowDesigner, IComponentInitializer>(this, target);
            return this;
        }
        
        public ShimWindowDesigner Bind(IDesigner target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // This has the same null guard and chaining as the IComponentInitializer overload;
            // overload resolution picks it for an argument typed as IDesigner.
            ShimRuntime.Bind<WindowDesigner, ShimWindowDesigner, IDesigner>(this, target);
            return this;
        }
        
        public ShimWindowDesigner Bind(IDesignerFilter target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<WindowDesigner, ShimWindowDesigner, IDesignerFilter>(this, target);
            return this;
        }
        
        public ShimWindowDesigner Bind(ITreeDesigner target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<WindowDesigner, ShimWindowDesigner, ITreeDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// If the argument's static type implements more than one of these interfaces, the call is
        /// ambiguous, and a cast to the wanted interface picks the overload.
        /// </summary>
        public ShimWindowDesigner Bind(IDisposable target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<WindowDesigner, ShimWindowDesigner, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置 WindowDesigner 生成实例用于进行构造函数调用的委托
        ///</summary>
        public static FakesDelegates.Action<WindowDesigner> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Nothing follows typeof(void), so this matches the parameterless constructor; the
                // delegate receives the object being constructed.
                ShimRuntime.SetShimPublicInstance(
                    value, typeof(WindowDesigner), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置所有 WindowDesigner 生成实例用于进行委托的类
        ///</summary>
        public static class AllInstances {
            /// <summary>
            /// 设置 WindowDesigner 生成实例用于进行 ActionLists 调用的委托
            ///</summary>
            public static FakesDelegates.Func<WindowDesigner, DesignerActionListCollection> ActionListsGet {
                [ShimMethod("get_ActionLists", 20)]
                set {
                    // With a null instance, every WindowDesigner's ActionLists getter returns
                    // whatever the delegate yields for that receiver.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(WindowDesigner), null, "get_ActionLists", typeof(DesignerActionListCollection));
                }
            }
        }
    }
}
