/*
 * Redirects the behaviour of ControlBaseCollection objects to test-supplied code through the
 * Microsoft Fakes shim runtime. A static setter replaces the constructor that takes a ControlBase,
 * and the Behavior setter with its two helpers decides what members without a shim do. The Bind
 * overloads route the members of one interface on the shimmed instance to another object. No
 * setter stores anything in this class: each hands its value to ShimRuntime or ShimBehaviors, and,
 * as with Fakes shims generally, the effect holds only inside an active ShimsContext.
 */
using System;
using System.Diagnostics;
using System.Drawing.Design;
using System.Web.UI;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace VallaVan.Fakes
{
    /// <summary>
    /// ControlBaseCollection 的类型填充配置
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"ControlBaseCollection 的填充码")]
    [ShimClassAttribute(typeof(global::VallaVan.ControlBaseCollection))]
    public class ShimControlBaseCollection : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.ControlBaseCollection>
    {
        
        /// <summary>
        /// 将 ControlBaseCollection 的系统类型替换为公共属性中提供的函数
        /// </summary>
        public static FakesDelegates.Action<global::VallaVan.ControlBaseCollection, global::VallaVan.ControlBase> ConstructorControlBase
        {
            // This setter is static and applies to every ControlBaseCollection, not to one shimmed
            // instance. The delegate receives the object being built and its ControlBase argument,
            // and it runs in place of that constructor.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes the registration type-wide. The name ".ctor", the void
                // return type and the one-element parameter array together select the overload
                // taking a single ControlBase, so a constructor with any other parameter list
                // stays unshimmed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (value, typeof(global::VallaVan.ControlBaseCollection), null, 
                    ".ctor", typeof(void), new global::System.Type[] {
typeof(global::VallaVan.ControlBase)});
            }
        }
        
        /// <summary>
        /// 默认构造函数已初始化填充类型的所有实例行为
        /// </summary>
        public ShimControlBaseCollection()
        {
        }
        
        /// <summary>
        /// 为指定的实例初始化类型填充
        /// </summary>
        /// <param name="instance">将因函数调用而被替换的 ControlBaseCollection 实例</param>
        public ShimControlBaseCollection(global::VallaVan.ControlBaseCollection instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 如果检测到 ControlBaseCollection 没有被填充，将通过调用 FallbackHelper 它将请求行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy attached, members of ControlBaseCollection that have no registered
            // shim fall through to their real implementation instead of failing.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 如果检测到 ControlBaseCollection 没有被填充，将抛出未实现的异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to any member of ControlBaseCollection that has
            // no registered shim throws, so a test fails on calls it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为所有与 ControlBaseCollection 关联的操作设置默认行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter. The value goes straight to AttachToType, keyed by the
            // ControlBaseCollection type, so it covers every instance and not only this shim
            // object.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.ControlBaseCollection), value);
            }
        }
        
        /// <summary>
        /// 定义 ControlBaseCollection 构造函数将实例绑定至填充行为的重写函数
        /// </summary>
        /// <param name="target">将因函数调用而被替换的 ControlBaseCollection 实例</param>
        public ShimControlBaseCollection Bind(global::System.Collections.ICollection target)
        {
            // A null target is rejected before anything reaches the runtime, so no binding is
            // recorded for it. The exception names the parameter "target".
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the non-generic ICollection members of the shimmed instance to target, so
            // calls made through that interface reach target. Returning this lets a test chain
            // several Bind calls. A List<ControlBase> implements several of the interfaces these
            // overloads take, and IList and IList<ControlBase> do not convert to each other, so
            // passing one directly is ambiguous. It needs a cast, e.g.
            // shim.Bind((IList<ControlBase>)items).
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ControlBaseCollection, VallaVan.Fakes.ShimControlBaseCollection, System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// 定义 ControlBaseCollection 构造函数将实例绑定至填充行为的重写函数
        /// </summary>
        /// <param name="target">将因函数调用而被替换的 ControlBaseCollection 实例</param>
        public ShimControlBaseCollection Bind(global::System.Collections.IEnumerable target)
        {
            // Same null guard as the other overloads, so every Bind fails the same way on a
            // missing target.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the non-generic IEnumerable members are routed, which means enumeration through
            // that interface yields target's items. The generic IEnumerable<ControlBase> members
            // need their own overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ControlBaseCollection, VallaVan.Fakes.ShimControlBaseCollection, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 定义 ControlBaseCollection 构造函数将实例绑定至填充行为的重写函数
        /// </summary>
        /// <param name="target">将因函数调用而被替换的 ControlBaseCollection 实例</param>
        public ShimControlBaseCollection Bind(global::System.Collections.IList target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the non-generic IList members, including indexer and Add through that
            // interface, to target. The third type argument is what selects the interface whose
            // members are redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ControlBaseCollection, VallaVan.Fakes.ShimControlBaseCollection, System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>
        /// 定义 ControlBaseCollection 构造函数将实例绑定至填充行为的重写函数
        /// </summary>
        /// <param name="target">将因函数调用而被替换的 ControlBaseCollection 实例</param>
        public ShimControlBaseCollection Bind(global::System.Collections.Generic.ICollection<global::VallaVan.ControlBase> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the ICollection<ControlBase> members. This binding is separate from the
            // non-generic ICollection one, so binding one interface leaves the other unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ControlBaseCollection, VallaVan.Fakes.ShimControlBaseCollection, System.Collections.Generic.ICollection<VallaVan.ControlBase>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 定义 ControlBaseCollection 构造函数将实例绑定至填充行为的重写函数
        /// </summary>
        /// <param name="target">将因函数调用而被替换的 ControlBaseCollection 实例</param>
        public ShimControlBaseCollection Bind(global::System.Collections.Generic.IEnumerable<global::VallaVan.ControlBase> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes generic enumeration, so a foreach over the instance typed as
            // IEnumerable<ControlBase> walks target instead.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ControlBaseCollection, VallaVan.Fakes.ShimControlBaseCollection, System.Collections.Generic.IEnumerable<VallaVan.ControlBase>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 定义 ControlBaseCollection 构造函数将实例绑定至填充行为的重写函数
        /// </summary>
        /// <param name="target">将因函数调用而被替换的 ControlBaseCollection 实例</param>
        public ShimControlBaseCollection Bind(global::System.Collections.Generic.IList<global::VallaVan.ControlBase> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IList<ControlBase> members such as the typed indexer and Insert to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ControlBaseCollection, VallaVan.Fakes.ShimControlBaseCollection, System.Collections.Generic.IList<VallaVan.ControlBase>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 定义 ControlBaseCollection 构造函数将实例绑定至填充行为的重写函数
        /// </summary>
        /// <param name="target">将因函数调用而被替换的 ControlBaseCollection 实例</param>
        public ShimControlBaseCollection Bind(global::System.Collections.Generic.IReadOnlyCollection<global::VallaVan.ControlBase> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the read-only Count of IReadOnlyCollection<ControlBase> to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ControlBaseCollection, VallaVan.Fakes.ShimControlBaseCollection, System.Collections.Generic.IReadOnlyCollection<VallaVan.ControlBase>>(this, target);
            return this;
        }

        /// <summary>
        /// 定义 ControlBaseCollection 构造函数将实例绑定至填充行为的重写函数
        /// </summary>
        /// <param name="target">将因函数调用而被替换的 ControlBaseCollection 实例</param>
        public ShimControlBaseCollection Bind(global::System.Collections.Generic.IReadOnlyList<global::VallaVan.ControlBase> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IReadOnlyList<ControlBase> members, including the read-only indexer, to
            // target. Like every Bind overload it returns the same shim for chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ControlBaseCollection, VallaVan.Fakes.ShimControlBaseCollection, System.Collections.Generic.IReadOnlyList<VallaVan.ControlBase>>(this, target);
            return this;
        }
    }
}
