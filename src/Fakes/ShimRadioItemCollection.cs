/*
 * Lets a test detour RadioItemCollection's constructor and its Add, FindByText and FindByValue
 * methods, and redirect its collection interfaces to another collection, using the Microsoft Fakes
 * shim runtime. Instance-level setters wrap the delegate with Uncurrify and pass the shimmed
 * Instance, so only that collection changes. The AllInstances setters and the static Constructor
 * pass null and receive the collection as their first argument. Overloads that share a name, such
 * as the two FindByText forms, are told apart only by the parameter type array given to
 * SetShimPublicInstance. Each Bind call returns the shim itself so calls can be chained, and
 * detours act only inside an open ShimsContext.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>RadioItemCollection 的填充码</summary>
    [DebuggerDisplay("RadioItemCollection 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::VallaVan.RadioItemCollection))]
    public class ShimRadioItemCollection : ShimBase<global::VallaVan.RadioItemCollection>
    {
        /// <summary>
        /// Used when no collection exists yet; ShimBase supplies the object behind Instance.
        /// </summary>
        public ShimRadioItemCollection() { }
        /// <summary>
        /// Wraps an existing collection, such as the one received in the Constructor delegate, so
        /// the instance setters target it alone.
        /// </summary>
        public ShimRadioItemCollection(global::VallaVan.RadioItemCollection instance) : base(instance) { }
        /// <summary>
        /// Detours Add(string, string) on this collection only. Both strings reach the delegate in
        /// the order the caller passed them, and the delegate's int is returned to the caller in
        /// place of the real result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> AddStringString {
            [ShimMethod("Add", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioItemCollection, string, string, int>(value), typeof(global::VallaVan.RadioItemCollection), Instance, "Add", typeof(int), new global::System.Type[] {
                    typeof(string),
                    typeof(string)});
            }
        }

        /// <summary>
        /// Members of every RadioItemCollection that have no delegate fall through to their real
        /// implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members without a delegate throw instead of running, which exposes calls the test did
        /// not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Static like the two methods above, so it affects every RadioItemCollection and not only
        /// the one this shim wraps.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::VallaVan.RadioItemCollection), value);
            }
        }

        /// <summary>
        /// Redirects the ICollection members of the wrapped collection to target, so for example
        /// Count through that interface answers from target. A null target throws
        /// ArgumentNullException before anything is registered.
        /// </summary>
        public ShimRadioItemCollection Bind(global::System.Collections.ICollection target)
        {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RadioItemCollection, global::VallaVan.Fakes.ShimRadioItemCollection, global::System.Collections.ICollection>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects the non-generic IEnumerable to target. For example, binding a
        /// List&lt;RadioItem&gt; holding two items makes enumeration through this interface yield
        /// those two.
        /// </summary>
        public ShimRadioItemCollection Bind(global::System.Collections.IEnumerable target)
        {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RadioItemCollection, global::VallaVan.Fakes.ShimRadioItemCollection, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the non-generic IList, so indexed access and list members through that interface
        /// are served by target after the same null check.
        /// </summary>
        public ShimRadioItemCollection Bind(global::System.Collections.IList target)
        {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RadioItemCollection, global::VallaVan.Fakes.ShimRadioItemCollection, global::System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>
        /// Each generic overload binds the RadioItem-typed interface named by its parameter type,
        /// after the same null check. Returning this lets a test write shim.Bind(a).Bind(b) to bind
        /// several interfaces in one expression.
        /// </summary>
        public ShimRadioItemCollection Bind(global::System.Collections.Generic.ICollection<global::VallaVan.RadioItem> target)
        {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RadioItemCollection, global::VallaVan.Fakes.ShimRadioItemCollection, global::System.Collections.Generic.ICollection<global::VallaVan.RadioItem>>(this, target);
            return this;
        }

        public ShimRadioItemCollection Bind(global::System.Collections.Generic.IEnumerable<global::VallaVan.RadioItem> target)
        {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RadioItemCollection, global::VallaVan.Fakes.ShimRadioItemCollection, global::System.Collections.Generic.IEnumerable<global::VallaVan.RadioItem>>(this, target);
            return this;
        }

        public ShimRadioItemCollection Bind(global::System.Collections.Generic.IList<global::VallaVan.RadioItem> target)
        {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RadioItemCollection, global::VallaVan.Fakes.ShimRadioItemCollection, global::System.Collections.Generic.IList<global::VallaVan.RadioItem>>(this, target);
            return this;
        }

        /// <summary>
        /// The read-only views IReadOnlyCollection and IReadOnlyList have their own overloads. A
        /// List&lt;RadioItem&gt; can serve as the target for either one.
        /// </summary>
        public ShimRadioItemCollection Bind(global::System.Collections.Generic.IReadOnlyCollection<global::VallaVan.RadioItem> target)
        {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RadioItemCollection, global::VallaVan.Fakes.ShimRadioItemCollection, global::System.Collections.Generic.IReadOnlyCollection<global::VallaVan.RadioItem>>(this, target);
            return this;
        }

        public ShimRadioItemCollection Bind(global::System.Collections.Generic.IReadOnlyList<global::VallaVan.RadioItem> target)
        {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RadioItemCollection, global::VallaVan.Fakes.ShimRadioItemCollection, global::System.Collections.Generic.IReadOnlyList<global::VallaVan.RadioItem>>(this, target);
            return this;
        }

        /// <summary>
        /// Static constructor detour. The delegate receives each new collection, and wrapping it in
        /// new ShimRadioItemCollection(c) there lets per-instance shims be set on collections
        /// created inside the code under test.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioItemCollection> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioItemCollection), null, ".ctor", typeof(void), global::System.Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Detours the one-argument FindByText. The type array {string} keeps it apart from the
        /// two-argument overload below, although both register under the same name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::VallaVan.RadioItem> FindByTextString {
            [ShimMethod("FindByText", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioItemCollection, string, global::VallaVan.RadioItem>(value), typeof(global::VallaVan.RadioItemCollection), Instance, "FindByText", typeof(global::VallaVan.RadioItem), new global::System.Type[] {
                    typeof(string)});
            }
        }

        /// <summary>
        /// Two-argument FindByText, matched by {string, bool}. Setting this leaves the one-argument
        /// overload unaffected, so that overload still runs its real code or follows the type-wide
        /// Behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, global::VallaVan.RadioItem> FindByTextStringBoolean {
            [ShimMethod("FindByText", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioItemCollection, string, bool, global::VallaVan.RadioItem>(value), typeof(global::VallaVan.RadioItemCollection), Instance, "FindByText", typeof(global::VallaVan.RadioItem), new global::System.Type[] {
                    typeof(string),
                    typeof(bool)});
            }
        }

        /// <summary>
        /// FindByValue on this collection only. The delegate takes the searched value, and the
        /// RadioItem it returns is what the caller receives.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::VallaVan.RadioItem> FindByValueString {
            [ShimMethod("FindByValue", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioItemCollection, string, global::VallaVan.RadioItem>(value), typeof(global::VallaVan.RadioItemCollection), Instance, "FindByValue", typeof(global::VallaVan.RadioItem), new global::System.Type[] {
                    typeof(string)});
            }
        }

        /// <summary>RadioItemCollection 的所有实例的填充码</summary>
        public static class AllInstances
        {
            /// <summary>
            /// All-collections form of Add. The delegate's first argument is the collection being
            /// added to, so one delegate can record additions across several collections.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioItemCollection, string, string, int> AddStringString {
                [ShimMethod("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioItemCollection), null, "Add", typeof(int), new global::System.Type[] {
                        typeof(string),
                        typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide one-argument FindByText. It receives the collection and the text, and it
            /// is registered with a null instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioItemCollection, string, global::VallaVan.RadioItem> FindByTextString {
                [ShimMethod("FindByText", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioItemCollection), null, "FindByText", typeof(global::VallaVan.RadioItem), new global::System.Type[] {
                        typeof(string)});
                }
            }

            /// <summary>
            /// Two-argument FindByText for every collection. Its only difference from the property
            /// above is the {string, bool} parameter list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioItemCollection, string, bool, global::VallaVan.RadioItem> FindByTextStringBoolean {
                [ShimMethod("FindByText", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioItemCollection), null, "FindByText", typeof(global::VallaVan.RadioItem), new global::System.Type[] {
                        typeof(string),
                        typeof(bool)});
                }
            }

            /// <summary>
            /// Replaces FindByValue on every RadioItemCollection. For instance, (c, v) =&gt; null
            /// makes every such lookup return null.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioItemCollection, string, global::VallaVan.RadioItem> FindByValueString {
                [ShimMethod("FindByValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioItemCollection), null, "FindByValue", typeof(global::VallaVan.RadioItem), new global::System.Type[] {
                        typeof(string)});
                }
            }
        }
    }
}
