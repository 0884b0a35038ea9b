/*
 * Lets a test replace how ButtonCollection behaves at run time through the Microsoft Fakes shim
 * runtime. The static members act on the type as a whole. Behavior and its two helpers decide what
 * members without a detour do, and ConstructorButtonGroup detours the one-argument constructor for
 * every instance. A shim instance wraps a single ButtonCollection, and its Bind overloads send
 * that object's collection-interface members to an implementation the test supplies. Detours
 * registered here take effect only inside a ShimsContext and are reset when that context is
 * disposed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace VallaVan.Fakes
{
    /// <summary>ButtonCollection 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(VallaVan.ButtonCollection))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("ButtonCollection 的填充码")]
    public partial class ShimButtonCollection: Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<VallaVan.ButtonCollection>
    {
    
        /// <summary>创建 ButtonCollection 的新填充实例</summary>
        public ShimButtonCollection()
        {
        }
        /// <summary>创建 ButtonCollection 的新填充实例</summary>
        public ShimButtonCollection(VallaVan.ButtonCollection instance): base(instance)
        {
        }
    
        /// <summary>设置填充的行为，以调用原始方法而不是填充</summary>
        public static void BehaveAsCurrent ()
        {
            // CurrentProxy lets any member without a detour run its real implementation, so a test
            // can shim one member and leave the rest of the collection working.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>设置填充的行为，以引发表示没有实现特定回退逻辑的异常</summary>
        public static void BehaveAsNotImplemented ()
        {
            // With NotImplemented, calling a member that has no detour throws, which shows when a
            // test reaches a member it never set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    
        /// <summary>设置填充的默认行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the behaviour cannot be read back here, and each
            // assignment replaces the one attached before.
            set
            { 
                // The behaviour is attached to the ButtonCollection type rather than to this shim
                // object, so it covers every ButtonCollection in the current shims context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(VallaVan.ButtonCollection), value);
            }
        }
        #region 绑定
        /// <summary> 将 System.Collections.ICollection 接口中的 VallaVan.ButtonCollection 实例绑定到当前填充</summary>
        public ShimButtonCollection Bind (System.Collections.ICollection target)
        {
            // Null is rejected before the runtime is called, so a failed call registers nothing.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface to
            // redirect; the wrapped collection then answers that interface's members from target,
            // e.g. binding a List<Button> of two buttons makes the collection report those two.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.ButtonCollection, VallaVan.Fakes.ShimButtonCollection, System.Collections.ICollection>(this, target);
            // Returning the shim lets Bind calls for several interfaces be chained on one line.
            return this;
        }
        /// <summary> 将 System.Collections.IEnumerable 接口中的 VallaVan.ButtonCollection 实例绑定到当前填充</summary>
        public ShimButtonCollection Bind (System.Collections.IEnumerable target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Same pattern for the non-generic IEnumerable, which is what foreach uses when the
            // collection is only known as IEnumerable.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.ButtonCollection, VallaVan.Fakes.ShimButtonCollection, System.Collections.IEnumerable>(this, target);
            return this;
        }
        /// <summary> 将 System.Collections.IList 接口中的 VallaVan.ButtonCollection 实例绑定到当前填充</summary>
        public ShimButtonCollection Bind (System.Collections.IList target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.ButtonCollection, VallaVan.Fakes.ShimButtonCollection, System.Collections.IList>(this, target);
            return this;
        }
        /// <summary> 将 System.Collections.Generic.ICollection&lt;Button&gt; 接口中的 VallaVan.ButtonCollection 实例绑定到当前填充</summary>
        public ShimButtonCollection Bind (System.Collections.Generic.ICollection<VallaVan.Button> target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // The generic interfaces are bound separately from the non-generic ones, so a test
            // needing both views calls both overloads.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.ButtonCollection, VallaVan.Fakes.ShimButtonCollection, System.Collections.Generic.ICollection<VallaVan.Button>>(this, target);
            return this;
        }
        /// <summary> 将 System.Collections.Generic.IEnumerable&lt;Button&gt; 接口中的 VallaVan.ButtonCollection 实例绑定到当前填充</summary>
        public ShimButtonCollection Bind (System.Collections.Generic.IEnumerable<VallaVan.Button> target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.ButtonCollection, VallaVan.Fakes.ShimButtonCollection, System.Collections.Generic.IEnumerable<VallaVan.Button>>(this, target);
            return this;
        }
        /// <summary> 将 System.Collections.Generic.IList&lt;Button&gt; 接口中的 VallaVan.ButtonCollection 实例绑定到当前填充</summary>
        public ShimButtonCollection Bind (System.Collections.Generic.IList<VallaVan.Button> target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.ButtonCollection, VallaVan.Fakes.ShimButtonCollection, System.Collections.Generic.IList<VallaVan.Button>>(this, target);
            return this;
        }
        /// <summary> 将 System.Collections.Generic.IReadOnlyCollection&lt;Button&gt; 接口中的 VallaVan.ButtonCollection 实例绑定到当前填充</summary>
        public ShimButtonCollection Bind (System.Collections.Generic.IReadOnlyCollection<VallaVan.Button> target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // The read-only interfaces are bound separately from the writable ones too, each
            // overload registering only its own interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.ButtonCollection, VallaVan.Fakes.ShimButtonCollection, System.Collections.Generic.IReadOnlyCollection<VallaVan.Button>>(this, target);
            return this;
        }
        /// <summary> 将 System.Collections.Generic.IReadOnlyList&lt;Button&gt; 接口中的 VallaVan.ButtonCollection 实例绑定到当前填充</summary>
        public ShimButtonCollection Bind (System.Collections.Generic.IReadOnlyList<VallaVan.Button> target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.ButtonCollection, VallaVan.Fakes.ShimButtonCollection, System.Collections.Generic.IReadOnlyList<VallaVan.Button>>(this, target);
            return this;
        }
        #endregion
    
        /// <summary>获取要填充 ButtonCollection 构造函数的实例的设置方法。   对于要求实例调用的构造函数，请指定 fakes 上下文参数。   为方法的所有实例分配一个委托 Action&lt;ButtonCollection, ButtonGroup&gt;.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.ButtonCollection, VallaVan.ButtonGroup> ConstructorButtonGroup
        {
            // The attribute's second argument is 20 here, the same value used on the
            // public-instance registrations in the other shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // A null instance argument registers the detour for all ButtonCollection objects,
                // and the one-element Type array selects the constructor taking a ButtonGroup; the
                // delegate receives the collection being built and the group passed in, and runs
                // in place of the constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.ButtonCollection), null, ".ctor", typeof (void), new System.Type[] {typeof(VallaVan.ButtonGroup)});
            }
        }
        
    }
}
