/*
 * Installs Fakes shims on DataListItemEventArgs: its constructor taking a DataListItem and an
 * object, and the DataItem and Item getters. Getter detours set on a ShimDataListItemEventArgs
 * that is bound to one instance affect only that object. The static constructor shim and the
 * AllInstances getters register with a null instance, so they apply to every object of the type.
 * Every property is write-only and does its work in its setter. Each setter calls ShimRuntime with
 * the member name, return type and parameter types that identify the target. Behavior, reached
 * directly or through the two BehaveAs methods, attaches a fallback to the type as a whole.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace VallaVan.Fakes
{
    /// <summary>
    /// DataListItemEventArgs 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("DataListItemEventArgs 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.DataListItemEventArgs))]
    public class ShimDataListItemEventArgs
        : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.DataListItemEventArgs>
    {
        /// <summary>
        /// Initializes a new instance of type <see cref="VallaVan.DataListItemEventArgs"/> 的填充码。
        /// </summary>
        public ShimDataListItemEventArgs()
            : base()
        {
        }
        /// <summary>
        /// Initializes a new instance of 填充码 for type <see cref="VallaVan.DataListItemEventArgs"/> 的指定实例。
        /// </summary>
        /// <param name="instance">填充码是指的实例。</param>
        public ShimDataListItemEventArgs(global::VallaVan.DataListItemEventArgs instance)
            : base(instance)
        {
        }
        /// <summary>
        /// 将填充码状态设置为 AsCurrent。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // BehaveAsCurrent and BehaveAsNotImplemented differ only in which ShimBehaviors value
            // they pass to the static Behavior setter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将填充码状态设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 填充码行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Behavior is keyed on the type, not on base.Instance, so it is not limited to the
                // object a particular shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.DataListItemEventArgs), value);
            }
        }
        /// <summary>
        /// Initializes a new instance of type DataListItemEventArgs 的填充码.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataListItemEventArgs, global::VallaVan.DataListItem, object> ConstructorDataListItemObject
        {
            // The delegate gets the new object first, followed by the DataListItem and object
            // constructor arguments, in the order the Type array below lists them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Type array order, DataListItem then object, has to follow the real
                // constructor's parameter order. A null instance makes the detour apply to every
                // construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DataListItemEventArgs), null, ".ctor", typeof(void), new global::System.Type[]
                {
                    typeof(global::VallaVan.DataListItem),
                    typeof(object)
                });
            }
        }
        /// <summary>
        /// DataItem 的填充码.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DataItemGet
        {
            // The property is write-only: assigning installs the detour for this shim's instance,
            // and there is no getter to read the delegate back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataItem", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the receiver
                // first, which is the shape the runtime registers. Passing base.Instance limits
                // the detour to the wrapped object. The unqualified DataListItemEventArgs resolves
                // to VallaVan.DataListItemEventArgs because VallaVan.Fakes is nested in
                // VallaVan.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DataListItemEventArgs, object>(), typeof(DataListItemEventArgs), base.Instance, "get_DataItem", typeof(global::System.Object), new global::System.Type[]
                {                    
                });
            }
        }
        /// <summary>
        /// Item 的填充码.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataListItem> ItemGet
        {
            // Mirrors DataItemGet, but the return type is DataListItem. Uncurrify's second type
            // argument and the return typeof passed below must both agree with it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // The registration follows the same receiver-adding and instance-scoping pattern
                // as DataItemGet, targeting get_Item with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DataListItemEventArgs, global::VallaVan.DataListItem>(), typeof(DataListItemEventArgs), base.Instance, "get_Item", typeof(global::VallaVan.DataListItem), new global::System.Type[]
                {                    
                });
            }
        }
        /// <summary>
        /// 的填充码 <see cref="VallaVan.DataListItemEventArgs"/> 类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// DataItem 的填充码.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataListItemEventArgs, object> DataItemGet
            {
                // This delegate already takes the receiver as its first argument, so it is
                // registered as is, without Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataItem", 20)]
                set
                {
                    // Passing a null instance here, instead of base.Instance as the instance-level
                    // DataItemGet does, widens the detour to every DataListItemEventArgs object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DataListItemEventArgs), null, "get_DataItem", typeof(global::System.Object), new global::System.Type[]
                    {                       
                    });
                }
            }
            /// <summary>
            /// Item 的填充码.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataListItemEventArgs, global::VallaVan.DataListItem> ItemGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // The empty Type array and the DataListItem return type together identify
                    // get_Item as the target.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DataListItemEventArgs), null, "get_Item", typeof(global::VallaVan.DataListItem), new global::System.Type[]
                    {                       
                    });
                }
            }
        }
    }
}
