/*
 * Lets tests inside a ShimsContext detour OptionItemCollection's parameterless constructor and
 * redirect the collection interfaces of one shimmed instance to another object. The eight Bind
 * overloads differ only in which interface, non-generic or generic over OptionItem, they hand to
 * ShimRuntime.Bind. Each one rejects a null target and returns the shim so that calls can be
 * chained. The type-wide fallback for unshimmed members is set through Behavior, BehaveAsCurrent
 * or BehaveAsNotImplemented.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Web.UI;

namespace VallaVan.Fakes
{
    /// <summary>OptionItemCollection 的填充码</summary>
    [ShimClass(typeof(OptionItemCollection))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("OptionItemCollection 的填充码")]
    public class ShimOptionItemCollection : ShimBase<OptionItemCollection>
    {
        public ShimOptionItemCollection() { }
        public ShimOptionItemCollection(OptionItemCollection instance) : base(instance) { }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(global::VallaVan.OptionItemCollection), value); }
        }

        /// <summary>
        /// Redirects the ICollection members of the wrapped OptionItemCollection to target, so a
        /// plain collection can stand in for the real one. The type arguments name the shimmed
        /// type, this shim type and the interface whose members are bound.
        /// </summary>
        public ShimOptionItemCollection Bind(global::System.Collections.ICollection target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and the instance stays unbound.
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<OptionItemCollection, ShimOptionItemCollection, global::System.Collections.ICollection>(this, target);
            // Returning this lets Bind calls be chained, for example binding both IList and
            // IEnumerable to the same ArrayList in one expression.
            return this;
        }

        public ShimOptionItemCollection Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<OptionItemCollection, ShimOptionItemCollection, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        public ShimOptionItemCollection Bind(global::System.Collections.IList target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<OptionItemCollection, ShimOptionItemCollection, global::System.Collections.IList>(this, target);
            return this;
        }
        /// <summary>
        /// This binds only the members of ICollection&lt;OptionItem&gt;. The non-generic overloads
        /// above name different interfaces, so each interface a caller goes through is bound with
        /// its own call.
        /// </summary>
        public ShimOptionItemCollection Bind(global::System.Collections.Generic.ICollection<global::VallaVan.OptionItem> target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<OptionItemCollection, ShimOptionItemCollection, global::System.Collections.Generic.ICollection<global::VallaVan.OptionItem>>(this, target);
            return this;
        }

        public ShimOptionItemCollection Bind(global::System.Collections.Generic.IEnumerable<global::VallaVan.OptionItem> target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<OptionItemCollection, ShimOptionItemCollection, global::System.Collections.Generic.IEnumerable<global::VallaVan.OptionItem>>(this, target);
            return this;
        }

        public ShimOptionItemCollection Bind(global::System.Collections.Generic.IList<global::VallaVan.OptionItem> target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<OptionItemCollection, ShimOptionItemCollection, global::System.Collections.Generic.IList<global::VallaVan.OptionItem>>(this, target);
            return this;
        }
        /// <summary>
        /// IReadOnlyCollection&lt;OptionItem&gt; and IReadOnlyList&lt;OptionItem&gt; are interfaces
        /// of their own, separate from ICollection&lt;OptionItem&gt; and IList&lt;OptionItem&gt;,
        /// so they get their own overloads.
        /// </summary>
        public ShimOptionItemCollection Bind(global::System.Collections.Generic.IReadOnlyCollection<global::VallaVan.OptionItem> target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<OptionItemCollection, ShimOptionItemCollection, global::System.Collections.Generic.IReadOnlyCollection<global::VallaVan.OptionItem>>(this, target);
            return this;
        }

        public ShimOptionItemCollection Bind(global::System.Collections.Generic.IReadOnlyList<global::VallaVan.OptionItem> target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<OptionItemCollection, ShimOptionItemCollection, global::System.Collections.Generic.IReadOnlyList<global::VallaVan.OptionItem>>(this, target);
            return this;
        }

        /// <summary>
        /// This is the only constructor detour offered. Passing null as the instance makes it apply
        /// to every OptionItemCollection created while it is set, and the delegate receives the
        /// object being built.
        /// </summary>
        public static FakesDelegates.Action<global::VallaVan.OptionItemCollection> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.OptionItemCollection), null, ".ctor", typeof(void));
            }
        }
    }
}
