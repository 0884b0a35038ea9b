/*
 * Lets tests under Microsoft Fakes replace TabCollection behavior. Bind routes its collection
 * interfaces to another object, Behavior chooses what members without a shim do, and
 * ConstructorTabStrip replaces the TabStrip constructor for every instance. Unlike the Tab shim,
 * this class offers no per-member instance shims, so interface binds are its only per-instance
 * redirection.
 */
using VallaVan.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;

namespace VallaVan.Fakes
{
    /// <summary>
    /// TabCollection 的填充码
    /// </summary>
    [ShimClass(typeof(TabCollection))]
    [DebuggerDisplay("TabCollection 的填充码")]
    [DebuggerNonUserCode]
    public class ShimTabCollection : ShimBase<TabCollection>
    {
        /// <summary>
        /// The base class supplies the TabCollection instance; use the other constructor to wrap an
        /// existing collection.
        /// </summary>
        public ShimTabCollection()
        {
            
        }
        public ShimTabCollection(TabCollection instance)
            : base(instance)
        {
        }
        /// <summary>
        /// Writes the static Behavior, so members without a shim run their real code on every
        /// TabCollection, not just this Instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Keyed by typeof(TabCollection), so the setting is shared by all ShimTabCollection
        /// objects.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(TabCollection), value);
            }
        }

        /// <summary>
        /// Each Bind throws ArgumentNullException on null, then routes one interface's members on
        /// this Instance to target. Generic and non-generic interfaces are separate, so binding
        /// only IList&lt;Tab&gt; leaves calls made through the non-generic IList unredirected.
        /// </summary>
        public ShimTabCollection Bind(ICollection target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TabCollection, ShimTabCollection, ICollection>(this, target);
            return this;
        }

        public ShimTabCollection Bind(IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TabCollection, ShimTabCollection, IEnumerable>(this, target);
            return this;
        }

        public ShimTabCollection Bind(IList target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TabCollection, ShimTabCollection, IList>(this, target);
            return this;
        }

        public ShimTabCollection Bind(ICollection<Tab> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TabCollection, ShimTabCollection, ICollection<Tab>>(this, target);
            return this;
        }

        public ShimTabCollection Bind(IEnumerable<Tab> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TabCollection, ShimTabCollection, IEnumerable<Tab>>(this, target);
            return this;
        }

        public ShimTabCollection Bind(IList<Tab> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TabCollection, ShimTabCollection, IList<Tab>>(this, target);
            return this;
        }

        public ShimTabCollection Bind(IReadOnlyCollection<Tab> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TabCollection, ShimTabCollection, IReadOnlyCollection<Tab>>(this, target);
            return this;
        }

        public ShimTabCollection Bind(IReadOnlyList<Tab> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TabCollection, ShimTabCollection, IReadOnlyList<Tab>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static and registered with a null instance, so it replaces the TabCollection(TabStrip)
        /// constructor for every collection. The delegate gets the collection being built and the
        /// TabStrip argument, and the real constructor body does not run.
        /// </summary>
        public static FakesDelegates.Action<TabCollection, TabStrip> ConstructorTabStrip
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single-element type array { TabStrip } selects this constructor overload.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(TabCollection),
                    null,
                    ".ctor",
                    typeof(void),
                    new[] { typeof(TabStrip) }
                );
            }
        }
    }
}
