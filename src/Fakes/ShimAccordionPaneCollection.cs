/*
 * Lets a Microsoft Fakes test detour calls on AccordionPaneCollection. Behavior sets how members
 * without a detour respond for the whole type. The Bind overloads send one collection interface's
 * calls on the shimmed object to an implementation the test supplies. ConstructorAccordion
 * replaces the constructor that takes an Accordion for every new collection.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Collections;
using System.Collections.Generic;

namespace VallaVan.Fakes
{
    /// <summary>
    /// AccordionPaneCollection 的填充码
    /// </summary>
    [ShimClass(typeof(AccordionPaneCollection))]
    [DebuggerDisplay("AccordionPaneCollection 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAccordionPaneCollection : ShimBase<AccordionPaneCollection>
    {
        /// <summary>
        /// The second constructor wraps an existing collection so that Bind redirects calls on that
        /// object; the first leaves the choice of object to the base class.
        /// </summary>
        public ShimAccordionPaneCollection() {}
        public ShimAccordionPaneCollection(AccordionPaneCollection instance) : base(instance) {}

        /// <summary>
        /// 在后续调用中自动将行为设置为 CurrentProxy。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 在后续调用中自动将行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attached to the AccordionPaneCollection type, not just to this shim's object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(AccordionPaneCollection), value); }
        }

        /// <summary>
        /// As in each overload here, a null target throws ArgumentNullException before binding.
        /// Each overload registers only the interface named in its type argument, so a test that
        /// needs several calls Bind once per interface, chaining through the returned this.
        /// </summary>
        public ShimAccordionPaneCollection Bind(ICollection target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<AccordionPaneCollection, ShimAccordionPaneCollection, ICollection>(this, target);
            return this;
        }
        public ShimAccordionPaneCollection Bind(IEnumerable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<AccordionPaneCollection, ShimAccordionPaneCollection, IEnumerable>(this, target);
            return this;
        }
        public ShimAccordionPaneCollection Bind(IList target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<AccordionPaneCollection, ShimAccordionPaneCollection, IList>(this, target);
            return this;
        }
        /// <summary>
        /// The generic overloads use AccordionPane as the element type, so target must hold panes;
        /// a List&lt;AccordionPane&gt;, for example, fits ICollection&lt;AccordionPane&gt;,
        /// IList&lt;AccordionPane&gt; and both read-only interfaces.
        /// </summary>
        public ShimAccordionPaneCollection Bind(ICollection<AccordionPane> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<AccordionPaneCollection, ShimAccordionPaneCollection, ICollection<AccordionPane>>(this, target);
            return this;
        }
        public ShimAccordionPaneCollection Bind(IEnumerable<AccordionPane> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<AccordionPaneCollection, ShimAccordionPaneCollection, IEnumerable<AccordionPane>>(this, target);
            return this;
        }
        public ShimAccordionPaneCollection Bind(IList<AccordionPane> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<AccordionPaneCollection, ShimAccordionPaneCollection, IList<AccordionPane>>(this, target);
            return this;
        }
        public ShimAccordionPaneCollection Bind(IReadOnlyCollection<AccordionPane> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<AccordionPaneCollection, ShimAccordionPaneCollection, IReadOnlyCollection<AccordionPane>>(this, target);
            return this;
        }
        public ShimAccordionPaneCollection Bind(IReadOnlyList<AccordionPane> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<AccordionPaneCollection, ShimAccordionPaneCollection, IReadOnlyList<AccordionPane>>(this, target);
            return this;
        }
        /// <summary>
        /// The Type array holding typeof(Accordion) selects the one-argument constructor. The
        /// delegate gets the new collection and the Accordion passed to it, and the null instance
        /// makes the detour apply to all collections.
        /// </summary>
        public static FakesDelegates.Action<AccordionPaneCollection, Accordion> ConstructorAccordion
        {
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(AccordionPaneCollection), null, ".ctor", typeof(void), new Type[] { typeof(Accordion) }); }
        }
    }
}
