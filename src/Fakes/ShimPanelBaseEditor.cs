/*
 * Provides a Microsoft Fakes shim for PanelBaseEditor, covering its Type constructor and its
 * non-public CreateNewItemTypes method. CreateNewItemTypes can be replaced on one wrapped instance
 * through the instance property, or on every instance through AllInstances. The static behavior
 * members decide what members without a detour do.
 */
using System;
using System.Diagnostics;
using VallaVan;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace VallaVan.Fakes
{
    /// <summary>
    /// PanelBaseEditor 的填充码
    ///</summary>
    [ShimClass(typeof(PanelBaseEditor))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("PanelBaseEditor 的填充码")]
    public class ShimPanelBaseEditor : ShimBase<PanelBaseEditor>
    {
        public ShimPanelBaseEditor(PanelBaseEditor instance)
            : base(instance)
        {
        }

        public ShimPanelBaseEditor()
        {
        }

        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(PanelBaseEditor), ShimBehaviors.CurrentProxy);
        }

        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(PanelBaseEditor), ShimBehaviors.NotImplemented);
        }

        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(PanelBaseEditor), value); } }

        /// <summary>
        /// The assigned delegate replaces the constructor taking a Type and receives the new
        /// instance and that Type.
        /// </summary>
        public static FakesDelegates.Action<PanelBaseEditor, Type> ConstructorType
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(PanelBaseEditor), null, ".ctor", typeof(void), new Type[] { typeof(Type) });
            }
        }

        /// <summary>
        /// This detour covers only the object wrapped by this shim, because base.Instance is
        /// passed.
        /// </summary>
        public FakesDelegates.Func<Type[]> CreateNewItemTypes
        {
            [ShimMethod("CreateNewItemTypes", 36)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the
                // PanelBaseEditor, which is the form the runtime registers. The empty Type array
                // selects the overload with no parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PanelBaseEditor, Type[]>(), typeof(PanelBaseEditor), base.Instance, "CreateNewItemTypes", typeof(System.Type[]), new Type[] {  });
            }
        }

        /// <summary>
        /// 支持所有实例的设置操作
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<PanelBaseEditor, Type[]> CreateNewItemTypes
            {
                [ShimMethod("CreateNewItemTypes", 36)]
                set
                {
                    // A null instance here makes the detour apply to every PanelBaseEditor rather
                    // than to one wrapped object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PanelBaseEditor), null, "CreateNewItemTypes", typeof(System.Type[]), new Type[] {  });
                }
            }
        }
    }
}
