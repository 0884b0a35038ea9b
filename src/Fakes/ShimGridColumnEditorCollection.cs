/*
 * Lets Fakes tests detour members of GridColumnEditorCollection, whose typed interfaces are over
 * Field items. A shim either wraps one instance or is built empty. Its Bind overloads send that
 * instance's ICollection, IEnumerable, IList and read-only interface members to a test-supplied
 * object, and returning this lets the calls chain. The static ConstructorGridColumn and Behavior
 * setters apply to the type as a whole rather than to the wrapped instance. As with any shim, the
 * settings only take effect inside an open ShimsContext.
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
    /// The attributes mark this as the shim for GridColumnEditorCollection and keep the debugger
    /// out of its members.
    /// </summary>
    [DebuggerDisplay("GridColumnEditorCollection 的填充码"), DebuggerNonUserCode, ShimClass(typeof(GridColumnEditorCollection))]
    public class ShimGridColumnEditorCollection : ShimBase<GridColumnEditorCollection>
    {
        public ShimGridColumnEditorCollection()
        {
        }

        /// <summary>
        /// Binds made through a shim built here apply only to the given instance.
        /// </summary>
        public ShimGridColumnEditorCollection(GridColumnEditorCollection instance) : base(instance)
        {
        }

        /// <summary>
        /// Members of any GridColumnEditorCollection that have no detour fall back to their real
        /// implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members without a detour throw instead of running, which makes an unexpected call
        /// visible in a test.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Each overload throws ArgumentNullException on a null target before binding anything, so
        /// a failed call leaves no partial binding.
        /// </summary>
        public ShimGridColumnEditorCollection Bind(ICollection target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<GridColumnEditorCollection, ShimGridColumnEditorCollection, ICollection>(this, target);
            return this;
        }

        public ShimGridColumnEditorCollection Bind(IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<GridColumnEditorCollection, ShimGridColumnEditorCollection, IEnumerable>(this, target);
            return this;
        }

        public ShimGridColumnEditorCollection Bind(IList target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<GridColumnEditorCollection, ShimGridColumnEditorCollection, IList>(this, target);
            return this;
        }

        /// <summary>
        /// The Field-typed overloads let an ordinary List&lt;Field&gt; back the generic collection
        /// and list members, including indexer and count.
        /// </summary>
        public ShimGridColumnEditorCollection Bind(ICollection<Field> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<GridColumnEditorCollection, ShimGridColumnEditorCollection, ICollection<Field>>(this, target);
            return this;
        }

        public ShimGridColumnEditorCollection Bind(IEnumerable<Field> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<GridColumnEditorCollection, ShimGridColumnEditorCollection, IEnumerable<Field>>(this, target);
            return this;
        }

        public ShimGridColumnEditorCollection Bind(IList<Field> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<GridColumnEditorCollection, ShimGridColumnEditorCollection, IList<Field>>(this, target);
            return this;
        }

        /// <summary>
        /// The read-only interface overloads use the same target but bind a separate interface, so
        /// each one must be bound on its own if the code under test reads through it.
        /// </summary>
        public ShimGridColumnEditorCollection Bind(IReadOnlyCollection<Field> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<GridColumnEditorCollection, ShimGridColumnEditorCollection, IReadOnlyCollection<Field>>(this, target);
            return this;
        }

        public ShimGridColumnEditorCollection Bind(IReadOnlyList<Field> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<GridColumnEditorCollection, ShimGridColumnEditorCollection, IReadOnlyList<Field>>(this, target);
            return this;
        }

        /// <summary>
        /// Takes over the GridColumnEditorCollection(GridColumn) constructor for all instances; the
        /// delegate gets the new object first, then the GridColumn that was passed in.
        /// </summary>
        public static FakesDelegates.Action<GridColumnEditorCollection, GridColumn> ConstructorGridColumn
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance argument makes the detour global, and the Type array picks the
                // constructor overload with one GridColumn parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(GridColumnEditorCollection), null, ".ctor", typeof(void), new System.Type[] { typeof(GridColumn) });
            }
        }

        /// <summary>
        /// Attaches the fallback to the type, so it affects every instance and not only the wrapped
        /// one.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(GridColumnEditorCollection), value);
            }
        }
    }
}
