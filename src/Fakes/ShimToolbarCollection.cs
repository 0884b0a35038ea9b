/*
 * Lets tests under Microsoft Fakes replace the behavior of ToolbarCollection. Static members act
 * on every instance of the type: Behavior and its two helpers decide what unshimmed members do,
 * and ConstructorPanelBase replaces the constructor that takes a PanelBase. A shim built with the
 * reference constructor wraps one existing collection, and its Bind overloads route that object's
 * collection and list interface calls to a supplied target. Each setter only registers a detour
 * with the shim runtime, so nothing changes unless a ShimsContext is open when the code under test
 * runs.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.QualityTools.Testing.Fakes;


namespace VallaVan.Fakes
{
    /// <summary>ToolbarCollection 的填充類型。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.ToolbarCollection))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ToolbarCollection 的填充码")]
    public class ShimToolbarCollection : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.ToolbarCollection>
    {

        /// <summary>初始化 ShimToolbarCollection 的實例。</summary>
        public ShimToolbarCollection()
        {
        }

        /// <summary>使用引用初始化 ShimToolbarCollection 的實例。</summary>
        public ShimToolbarCollection(global::VallaVan.ToolbarCollection instance) :
                base(instance)
        {
        }

        /// <summary>Sets the static behavior to <see cref="global::Microsoft.QualityTools.Testing.Fakes.ShimBehaviors.CurrentProxy" />
        ///     </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy resolves to whatever ShimBehaviors.Current is at the moment an
            // unshimmed member runs, so later changes to the global behavior also reach this type.
            global::VallaVan.Fakes.ShimToolbarCollection.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static behavior to <see cref="global::Microsoft.QualityTools.Testing.Fakes.ShimBehaviors.NotImplemented" />
        ///     </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any ToolbarCollection member that has no shim delegate throws
            // ShimNotImplementedException, which makes calls a test did not plan for visible.
            global::VallaVan.Fakes.ShimToolbarCollection.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>設定給定類型之所有實例的行為</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Write-only and static: the value is attached to the type itself, not to the
                // instance a shim wraps, so it covers every ToolbarCollection, including ones
                // created later.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.ToolbarCollection), value);
            }
        }

        /// <summary>以指定的實例在此填充碼的範圍中提供類型 System.Collections.ICollection 的行為</summary>
        public ShimToolbarCollection Bind(global::System.Collections.ICollection target)
        {
            // Null is rejected before the runtime is touched, so a failed call leaves no half-made
            // binding; each Bind overload repeats this check.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the wrapped instance's non-generic ICollection members, such as Count and
            // CopyTo, to target, and returns this so Bind calls can be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ToolbarCollection, global::VallaVan.Fakes.ShimToolbarCollection, global::System.Collections.ICollection>(this, target);
            return this;
        }

        /// <summary>以指定的實例在此填充碼的範圍中提供類型 System.Collections.IEnumerable 的行為</summary>
        public ShimToolbarCollection Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the non-generic IEnumerable.GetEnumerator of the wrapped instance is redirected
            // by this overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ToolbarCollection, global::VallaVan.Fakes.ShimToolbarCollection, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>以指定的實例在此填充碼的範圍中提供類型 System.Collections.IList 的行為</summary>
        public ShimToolbarCollection Bind(global::System.Collections.IList target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ToolbarCollection, global::VallaVan.Fakes.ShimToolbarCollection, global::System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>以指定的實例在此填充碼的範圍中提供類型 System.Collections.Generic.ICollection`1[[FineUIPro.Toolbar]] 的行為</summary>
        public ShimToolbarCollection Bind(global::System.Collections.Generic.ICollection<global::VallaVan.Toolbar> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument decides which interface's members the runtime redirects, and
            // the compiler chooses the overload from the argument's static type. A List of Toolbar
            // implements IList, IList<Toolbar> and several of the others at once, so passing it
            // directly is an ambiguous call and needs a cast to the interface meant.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ToolbarCollection, global::VallaVan.Fakes.ShimToolbarCollection, global::System.Collections.Generic.ICollection<global::VallaVan.Toolbar>>(this, target);
            return this;
        }

        /// <summary>以指定的實例在此填充碼的範圍中提供類型 System.Collections.Generic.IEnumerable`1[[FineUIPro.Toolbar]] 的行為</summary>
        public ShimToolbarCollection Bind(global::System.Collections.Generic.IEnumerable<global::VallaVan.Toolbar> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ToolbarCollection, global::VallaVan.Fakes.ShimToolbarCollection, global::System.Collections.Generic.IEnumerable<global::VallaVan.Toolbar>>(this, target);
            return this;
        }

        /// <summary>以指定的實例在此填充碼的範圍中提供類型 System.Collections.Generic.IList`1[[FineUIPro.Toolbar]] 的行為</summary>
        public ShimToolbarCollection Bind(global::System.Collections.Generic.IList<global::VallaVan.Toolbar> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ToolbarCollection, global::VallaVan.Fakes.ShimToolbarCollection, global::System.Collections.Generic.IList<global::VallaVan.Toolbar>>(this, target);
            return this;
        }

        /// <summary>以指定的實例在此填充碼的範圍中提供類型 System.Collections.Generic.IReadOnlyCollection`1[[FineUIPro.Toolbar]] 的行為</summary>
        public ShimToolbarCollection Bind(global::System.Collections.Generic.IReadOnlyCollection<global::VallaVan.Toolbar> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The read-only generic interfaces are bound in the same way, each as its own
            // interface with its own overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ToolbarCollection, global::VallaVan.Fakes.ShimToolbarCollection, global::System.Collections.Generic.IReadOnlyCollection<global::VallaVan.Toolbar>>(this, target);
            return this;
        }

        /// <summary>以指定的實例在此填充碼的範圍中提供類型 System.Collections.Generic.IReadOnlyList`1[[FineUIPro.Toolbar]] 的行為</summary>
        public ShimToolbarCollection Bind(global::System.Collections.Generic.IReadOnlyList<global::VallaVan.Toolbar> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.ToolbarCollection, global::VallaVan.Fakes.ShimToolbarCollection, global::System.Collections.Generic.IReadOnlyList<global::VallaVan.Toolbar>>(this, target);
            return this;
        }

        /// <summary>設定委派<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{FineUIPro.ToolbarCollection, FineUIPro.PanelBase}">ToolbarCollection.ToolbarCollection(PanelBase)</see>的填充碼實作</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ToolbarCollection, global::VallaVan.PanelBase> ConstructorPanelBase
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the new ToolbarCollection and its PanelBase argument in
                // place of the real constructor body. A null instance applies it to every
                // construction, the one-element Type array picks the overload whose single
                // parameter is PanelBase, and typeof(void) is the return type the runtime matches
                // for constructors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ToolbarCollection), null, @".ctor", typeof(void), new Type[] { 
                typeof(global::VallaVan.PanelBase)});
            }
        }
    }
}
