/*
 * Lets Microsoft Fakes tests detour members of GridColumnCollection. A ShimGridColumnCollection
 * either wraps one existing instance or is built empty. Its Bind overloads route that instance's
 * collection-interface members to an object the test supplies, while the static setters act on
 * every GridColumnCollection. The static Behavior setter chooses what happens for members that
 * have no detour, and BehaveAsCurrent and BehaveAsNotImplemented are shortcuts for the two common
 * choices. Detours only take effect while a ShimsContext is open, so a test must open one before
 * setting any of these members.
 */
namespace VallaVan.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// ShimClass ties this shim to GridColumnCollection, and DebuggerNonUserCode keeps the debugger
    /// from stepping into these members.
    /// </summary>
    [DebuggerDisplay("GridColumnCollection 的填充码"), DebuggerNonUserCode, ShimClass(typeof(GridColumnCollection))]
    public class ShimGridColumnCollection : ShimBase<GridColumnCollection>
    {
        public ShimGridColumnCollection()
        {
        }

        /// <summary>
        /// Wraps an existing object, so Bind calls made on this shim affect only that object.
        /// </summary>
        public ShimGridColumnCollection(GridColumnCollection instance) : base(instance)
        {
        }

        /// <summary>
        /// After this call, a member of any GridColumnCollection that has no detour runs its real
        /// code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this call, a member without a detour throws, which shows which members a test
        /// reaches that it has not replaced.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Every Bind overload rejects null first, then routes one interface's members on the
        /// wrapped object to target, and returns this so several binds can be chained.
        /// </summary>
        public ShimGridColumnCollection Bind(ICollection target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<GridColumnCollection, ShimGridColumnCollection, ICollection>(this, target);
            return this;
        }

        public ShimGridColumnCollection Bind(IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<GridColumnCollection, ShimGridColumnCollection, IEnumerable>(this, target);
            return this;
        }

        public ShimGridColumnCollection Bind(IList target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<GridColumnCollection, ShimGridColumnCollection, IList>(this, target);
            return this;
        }

        /// <summary>
        /// The generic overloads bind the GridColumn-typed interface members, so a
        /// List&lt;GridColumn&gt; can serve as target for ICollection, IList and both read-only
        /// interfaces.
        /// </summary>
        public ShimGridColumnCollection Bind(ICollection<GridColumn> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<GridColumnCollection, ShimGridColumnCollection, ICollection<GridColumn>>(this, target);
            return this;
        }

        public ShimGridColumnCollection Bind(IEnumerable<GridColumn> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<GridColumnCollection, ShimGridColumnCollection, IEnumerable<GridColumn>>(this, target);
            return this;
        }

        public ShimGridColumnCollection Bind(IList<GridColumn> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<GridColumnCollection, ShimGridColumnCollection, IList<GridColumn>>(this, target);
            return this;
        }

        public ShimGridColumnCollection Bind(IReadOnlyCollection<GridColumn> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<GridColumnCollection, ShimGridColumnCollection, IReadOnlyCollection<GridColumn>>(this, target);
            return this;
        }

        public ShimGridColumnCollection Bind(IReadOnlyList<GridColumn> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<GridColumnCollection, ShimGridColumnCollection, IReadOnlyList<GridColumn>>(this, target);
            return this;
        }

        /// <summary>
        /// Replaces the GridColumnCollection(ControlBase) constructor for every new instance; the
        /// delegate receives the object under construction and the ControlBase argument.
        /// </summary>
        public static FakesDelegates.Action<GridColumnCollection, ControlBase> ConstructorControlBase
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this detour global, and the single-entry Type array
                // selects the overload whose only parameter is a ControlBase.
                ShimRuntime.SetShimPublicInstance(value, typeof(GridColumnCollection), null, ".ctor", typeof(void), new System.Type[] { typeof(ControlBase) });
            }
        }

        /// <summary>
        /// Write-only and set per type, so a later assignment replaces the earlier fallback for
        /// every GridColumnCollection.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(GridColumnCollection), value);
            }
        }
    }
}
