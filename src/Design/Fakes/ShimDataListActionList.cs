/*
 * Lets tests replace DataListActionList's IComponent constructor, its PrepareActionItems method
 * and its non-public CurrentControl getter with delegates. Per-instance setters register against
 * the wrapped object's Instance. The AllInstances setters and ConstructorIComponent register
 * against every object of the type. BehaveAsCurrent or BehaveAsNotImplemented decide what happens
 * to members that have no delegate.
 */
namespace VallaVan.Design.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;

    [DebuggerDisplay("DataListActionList 的填充码"), DebuggerNonUserCode, ShimClass(typeof(DataListActionList))]
    public class ShimDataListActionList : ShimBase<DataListActionList>
    {
        public ShimDataListActionList()
        {
        }

        public ShimDataListActionList(DataListActionList instance) : base(instance)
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

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(DataListActionList), value);
            }
        }

        /// <summary>
        /// Registered with a null instance, so the delegate takes the place of the constructor for
        /// every DataListActionList built with an IComponent argument; it receives the object under
        /// construction and that component.
        /// </summary>
        public static FakesDelegates.Action<DataListActionList, IComponent> ConstructorIComponent
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DataListActionList), null, ".ctor", typeof(void), new Type[] { typeof(IComponent) });
            }
        }

        /// <summary>
        /// The delegate takes no receiver. Uncurrify adapts it to the runtime's receiver-first
        /// form, and base.Instance confines the detour to this shim's object, so other
        /// DataListActionList objects still run their own getter.
        /// </summary>
        public FakesDelegates.Func<DataList> CurrentControlGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentControl", 0x24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DataListActionList, DataList>(), typeof(DataListActionList), base.Instance, "get_CurrentControl", typeof(DataList), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the parameterless void PrepareActionItems for this object only; the empty Type
        /// array is what matches the overload that takes no arguments.
        /// </summary>
        public FakesDelegates.Action PrepareActionItems
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrepareActionItems", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataListActionList>(), typeof(DataListActionList), base.Instance, "PrepareActionItems", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Same detours as the instance setters, but because one delegate serves every object, each
        /// delegate gets the receiving DataListActionList as its first argument.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<DataListActionList, DataList> CurrentControlGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentControl", 0x24)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DataListActionList), null, "get_CurrentControl", typeof(DataList), new Type[0]);
                }
            }

            public static FakesDelegates.Action<DataListActionList> PrepareActionItems
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrepareActionItems", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DataListActionList), null, "PrepareActionItems", typeof(void), new Type[0]);
                }
            }
        }
    }
}
