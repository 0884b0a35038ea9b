/*
 * Provides a Microsoft Fakes shim for PanelBaseCollection, so tests can replace its ControlBase
 * constructor and redirect its collection interfaces. Static members act on the whole type. The
 * instance constructor wraps one existing object, and the Bind overloads route that object's
 * interface calls to a supplied collection. BehaveAsCurrent, BehaveAsNotImplemented and Behavior
 * choose what members without their own detour do. As with any Fakes shim, these settings take
 * effect only while a ShimsContext is active.
 */
using System;
using System.Collections;
using System.Diagnostics;
using VallaVan;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace VallaVan.Fakes
{
    /// <summary>
    ///PanelBaseCollection 的填充码
    ///</summary>
    [ShimClass(typeof(PanelBaseCollection))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("PanelBaseCollection 的填充码")]
    public class ShimPanelBaseCollection : ShimBase<PanelBaseCollection>
    {
        /// <summary>
        /// Wraps an existing object, so Bind calls made through this shim change only that object
        /// and not other PanelBaseCollection instances.
        /// </summary>
        public ShimPanelBaseCollection(PanelBaseCollection instance)
            : base(instance)
        {
        }

        public ShimPanelBaseCollection()
        {
        }

        /// <summary>
        /// Members that have no detour of their own then run the real PanelBaseCollection code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(PanelBaseCollection), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Members that have no detour of their own then throw ShimNotImplementedException, which
        /// shows a test used something it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(PanelBaseCollection), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// This property is write-only. Assigning it attaches any behavior to the whole type, which
        /// generalises the two methods above.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(PanelBaseCollection), value); } }

        /// <summary>
        /// Each Bind overload works the same way: it rejects null, redirects the wrapped object's
        /// use of one interface to target, and returns this so calls can be chained. For example,
        /// binding a List&lt;PanelBase&gt; through IList&lt;PanelBase&gt; makes the shimmed object
        /// report that list's Count and items.
        /// </summary>
        public ShimPanelBaseCollection Bind(System.Collections.ICollection target)
        {
            // The check runs before any binding, so a null target leaves the shim unchanged and
            // reports the parameter by name.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<PanelBaseCollection, global::VallaVan.Fakes.ShimPanelBaseCollection, System.Collections.ICollection>(this, target);
            return this;
        }

        public ShimPanelBaseCollection Bind(System.Collections.IEnumerable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<PanelBaseCollection, global::VallaVan.Fakes.ShimPanelBaseCollection, System.Collections.IEnumerable>(this, target);
            return this;
        }

        public ShimPanelBaseCollection Bind(System.Collections.IList target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<PanelBaseCollection, global::VallaVan.Fakes.ShimPanelBaseCollection, System.Collections.IList>(this, target);
            return this;
        }

        public ShimPanelBaseCollection Bind(System.Collections.Generic.ICollection<PanelBase> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<PanelBaseCollection, global::VallaVan.Fakes.ShimPanelBaseCollection, System.Collections.Generic.ICollection<PanelBase>>(this, target);
            return this;
        }

        public ShimPanelBaseCollection Bind(System.Collections.Generic.IEnumerable<PanelBase> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<PanelBaseCollection, global::VallaVan.Fakes.ShimPanelBaseCollection, System.Collections.Generic.IEnumerable<PanelBase>>(this, target);
            return this;
        }

        public ShimPanelBaseCollection Bind(System.Collections.Generic.IList<PanelBase> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<PanelBaseCollection, global::VallaVan.Fakes.ShimPanelBaseCollection, System.Collections.Generic.IList<PanelBase>>(this, target);
            return this;
        }

        public ShimPanelBaseCollection Bind(System.Collections.Generic.IReadOnlyCollection<PanelBase> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<PanelBaseCollection, global::VallaVan.Fakes.ShimPanelBaseCollection, System.Collections.Generic.IReadOnlyCollection<PanelBase>>(this, target);
            return this;
        }

        public ShimPanelBaseCollection Bind(System.Collections.Generic.IReadOnlyList<PanelBase> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<PanelBaseCollection, global::VallaVan.Fakes.ShimPanelBaseCollection, System.Collections.Generic.IReadOnlyList<PanelBase>>(this, target);
            return this;
        }

        /// <summary>
        /// The assigned delegate runs in place of the real constructor that takes a ControlBase. It
        /// receives the instance being built and the argument.
        /// </summary>
        public static FakesDelegates.Action<PanelBaseCollection, ControlBase> ConstructorControlBase
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the detour apply to every construction. The one-element
                // Type array selects the overload whose only parameter is a ControlBase.
                ShimRuntime.SetShimPublicInstance(value, typeof(PanelBaseCollection), null, ".ctor", typeof(void), new Type[] { typeof(ControlBase) });
            }
        }
    }
}
