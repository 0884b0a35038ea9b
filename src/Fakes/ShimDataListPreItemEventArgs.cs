/*
 * Lets tests detour members of DataListPreItemEventArgs: the constructor taking one object, the
 * Cancelled getter and setter, and the DataItem getter. Instance-level properties wrap the test's
 * receiver-less delegate with Uncurrify and register it against base.Instance, so only that object
 * is redirected. The static constructor shim and the AllInstances members register delegates that
 * already take the receiver, using a null instance, so every object is redirected. Behavior sets
 * the fallback for the whole type, and the two BehaveAs methods are shortcuts to it.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace VallaVan.Fakes
{
    /// <summary>
    /// DataListPreItemEventArgs 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("DataListPreItemEventArgs 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.DataListPreItemEventArgs))]
    public class ShimDataListPreItemEventArgs
        : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.DataListPreItemEventArgs>
    {
        /// <summary>
        /// Initializes a new instance of type <see cref="VallaVan.DataListPreItemEventArgs"/> 的填充码。
        /// </summary>
        public ShimDataListPreItemEventArgs()
            : base()
        {
        }
        /// <summary>
        /// Initializes a new instance of 填充码 for type <see cref="VallaVan.DataListPreItemEventArgs"/> 的指定实例。
        /// </summary>
        /// <param name="instance">填充码是指的实例。</param>
        public ShimDataListPreItemEventArgs(global::VallaVan.DataListPreItemEventArgs instance)
            : base(instance)
        {
        }
        /// <summary>
        /// 将填充码状态设置为 AsCurrent。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This method delegates to the Behavior setter below, so the choice applies to the
            // DataListPreItemEventArgs type as a whole.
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
                // Behavior is static and keyed by the type object, so it is shared by every
                // ShimDataListPreItemEventArgs and is not tied to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.DataListPreItemEventArgs), value);
            }
        }
        /// <summary>
        /// Cancelled 的填充码.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CancelledGet
        {
            // The getter and setter of Cancelled are separate detours. Assigning this one leaves
            // set_Cancelled as it was.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cancelled", 20)]
            set
            {
                // Boolean as the return type and an empty parameter list identify get_Cancelled.
                // On a Func<bool>, Uncurrify yields a function that takes the receiver and returns
                // bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DataListPreItemEventArgs, bool>(), typeof(DataListPreItemEventArgs), base.Instance, "get_Cancelled", typeof(global::System.Boolean), new global::System.Type[]
                {                    
                });
            }
        }
        /// <summary>
        /// Cancelled 的填充码.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CancelledSetBoolean
        {
            // The delegate receives the value the code under test assigns, and the replacement
            // decides what, if anything, happens with it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cancelled", 20)]
            set
            {
                // These are the same Uncurrify type arguments the getter uses, but applied to an
                // Action<bool>, so the result takes the receiver and the new bool. typeof(void)
                // plus the single bool parameter selects set_Cancelled.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DataListPreItemEventArgs, bool>(), typeof(DataListPreItemEventArgs), base.Instance, "set_Cancelled", typeof(void), new global::System.Type[]
                {                    
                    typeof(bool)
                });
            }
        }
        /// <summary>
        /// Initializes a new instance of type DataListPreItemEventArgs 的填充码.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataListPreItemEventArgs, object> ConstructorObject
        {
            // The delegate receives the object being built, followed by the constructor's object
            // argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance applies this detour to every construction through the one-object
                // constructor. The Type array holds that single object parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DataListPreItemEventArgs), null, ".ctor", typeof(void), new global::System.Type[]
                {                    
                    typeof(object)});
            }
        }
        /// <summary>
        /// DataItem 的填充码.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DataItemGet
        {
            // The declared return type passed below is System.Object, matching the object that the
            // delegate returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataItem", 20)]
            set
            {
                // The detour is scoped to base.Instance like the Cancelled shims above.
                // AllInstances.DataItemGet is the route for redirecting every object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DataListPreItemEventArgs, object>(), typeof(DataListPreItemEventArgs), base.Instance, "get_DataItem", typeof(global::System.Object), new global::System.Type[]
                {                    
                });
            }
        }
        /// <summary>
        /// 的填充码 <see cref="VallaVan.DataListPreItemEventArgs"/> 类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Cancelled 的填充码.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataListPreItemEventArgs, bool> CancelledGet
            {
                // The receiver is passed explicitly, so one handler can return a different
                // Cancelled value per object without needing one shim per instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cancelled", 20)]
                set
                {
                    // A null instance makes this getter detour apply to all
                    // DataListPreItemEventArgs objects rather than to one wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DataListPreItemEventArgs), null, "get_Cancelled", typeof(global::System.Boolean), new global::System.Type[]
                    {                      
                    });
                }
            }
            /// <summary>
            /// Cancelled 的填充码.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataListPreItemEventArgs, bool> CancelledSetBoolean
            {
                // The delegate receives the target object and then the value being assigned,
                // matching Action<DataListPreItemEventArgs, bool>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cancelled", 20)]
                set
                {
                    // typeof(void) with one bool parameter selects set_Cancelled. The delegate is
                    // passed without Uncurrify because it already carries the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DataListPreItemEventArgs), null, "set_Cancelled", typeof(void), new global::System.Type[]
                    {                       
                        typeof(bool)
                    });
                }
            }
            /// <summary>
            /// DataItem 的填充码.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataListPreItemEventArgs, object> DataItemGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataItem", 20)]
                set
                {
                    // This registration has the same signature as the instance-level DataItemGet,
                    // but with a null instance, so it covers every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DataListPreItemEventArgs), null, "get_DataItem", typeof(global::System.Object), new global::System.Type[]
                    {                        
                    });
                }
            }
        }
    }
}
