/*
 * Lets Fakes tests detour GridColumnEditorEditor in two places: its non-public CreateNewItemTypes
 * method and its constructor taking a Type. CreateNewItemTypes can be replaced on the wrapped
 * instance through the instance property, or on every instance through AllInstances. The Behavior
 * setters decide what members without a detour do.
 */
namespace VallaVan.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    [DebuggerDisplay("GridColumnEditorEditor 的填充码"), DebuggerNonUserCode, ShimClass(typeof(GridColumnEditorEditor))]
    public class ShimGridColumnEditorEditor : ShimBase<GridColumnEditorEditor>
    {
        public ShimGridColumnEditorEditor()
        {
        }

        public ShimGridColumnEditorEditor(GridColumnEditorEditor instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Detours CreateNewItemTypes only on the wrapped object. base.Instance selects that
        /// object, and Uncurrify adapts the parameterless delegate into the instance-taking form
        /// that the runtime registers.
        /// </summary>
        public FakesDelegates.Func<System.Type[]> CreateNewItemTypes
        {
            [ShimMethod("CreateNewItemTypes", 36)]
            set
            {
                // The non-public registration call is needed because the method is not public. The
                // empty Type array selects the overload that takes no parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GridColumnEditorEditor, System.Type[]>(), typeof(GridColumnEditorEditor), base.Instance, "CreateNewItemTypes", typeof(System.Type[]), new System.Type[0]);
            }
        }

        /// <summary>
        /// These setters pass null as the instance, so the detour covers every
        /// GridColumnEditorEditor, and the delegate receives the object it runs on.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<GridColumnEditorEditor, System.Type[]> CreateNewItemTypes
            {
                [ShimMethod("CreateNewItemTypes", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GridColumnEditorEditor), null, "CreateNewItemTypes", typeof(System.Type[]), new System.Type[0]);
                }
            }
        }

        /// <summary>
        /// Replaces the constructor that takes a Type for every new instance; the delegate receives
        /// the new object and that Type.
        /// </summary>
        public static FakesDelegates.Action<GridColumnEditorEditor, System.Type> ConstructorType
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(GridColumnEditorEditor), null, ".ctor", typeof(void), new System.Type[] { typeof(System.Type) });
            }
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(GridColumnEditorEditor), value);
            }
        }
    }
}
