/*
 * Lets Fakes tests detour GridColumnsEditor in two places: its non-public CreateNewItemTypes
 * method and its constructor taking a Type. The instance-level setter acts on the wrapped object
 * only, while AllInstances and the static setters act on every GridColumnsEditor. Behavior, or its
 * two shortcuts, sets what members without a detour do.
 */
namespace VallaVan.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    [ShimClass(typeof(GridColumnsEditor)), DebuggerNonUserCode, DebuggerDisplay("GridColumnsEditor 的填充码")]
    public class ShimGridColumnsEditor : ShimBase<GridColumnsEditor>
    {
        public ShimGridColumnsEditor()
        {
        }

        public ShimGridColumnsEditor(GridColumnsEditor instance) : base(instance)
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
        /// Replaces CreateNewItemTypes for the wrapped object alone. Uncurrify lets the test pass a
        /// plain Func&lt;Type[]&gt; even though the runtime expects the instance as the first
        /// argument.
        /// </summary>
        public FakesDelegates.Func<System.Type[]> CreateNewItemTypes
        {
            [ShimMethod("CreateNewItemTypes", 36)]
            set
            {
                // The method is registered as a non-public instance method with a Type[] return
                // type and no parameters, which is how the runtime finds it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GridColumnsEditor, System.Type[]>(), typeof(GridColumnsEditor), base.Instance, "CreateNewItemTypes", typeof(System.Type[]), new System.Type[0]);
            }
        }

        /// <summary>
        /// This nested class holds type-wide detours; its delegate takes the GridColumnsEditor
        /// explicitly, so one detour can tell instances apart.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<GridColumnsEditor, System.Type[]> CreateNewItemTypes
            {
                [ShimMethod("CreateNewItemTypes", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GridColumnsEditor), null, "CreateNewItemTypes", typeof(System.Type[]), new System.Type[0]);
                }
            }
        }

        /// <summary>
        /// Intercepts construction through the Type overload for every instance; the delegate is
        /// passed the object being built and the Type argument.
        /// </summary>
        public static FakesDelegates.Action<GridColumnsEditor, System.Type> ConstructorType
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(GridColumnsEditor), null, ".ctor", typeof(void), new System.Type[] { typeof(System.Type) });
            }
        }

        /// <summary>
        /// Applies to all GridColumnsEditor objects at once, and each assignment replaces the
        /// previous fallback.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(GridColumnsEditor), value);
            }
        }
    }
}
