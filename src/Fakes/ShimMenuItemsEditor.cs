/*
 * Lets Fakes tests replace how VallaVan.Web.DataEditor.MenuItemsEditor behaves. It can detour the
 * constructor that takes a Type, and it can detour the non-public CreateNewItemTypes either for
 * one wrapped editor or, through AllInstances, for every editor. Type-wide behavior members decide
 * what unshimmed members do.
 */
namespace VallaVan.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;


    /// <summary>
    ///MenuItemsEditor 的填充码
    ///</summary>
    [ShimClass(typeof(global::VallaVan.Web.DataEditor.MenuItemsEditor))]
    [System.Diagnostics.DebuggerDisplay("MenuItemsEditor 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]

    public class ShimMenuItemsEditor : ShimBase<global::VallaVan.Web.DataEditor.MenuItemsEditor> {
        public ShimMenuItemsEditor(global::VallaVan.Web.DataEditor.MenuItemsEditor instance) : 
                base(instance) {
        }

        /// <summary>
        /// Parameterless: the wrapped editor comes from ShimBase rather than from the caller.
        /// </summary>
        public ShimMenuItemsEditor() {
        }

        public static void BehaveAsCurrent() {
            ShimBehaviors.AttachToType(typeof(global::VallaVan.Web.DataEditor.MenuItemsEditor), ShimBehaviors.CurrentProxy);
        }

        public static void BehaveAsNotImplemented() {
            ShimBehaviors.AttachToType(typeof(global::VallaVan.Web.DataEditor.MenuItemsEditor), ShimBehaviors.NotImplemented);
        }

        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::VallaVan.Web.DataEditor.MenuItemsEditor), value);
            }
        }

        /// <summary>
        /// Detours the Type-taking constructor for every editor; the delegate receives the new
        /// editor and the Type argument.
        /// </summary>
        public static FakesDelegates.Action<global::VallaVan.Web.DataEditor.MenuItemsEditor, System.Type> ConstructorType {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Web.DataEditor.MenuItemsEditor), null, ".ctor", typeof(void), typeof(System.Type));
            }
        }

        /// <summary>
        /// Whatever array the delegate returns is what CreateNewItemTypes yields for this editor.
        /// For example, () =&gt; new[] { typeof(MenuItem) } makes it return a one-element array.
        /// </summary>
        public FakesDelegates.Func<System.Type[]> CreateNewItemTypes {
            [ShimMethod("CreateNewItemTypes", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::VallaVan.Web.DataEditor.MenuItemsEditor), base.Instance, "CreateNewItemTypes", typeof(System.Type[]));
            }
        }

        /// <summary>
        ///对于 VallaVan.Web.DataEditor.MenuItemsEditor 的所有实例定义的 Shim
        ///</summary>
        public static class AllInstances {
            /// <summary>
            /// Applies the same detour to every editor, passing the editor in as the delegate's
            /// first argument.
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.Web.DataEditor.MenuItemsEditor, System.Type[]> CreateNewItemTypes {
                [ShimMethod("CreateNewItemTypes", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Web.DataEditor.MenuItemsEditor), null, "CreateNewItemTypes", typeof(System.Type[]));
                }
            }
        }
    }
}
