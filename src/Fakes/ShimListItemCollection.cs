/*
 * Lets tests replace ListItemCollection members with delegates through the Microsoft Fakes shim
 * runtime. The shims for Add, FindByText and FindByValue come in two forms. Per-instance
 * properties adapt the delegate with Uncurrify and pass base.Instance. Static AllInstances
 * properties take the collection as the first delegate argument and pass a null instance. The Bind
 * overloads connect the shimmed collection to an object that implements one of the collection
 * interfaces, and Behavior sets the fallback for members that have no delegate; shims only take
 * effect inside an open ShimsContext.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ListItemCollection 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.ListItemCollection))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ListItemCollection 的填充码")]
    public class ShimListItemCollection : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.ListItemCollection>
    {
        /// <summary>
        /// 初始化 <see cref="ShimListItemCollection"/> 类的新实例。
        /// </summary>
        public ShimListItemCollection()
        {
        }
        /// <summary>
        /// 初始化 <see cref="ShimListItemCollection"/> 类的新实例。
        /// </summary>
        /// <param name="instance">该类的实例</param>
        public ShimListItemCollection(global::VallaVan.ListItemCollection instance) : 
                base(instance)
        {
        }
        /// <summary>对 ListItemCollection.Add 方法（String、String）进行填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> AddStringString
        {
            // The attribute names the Add method, which takes two strings and returns an int; the
            // two-string array below is what picks out this overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // Uncurrify<ListItemCollection, string, string, int> adapts the test's
                // Func<string, string, int> to the receiver-taking form, so coll.Add("t", "v") on
                // the wrapped collection returns whatever int the delegate produces.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ListItemCollection, string, string, int>(value), typeof(global::VallaVan.ListItemCollection), base.Instance, "Add", typeof(int), new Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        /// <summary>
        /// 将填充类型设置为使用对当前具体类型方法的 CurrentProxy 实例调用。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Applies to the whole type: the behavior set here reaches every ListItemCollection,
            // not only the object this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将填充类型设置为对所有方法调用抛出 <see cref="NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Combined with a few specific delegates, this makes any other collection call throw,
            // so a test fails on any member it did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 将当前行为设置为填充在 Behavior 属性上设置的类型中定义的所有方法。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only; each assignment goes straight to ShimBehaviors and is not stored in
            // this class.
            set
            {
                // Limited to typeof(ListItemCollection), so ListItem and ListItemEventArgs keep
                // their own behaviors.
                ShimBehaviors.AttachToType(typeof(ListItemCollection), value);
            }
        }
        /// <summary>
        /// 将当前类的实例绑定到填充的具体类型。
        /// </summary>
        /// <param name="target">一个具体 COLLECTION 的实例</param>
        /// <returns>对当前实例的引用。</returns>
        public ShimListItemCollection Bind(System.Collections.ICollection target)
        {
            // Each Bind overload checks for null before touching the runtime, so a missing target
            // fails with an ArgumentNullException naming target, and no binding is made.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind routes the shimmed collection's ICollection members to target. The
            // third type argument, not the runtime type of target, decides which interface is
            // bound.
            ShimRuntime.Bind<global::VallaVan.ListItemCollection, ShimListItemCollection, global::System.Collections.ICollection>(this, target);
            // Returning this lets Bind calls be chained. A plain List<ListItem> converts to
            // several of these parameter types at once, so the caller has to cast it to choose an
            // overload.
            return this;
        }
        /// <summary>
        /// 将当前类的实例绑定到填充的具体类型。
        /// </summary>
        /// <param name="target">一个具体 IENUMERABLE 的实例</param>
        /// <returns>对当前实例的引用。</returns>
        public ShimListItemCollection Bind(System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the non-generic IEnumerable members, so GetEnumerator called through that
            // interface on the wrapped collection is served by target.
            ShimRuntime.Bind<global::VallaVan.ListItemCollection, ShimListItemCollection, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        /// <summary>
        /// 将当前类的实例绑定到填充的具体类型。
        /// </summary>
        /// <param name="target">一个具体 ILIST 的实例</param>
        /// <returns>对当前实例的引用。</returns>
        public ShimListItemCollection Bind(System.Collections.IList target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same null check and chaining as the other overloads, with IList as the bound
            // interface.
            ShimRuntime.Bind<global::VallaVan.ListItemCollection, ShimListItemCollection, global::System.Collections.IList>(this, target);
            return this;
        }
        /// <summary>
        /// 将当前类的实例绑定到填充的具体类型。
        /// </summary>
        /// <param name="target">一个具体 ICOLLECTION`1 的实例</param>
        /// <returns>对当前实例的引用。</returns>
        public ShimListItemCollection Bind(System.Collections.Generic.ICollection<global::VallaVan.ListItem> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the generic ICollection<ListItem>; the parameter type ensures at compile time
            // that the target holds ListItem elements.
            ShimRuntime.Bind<global::VallaVan.ListItemCollection, ShimListItemCollection, global::System.Collections.Generic.ICollection<global::VallaVan.ListItem>>(this, target);
            return this;
        }
        /// <summary>
        /// 将当前类的实例绑定到填充的具体类型。
        /// </summary>
        /// <param name="target">一个具体 IENUMERABLE`1 的实例</param>
        /// <returns>对当前实例的引用。</returns>
        public ShimListItemCollection Bind(System.Collections.Generic.IEnumerable<global::VallaVan.ListItem> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the generic IEnumerable<ListItem>, for example to a List<ListItem> of test
            // items cast to this interface to select the overload.
            ShimRuntime.Bind<global::VallaVan.ListItemCollection, ShimListItemCollection, global::System.Collections.Generic.IEnumerable<global::VallaVan.ListItem>>(this, target);
            return this;
        }
        /// <summary>
        /// 将当前类的实例绑定到填充的具体类型。
        /// </summary>
        /// <param name="target">一个具体 ILIST`1 的实例</param>
        /// <returns>对当前实例的引用。</returns>
        public ShimListItemCollection Bind(System.Collections.Generic.IList<global::VallaVan.ListItem> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The overloads differ only in the interface type argument given to ShimRuntime.Bind;
            // the null check and the return are the same in each.
            ShimRuntime.Bind<global::VallaVan.ListItemCollection, ShimListItemCollection, global::System.Collections.Generic.IList<global::VallaVan.ListItem>>(this, target);
            return this;
        }
        /// <summary>
        /// 将当前类的实例绑定到填充的具体类型。
        /// </summary>
        /// <param name="target">一个具体 IREADONLYCOLLECTION`1 的实例</param>
        /// <returns>对当前实例的引用。</returns>
        public ShimListItemCollection Bind(System.Collections.Generic.IReadOnlyCollection<global::VallaVan.ListItem> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the read-only collection interface, so the IReadOnlyCollection<ListItem>
            // members of the wrapped collection are served by target after this call.
            ShimRuntime.Bind<global::VallaVan.ListItemCollection, ShimListItemCollection, global::System.Collections.Generic.IReadOnlyCollection<global::VallaVan.ListItem>>(this, target);
            return this;
        }
        /// <summary>
        /// 将当前类的实例绑定到填充的具体类型。
        /// </summary>
        /// <param name="target">一个具体 IREADONLYLIST`1 的实例</param>
        /// <returns>对当前实例的引用。</returns>
        public ShimListItemCollection Bind(System.Collections.Generic.IReadOnlyList<global::VallaVan.ListItem> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IReadOnlyList<ListItem>, so its indexer on the wrapped collection reads from
            // target when called through this interface.
            ShimRuntime.Bind<global::VallaVan.ListItemCollection, ShimListItemCollection, global::System.Collections.Generic.IReadOnlyList<global::VallaVan.ListItem>>(this, target);
            return this;
        }
        /// <summary>对 ListItemCollection 构造函数进行填充</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListItemCollection> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance is null because no collection exists yet, and Type.EmptyTypes
                // selects the parameterless constructor, the only one shimmed here; the delegate
                // receives the new collection.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ListItemCollection), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }
        /// <summary>对 ListItemCollection.FindByText 方法（String）进行填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, ListItem> FindByTextString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindByText", 20)]
            set
            {
                // The single-string array keeps this detour apart from the (string, bool) overload
                // below, even though both share the FindByText name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ListItemCollection, string, ListItem>(value), typeof(global::VallaVan.ListItemCollection), base.Instance, "FindByText", typeof(ListItem), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>对 ListItemCollection.FindByText 方法（String、Boolean）进行填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, ListItem> FindByTextStringBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindByText", 20)]
            set
            {
                // The extra typeof(bool) selects the two-argument FindByText, so
                // coll.FindByText("x") and coll.FindByText("x", true) can be given different
                // delegates.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ListItemCollection, string, bool, ListItem>(value), typeof(global::VallaVan.ListItemCollection), base.Instance, "FindByText", typeof(ListItem), new Type[] {
                            typeof(string),
                            typeof(bool)});
            }
        }
        /// <summary>对 ListItemCollection.FindByValue 方法（String）进行填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, ListItem> FindByValueString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindByValue", 20)]
            set
            {
                // The ListItem the delegate returns is handed back to the caller as it is, so a
                // test can return null or a prepared item.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ListItemCollection, string, ListItem>(value), typeof(global::VallaVan.ListItemCollection), base.Instance, "FindByValue", typeof(ListItem), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// AllInstances 的填充类型
        /// </summary>
        public static class AllInstances
        {
            /// <summary>对 ListItemCollection.Add 方法（String、String）进行填充</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListItemCollection, string, string, int> AddStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // Type-wide Add: the delegate receives the collection first, then the two
                    // strings, and every caller of Add gets its int result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ListItemCollection), null, "Add", typeof(int), new Type[] {
                                typeof(string),
                                typeof(string)});
                }
            }
            /// <summary>对 ListItemCollection.FindByText 方法（String）进行填充</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListItemCollection, string, ListItem> FindByTextString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindByText", 20)]
                set
                {
                    // The null instance makes this FindByText(string) detour apply to all
                    // ListItemCollection objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ListItemCollection), null, "FindByText", typeof(ListItem), new Type[] {
                                typeof(string)});
                }
            }
            /// <summary>对 ListItemCollection.FindByText 方法（String、Boolean）进行填充</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListItemCollection, string, bool, ListItem> FindByTextStringBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindByText", 20)]
                set
                {
                    // Type-wide counterpart of FindByTextStringBoolean, matched by the (string,
                    // bool) parameter array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ListItemCollection), null, "FindByText", typeof(ListItem), new Type[] {
                                typeof(string),
                                typeof(bool)});
                }
            }
            /// <summary>对 ListItemCollection.FindByValue 方法（String）进行填充</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListItemCollection, string, ListItem> FindByValueString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindByValue", 20)]
                set
                {
                    // Type-wide FindByValue; the collection argument lets one delegate look up
                    // separate test data for each collection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ListItemCollection), null, "FindByValue", typeof(ListItem), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
