/*
 * Lets Fakes tests replace how VallaVan.MenuItemCollection behaves. The type-wide behavior members
 * decide what unshimmed members do. The Bind overloads redirect the collection's list, collection
 * and enumeration interfaces to an object the test supplies, and ConstructorMenu detours the
 * constructor that takes a Menu. Per-instance work goes through a ShimMenuItemCollection that
 * wraps a single collection.
 */
namespace VallaVan.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;


    /// <summary>
    ///MenuItemCollection 的填充码
    ///</summary>
    [ShimClass(typeof(global::VallaVan.MenuItemCollection))]
    [System.Diagnostics.DebuggerDisplay("MenuItemCollection 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]

    public class ShimMenuItemCollection : ShimBase<global::VallaVan.MenuItemCollection> {
        /// <summary>
        /// Wraps an existing collection; later Bind calls apply to that object only.
        /// </summary>
        public ShimMenuItemCollection(global::VallaVan.MenuItemCollection instance) : 
                base(instance) {
        }

        /// <summary>
        /// No collection is passed here, so the wrapped instance is left to ShimBase to supply.
        /// </summary>
        public ShimMenuItemCollection() {
        }

        /// <summary>
        /// Unshimmed collection members follow whichever shim behavior is current when they are
        /// called.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimBehaviors.AttachToType(typeof(global::VallaVan.MenuItemCollection), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Unshimmed collection members throw, which exposes calls a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimBehaviors.AttachToType(typeof(global::VallaVan.MenuItemCollection), ShimBehaviors.NotImplemented);
        }

        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::VallaVan.MenuItemCollection), value);
            }
        }

        /// <summary>
        /// Redirects the ICollection members to target. A null target throws ArgumentNullException,
        /// and the shim is returned so calls can be chained.
        /// </summary>
        public ShimMenuItemCollection Bind(System.Collections.ICollection target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.MenuItemCollection, ShimMenuItemCollection, System.Collections.ICollection>(this, target);
            return this;
        }

        /// <summary>
        /// With an IEnumerable target, non-generic enumeration of the wrapped collection yields
        /// target's items. For example, an array holding two test items makes the enumeration see
        /// exactly those two.
        /// </summary>
        public ShimMenuItemCollection Bind(System.Collections.IEnumerable target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.MenuItemCollection, ShimMenuItemCollection, System.Collections.IEnumerable>(this, target);
            return this;
        }

        public ShimMenuItemCollection Bind(System.Collections.IList target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.MenuItemCollection, ShimMenuItemCollection, System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>
        /// The generic overloads are typed on BaseMenuItem, the element type the collection
        /// exposes, so a single List&lt;BaseMenuItem&gt; fits all five of them.
        /// </summary>
        public ShimMenuItemCollection Bind(System.Collections.Generic.ICollection<global::VallaVan.BaseMenuItem> target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.MenuItemCollection, ShimMenuItemCollection, System.Collections.Generic.ICollection<global::VallaVan.BaseMenuItem>>(this, target);
            return this;
        }

        public ShimMenuItemCollection Bind(System.Collections.Generic.IEnumerable<global::VallaVan.BaseMenuItem> target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.MenuItemCollection, ShimMenuItemCollection, System.Collections.Generic.IEnumerable<global::VallaVan.BaseMenuItem>>(this, target);
            return this;
        }

        public ShimMenuItemCollection Bind(System.Collections.Generic.IList<global::VallaVan.BaseMenuItem> target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.MenuItemCollection, ShimMenuItemCollection, System.Collections.Generic.IList<global::VallaVan.BaseMenuItem>>(this, target);
            return this;
        }

        /// <summary>
        /// Read-only views are bound by their own calls, because each overload passes only its own
        /// interface type to ShimRuntime.Bind.
        /// </summary>
        public ShimMenuItemCollection Bind(System.Collections.Generic.IReadOnlyCollection<global::VallaVan.BaseMenuItem> target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.MenuItemCollection, ShimMenuItemCollection, System.Collections.Generic.IReadOnlyCollection<global::VallaVan.BaseMenuItem>>(this, target);
            return this;
        }

        public ShimMenuItemCollection Bind(System.Collections.Generic.IReadOnlyList<global::VallaVan.BaseMenuItem> target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.MenuItemCollection, ShimMenuItemCollection, System.Collections.Generic.IReadOnlyList<global::VallaVan.BaseMenuItem>>(this, target);
            return this;
        }

        /// <summary>
        /// Static: replaces the Menu-taking constructor for every collection created while shims
        /// are active. The delegate receives the new collection and the Menu argument.
        /// </summary>
        public static FakesDelegates.Action<global::VallaVan.MenuItemCollection, global::VallaVan.Menu> ConstructorMenu {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuItemCollection), null, ".ctor", typeof(void), typeof(global::VallaVan.Menu));
            }
        }
    }
}
