/*
 * Provides Microsoft Fakes shims for CheckItemCollection: its parameterless constructor,
 * Add(string, string), the two FindByText overloads and FindByValue. Per-instance setters tie a
 * delegate to the Instance this shim wraps, while AllInstances setters and the static Constructor
 * setter pass null to cover every collection. The Bind overloads link this shim to an object
 * implementing one of the collection interfaces, each after a null check, and each returns the
 * same shim so calls can chain. Behavior chooses the fallback for members left without a delegate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Web.UI;
using VallaVan.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVan.Fakes {
    /// <summary>
    /// CheckItemCollection 的填充码
    /// </summary>
    [ShimClass(typeof(CheckItemCollection))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("CheckItemCollection 的填充码")]
    public class ShimCheckItemCollection : ShimBase<CheckItemCollection> {
    
        /// <summary>
        /// 初始化 ShimCheckItemCollection
        /// </summary>
        public ShimCheckItemCollection() {
        }
    
        /// <summary>
        /// 初始化 ShimCheckItemCollection
        /// </summary>
        public ShimCheckItemCollection(CheckItemCollection instance) : 
                base(instance) {
        }
    
        /// <summary>
        /// 使用适合于赋值给 Add 成员的委托来设置 CheckItemCollection 的填充程序。
        /// </summary>
        public FakesDelegates.Func<string, string, int> AddStringString {
            [ShimMethod("Add", 20)]
            set {
                // Uncurrify adapts Func<string, string, int> to take the collection first, and
                // base.Instance keeps the detour on this one collection. The int the delegate
                // returns becomes Add's result, and the two strings arrive in call order.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CheckItemCollection, string, string, int>(value), typeof(CheckItemCollection), base.Instance, "Add", typeof(int), new Type[] { typeof(string), typeof(string) });
            }
        }
    
        /// <summary>
        /// 重核为 CheckItemCollection 的填充程序将行为设置重置为当前。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Assigns through Behavior, so the change applies to the whole CheckItemCollection
            // type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// 重核为 CheckItemCollection 的填充程序将行为设置重置为未填充。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed members of any CheckItemCollection throw after this instead of running
            // their bodies.
            Behavior = ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// 重核为 CheckItemCollection 的填充程序将行为设置重置为用户提供的值。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Write-only setter keyed on typeof(CheckItemCollection). It does not look at the
                // Instance of this shim.
                ShimBehaviors.AttachToType(typeof(CheckItemCollection), value);
            }
        }
    
        /// <summary>
        /// 针对此填充上下文中的给定实例跟踪对类 CheckItemCollection 的新实例的构造。
        /// </summary>
        /// <param name="target">正在其中跟踪实例的上下文。</param>
        /// <returns>可与 Microsoft Fakes 框架结合使用的填充对象。</returns>
        public ShimCheckItemCollection Bind(ICollection target) {
            // The null check runs before ShimRuntime is touched, so a null argument fails with an
            // ArgumentNullException naming target and nothing is bound.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The third generic argument fixes which interface is bound. Here it is the
            // non-generic ICollection, so only that interface's members are linked to target.
            ShimRuntime.Bind<CheckItemCollection, ShimCheckItemCollection, ICollection>(this, target);
            // Returning this allows chaining, for example shim.Bind(list).Bind(readOnlyList) binds
            // two interfaces on the same shim.
            return this;
        }
    
        /// <summary>
        /// 针对此填充上下文中的给定实例跟踪对类 CheckItemCollection 的新实例的构造。
        /// </summary>
        /// <param name="target">正在其中跟踪实例的上下文。</param>
        /// <returns>可与 Microsoft Fakes 框架结合使用的填充对象。</returns>
        public ShimCheckItemCollection Bind(IEnumerable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Same as the ICollection overload, but binds the non-generic IEnumerable.
            ShimRuntime.Bind<CheckItemCollection, ShimCheckItemCollection, IEnumerable>(this, target);
            return this;
        }
    
        /// <summary>
        /// 针对此填充上下文中的给定实例跟踪对类 CheckItemCollection 的新实例的构造。
        /// </summary>
        /// <param name="target">正在其中跟踪实例的上下文。</param>
        /// <returns>可与 Microsoft Fakes 框架结合使用的填充对象。</returns>
        public ShimCheckItemCollection Bind(IList target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Binds the non-generic IList. Null target again throws before any binding.
            ShimRuntime.Bind<CheckItemCollection, ShimCheckItemCollection, IList>(this, target);
            return this;
        }
    
        /// <summary>
        /// 针对此填充上下文中的给定实例跟踪对类 CheckItemCollection 的新实例的构造。
        /// </summary>
        /// <param name="target">正在其中跟踪实例的上下文。</param>
        /// <returns>可与 Microsoft Fakes 框架结合使用的填充对象。</returns>
        public ShimCheckItemCollection Bind(ICollection<CheckItem> target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The generic overloads use CheckItem as element type. A target must match
            // ICollection<CheckItem> exactly, not a collection of another element type.
            ShimRuntime.Bind<CheckItemCollection, ShimCheckItemCollection, ICollection<CheckItem>>(this, target);
            return this;
        }
    
        /// <summary>
        /// 针对此填充上下文中的给定实例跟踪对类 CheckItemCollection 的新实例的构造。
        /// </summary>
        /// <param name="target">正在其中跟踪实例的上下文。</param>
        /// <returns>可与 Microsoft Fakes 框架结合使用的填充对象。</returns>
        public ShimCheckItemCollection Bind(IEnumerable<CheckItem> target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Binds IEnumerable<CheckItem>, which covers foreach over the typed interface.
            ShimRuntime.Bind<CheckItemCollection, ShimCheckItemCollection, IEnumerable<CheckItem>>(this, target);
            return this;
        }
    
        /// <summary>
        /// 针对此填充上下文中的给定实例跟踪对类 CheckItemCollection 的新实例的构造。
        /// </summary>
        /// <param name="target">正在其中跟踪实例的上下文。</param>
        /// <returns>可与 Microsoft Fakes 框架结合使用的填充对象。</returns>
        public ShimCheckItemCollection Bind(IList<CheckItem> target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Binds IList<CheckItem> to target and returns the shim.
            ShimRuntime.Bind<CheckItemCollection, ShimCheckItemCollection, IList<CheckItem>>(this, target);
            return this;
        }
    
        /// <summary>
        /// 针对此填充上下文中的给定实例跟踪对类 CheckItemCollection 的新实例的构造。
        /// </summary>
        /// <param name="target">正在其中跟踪实例的上下文。</param>
        /// <returns>可与 Microsoft Fakes 框架结合使用的填充对象。</returns>
        public ShimCheckItemCollection Bind(IReadOnlyCollection<CheckItem> target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Binds the read-only collection interface over CheckItem.
            ShimRuntime.Bind<CheckItemCollection, ShimCheckItemCollection, IReadOnlyCollection<CheckItem>>(this, target);
            return this;
        }
    
        /// <summary>
        /// 针对此填充上下文中的给定实例跟踪对类 CheckItemCollection 的新实例的构造。
        /// </summary>
        /// <param name="target">正在其中跟踪实例的上下文。</param>
        /// <returns>可与 Microsoft Fakes 框架结合使用的填充对象。</returns>
        public ShimCheckItemCollection Bind(IReadOnlyList<CheckItem> target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Binds IReadOnlyList<CheckItem>. This is the last of the eight overloads, which
            // differ only in the interface type passed to Bind.
            ShimRuntime.Bind<CheckItemCollection, ShimCheckItemCollection, IReadOnlyList<CheckItem>>(this, target);
            return this;
        }
    
        /// <summary>
        /// 使用适合于赋值给 .ctor 成员的委托来设置 CheckItemCollection 的填充程序。
        /// </summary>
        public static FakesDelegates.Action<CheckItemCollection> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate runs in place of the parameterless constructor for every collection
                // built. Null instance is used because no object exists yet to target.
                ShimRuntime.SetShimPublicInstance(value, typeof(CheckItemCollection), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    
        /// <summary>
        /// 使用适合于赋值给 FindByText 成员的委托来设置 CheckItemCollection 的填充程序。
        /// </summary>
        public FakesDelegates.Func<string, CheckItem> FindByTextString {
            [ShimMethod("FindByText", 20)]
            set {
                // Both FindByText setters register under the same name. The Type[] { string }
                // selects the one-argument overload, and the delegate's CheckItem return is what
                // the call yields, possibly null.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CheckItemCollection, string, CheckItem>(value), typeof(CheckItemCollection), base.Instance, "FindByText", typeof(CheckItem), new Type[] { typeof(string) });
            }
        }
    
        /// <summary>
        /// 使用适合于赋值给 FindByText 成员的委托来设置 CheckItemCollection 的填充程序。
        /// </summary>
        public FakesDelegates.Func<string, bool, CheckItem> FindByTextStringBoolean {
            [ShimMethod("FindByText", 20)]
            set {
                // The { string, bool } list selects the two-argument FindByText, separately from
                // the one-argument registration above. Setting one leaves the other unchanged.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CheckItemCollection, string, bool, CheckItem>(value), typeof(CheckItemCollection), base.Instance, "FindByText", typeof(CheckItem), new Type[] { typeof(string), typeof(bool) });
            }
        }
    
        /// <summary>
        /// 使用适合于赋值给 FindByValue 成员的委托来设置 CheckItemCollection 的填充程序。
        /// </summary>
        public FakesDelegates.Func<string, CheckItem> FindByValueString {
            [ShimMethod("FindByValue", 20)]
            set {
                // Detours FindByValue(string) for this collection only. The returned CheckItem
                // replaces the real lookup result.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CheckItemCollection, string, CheckItem>(value), typeof(CheckItemCollection), base.Instance, "FindByValue", typeof(CheckItem), new Type[] { typeof(string) });
            }
        }
    
        /// <summary>
        /// 切片类型的所有实例的填充程序。
        /// </summary>
        public static class AllInstances {
        
            /// <summary>
            /// 使用适合于赋值给 Add 成员的委托来设置 CheckItemCollection 的所有实例的填充程序。
            /// </summary>
            public static FakesDelegates.Func<CheckItemCollection, string, string, int> AddStringString {
                [ShimMethod("Add", 20)]
                set {
                    // Type-wide Add detour. The delegate gets the collection followed by both
                    // strings, and its int is returned to the caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckItemCollection), null, "Add", typeof(int), new Type[] { typeof(string), typeof(string) });
                }
            }
        
            /// <summary>
            /// 使用适合于赋值给 FindByText 成员的委托来设置 CheckItemCollection 的所有实例的填充程序。
            /// </summary>
            public static FakesDelegates.Func<CheckItemCollection, string, CheckItem> FindByTextString {
                [ShimMethod("FindByText", 20)]
                set {
                    // Applies the one-argument FindByText detour to every collection. The first
                    // delegate argument tells which one was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckItemCollection), null, "FindByText", typeof(CheckItem), new Type[] { typeof(string) });
                }
            }
        
            /// <summary>
            /// 使用适合于赋值给 FindByText 成员的委托来设置 CheckItemCollection 的所有实例的填充程序。
            /// </summary>
            public static FakesDelegates.Func<CheckItemCollection, string, bool, CheckItem> FindByTextStringBoolean {
                [ShimMethod("FindByText", 20)]
                set {
                    // Type-wide two-argument FindByText. It is separate from the one-argument
                    // registration because the parameter lists differ.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckItemCollection), null, "FindByText", typeof(CheckItem), new Type[] { typeof(string), typeof(bool) });
                }
            }
        
            /// <summary>
            /// 使用适合于赋值给 FindByValue 成员的委托来设置 CheckItemCollection 的所有实例的填充程序。
            /// </summary>
            public static FakesDelegates.Func<CheckItemCollection, string, CheckItem> FindByValueString {
                [ShimMethod("FindByValue", 20)]
                set {
                    // Every CheckItemCollection's FindByValue goes to this delegate with the
                    // collection and the search string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckItemCollection), null, "FindByValue", typeof(CheckItem), new Type[] { typeof(string) });
                }
            }
        }
    }
}
