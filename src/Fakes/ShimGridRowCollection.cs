/*
 * Lets tests detour VallaVan.GridRowCollection: its parameterless constructor and, through Bind,
 * its collection interfaces. There are eight Bind overloads, one per interface: the non-generic
 * ICollection, IEnumerable and IList, and the generic ICollection, IEnumerable, IList,
 * IReadOnlyCollection and IReadOnlyList of GridRow. Each overload rejects a null target and then
 * asks the shim runtime to redirect that one interface on the shimmed collection to the target.
 * Each returns this, so several interfaces can be bound in one chain. Behavior and its two helpers
 * set a type-wide fallback for members left without a delegate.
 */
using System;
using System.Collections.Generic;

namespace VallaVan.Fakes
{
    /// <summary>
    /// GridRowCollection 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.GridRowCollection))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("GridRowCollection 的填充码")]
    public  class ShimGridRowCollection : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.GridRowCollection>
    {
        /// <summary>
        /// '<see cref="ShimGridRowCollection"/>' 类的新实例。
        /// </summary>
        public ShimGridRowCollection()
        {
        }

        /// <summary>
        /// '<see cref="ShimGridRowCollection"/>' 类的新实例。
        /// </summary>
        public ShimGridRowCollection(global::VallaVan.GridRowCollection instance) :
                base(instance)
        {
        }

        /// <summary>
        /// 将实例行为设置为执行原始的未经修改的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This routes through the type-wide Behavior setter, so every GridRowCollection falls
            // back to its real code for members that have no delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将实例行为设置为将所有调用视为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, members with no delegate on any GridRowCollection are treated as not
            // implemented; individual delegates and Bind calls still take effect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置填充码行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached by type rather than by instance, and there is no
                // getter, so tests cannot read the current choice back through this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.GridRowCollection), value);
            }
        }

        /// <summary>
        /// 将此仿存根绑定到目标实例。
        /// </summary>
        public ShimGridRowCollection Bind(global::System.Collections.ICollection target)
        {
            // The target is checked before the runtime is called, so a missing target fails
            // immediately with an ArgumentNullException naming "target", and nothing is bound.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument picks which interface is redirected, here the non-generic
            // ICollection; redirecting several interfaces takes one Bind call per interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridRowCollection, global::VallaVan.Fakes.ShimGridRowCollection, global::System.Collections.ICollection>(this, target);
            // Returning this allows chaining, for example
            // shim.Bind((IList)list).Bind((IEnumerable<GridRow>)list).
            return this;
        }

        /// <summary>
        /// 将此仿存根绑定到目标实例。
        /// </summary>
        public ShimGridRowCollection Bind(global::System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // A List<GridRow> passed without a cast converts to both IList<GridRow> and
            // IReadOnlyList<GridRow>, and neither of these converts to the other, so C# reports an
            // ambiguous call; a cast selects the overload, as with this non-generic IEnumerable
            // one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridRowCollection, global::VallaVan.Fakes.ShimGridRowCollection, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// 将此仿存根绑定到目标实例。
        /// </summary>
        public ShimGridRowCollection Bind(global::System.Collections.IList target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds the non-generic IList, so the index-based members reached through that
            // interface come from the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridRowCollection, global::VallaVan.Fakes.ShimGridRowCollection, global::System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>
        /// 将此仿存根绑定到目标实例。
        /// </summary>
        public ShimGridRowCollection Bind(global::System.Collections.Generic.ICollection<global::VallaVan.GridRow> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds the generic ICollection of GridRow, which is separate from the
            // non-generic ICollection overload above.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridRowCollection, global::VallaVan.Fakes.ShimGridRowCollection, global::System.Collections.Generic.ICollection<global::VallaVan.GridRow>>(this, target);
            return this;
        }

        /// <summary>
        /// 将此仿存根绑定到目标实例。
        /// </summary>
        public ShimGridRowCollection Bind(global::System.Collections.Generic.IEnumerable<global::VallaVan.GridRow> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The generic IEnumerable of GridRow is bound here, so enumeration through that
            // interface is served by the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridRowCollection, global::VallaVan.Fakes.ShimGridRowCollection, global::System.Collections.Generic.IEnumerable<global::VallaVan.GridRow>>(this, target);
            return this;
        }

        /// <summary>
        /// 将此仿存根绑定到目标实例。
        /// </summary>
        public ShimGridRowCollection Bind(global::System.Collections.Generic.IList<global::VallaVan.GridRow> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds the generic IList of GridRow, the overload C# prefers over ICollection or
            // IEnumerable of GridRow when a plain IList<GridRow> is passed.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridRowCollection, global::VallaVan.Fakes.ShimGridRowCollection, global::System.Collections.Generic.IList<global::VallaVan.GridRow>>(this, target);
            return this;
        }

        /// <summary>
        /// 将此仿存根绑定到目标实例。
        /// </summary>
        public ShimGridRowCollection Bind(global::System.Collections.Generic.IReadOnlyCollection<global::VallaVan.GridRow> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds the read-only count interface on its own; IReadOnlyList has its own
            // overload below.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridRowCollection, global::VallaVan.Fakes.ShimGridRowCollection, global::System.Collections.Generic.IReadOnlyCollection<global::VallaVan.GridRow>>(this, target);
            return this;
        }

        /// <summary>
        /// 将此仿存根绑定到目标实例。
        /// </summary>
        public ShimGridRowCollection Bind(global::System.Collections.Generic.IReadOnlyList<global::VallaVan.GridRow> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds the read-only indexed interface; a List<GridRow> needs a cast to reach
            // this overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.GridRowCollection, global::VallaVan.Fakes.ShimGridRowCollection, global::System.Collections.Generic.IReadOnlyList<global::VallaVan.GridRow>>(this, target);
            return this;
        }

        /// <summary>
        /// GridRowCollection 构造函数的仿存根。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridRowCollection> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
// The delegate receives the collection being constructed. The empty Type array selects the
// parameterless constructor, and the null instance makes the detour apply to every new
// GridRowCollection.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.GridRowCollection), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
