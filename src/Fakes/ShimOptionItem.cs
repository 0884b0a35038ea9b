/*
 * Gives tests inside a ShimsContext two scopes for detouring OptionItem. The instance properties
 * of a ShimOptionItem act on the one object it wraps, and the static properties in the nested
 * AllInstances class act on every OptionItem. Both scopes cover the get and set accessors of Key,
 * Value and PersistOriginal, and static Constructor properties cover each of the three
 * constructors. The instance setters pass base.Instance to ShimRuntime while the static ones pass
 * null, and that argument is what widens a detour from one object to all of them.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Web.UI;

namespace VallaVan.Fakes
{
    /// <summary>OptionItem 的填充码</summary>
    [ShimClass(typeof(OptionItem))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("OptionItem 的填充码")]
    public class ShimOptionItem : ShimBase<OptionItem>
    {
        /// <summary>
        /// Without an argument, the base class supplies the OptionItem that base.Instance refers to
        /// in the setters below. The second constructor wraps an existing object instead, so only
        /// that object's accessors are detoured.
        /// </summary>
        public ShimOptionItem() { }
        public ShimOptionItem(OptionItem instance) : base(instance) { }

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
            set { ShimBehaviors.AttachToType(typeof(global::VallaVan.OptionItem), value); }
        }

        /// <summary>
        /// Static because a constructor runs before any instance exists. The delegate receives the
        /// OptionItem being built and replaces the body of the parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<global::VallaVan.OptionItem> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.OptionItem), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// All three constructors share the name .ctor, so the Type arrays are the only thing
        /// telling them apart. {string, string} selects this overload, and the next property adds
        /// bool to select the three-argument one.
        /// </summary>
        public static FakesDelegates.Action<global::VallaVan.OptionItem, string, string> ConstructorStringString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.OptionItem), null, ".ctor", typeof(void), new Type[] { 
                    typeof(string), 
                    typeof(string) });
            }
        }

        public static FakesDelegates.Action<global::VallaVan.OptionItem, string, string, bool> ConstructorStringStringBoolean
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.OptionItem), null, ".ctor", typeof(void), new Type[] { 
                    typeof(string), 
                    typeof(string), 
                    typeof(bool) });
            }
        }

        /// <summary>
        /// Uncurrify turns this Func&lt;string&gt;, which takes no OptionItem, into the
        /// instance-first Func&lt;OptionItem, string&gt; that the runtime calls. base.Instance
        /// limits the detour to the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> KeyGet
        {
            [ShimMethod("get_Key", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.OptionItem, string>(), typeof(global::VallaVan.OptionItem), base.Instance, "get_Key", typeof(string));
            }
        }

        /// <summary>
        /// Setter detours pass typeof(void) as the return type and put the property type in the
        /// Type array, here {string} for set_Key.
        /// </summary>
        public FakesDelegates.Action<string> KeySetString
        {
            [ShimMethod("set_Key", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.OptionItem, string>(), typeof(global::VallaVan.OptionItem), base.Instance, "set_Key", typeof(void), new Type[] { 
                    typeof(string) });
            }
        }

        /// <summary>
        /// PersistOriginal follows the same pattern with bool. The Uncurrify type argument is bool,
        /// so the adapted delegate returns or accepts a bool.
        /// </summary>
        public FakesDelegates.Func<bool> PersistOriginalGet
        {
            [ShimMethod("get_PersistOriginal", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.OptionItem, bool>(), typeof(global::VallaVan.OptionItem), base.Instance, "get_PersistOriginal", typeof(bool));
            }
        }

        public FakesDelegates.Action<bool> PersistOriginalSetBoolean
        {
            [ShimMethod("set_PersistOriginal", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.OptionItem, bool>(), typeof(global::VallaVan.OptionItem), base.Instance, "set_PersistOriginal", typeof(void), new Type[] { 
                    typeof(bool) });
            }
        }

        /// <summary>
        /// The getter and setter of Value are separate methods, so detouring get_Value leaves
        /// assignments running the original set_Value unless ValueSetString is set too.
        /// </summary>
        public FakesDelegates.Func<string> ValueGet
        {
            [ShimMethod("get_Value", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.OptionItem, string>(), typeof(global::VallaVan.OptionItem), base.Instance, "get_Value", typeof(string));
            }
        }

        public FakesDelegates.Action<string> ValueSetString
        {
            [ShimMethod("set_Value", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.OptionItem, string>(), typeof(global::VallaVan.OptionItem), base.Instance, "set_Value", typeof(void), new Type[] { 
                    typeof(string) });
            }
        }

        /// <summary>OptionItem 所有实例的填充码</summary>
        public static class AllInstances
        {
            /// <summary>
            /// These delegates take the OptionItem explicitly as their first argument, so no
            /// Uncurrify is needed. Passing null as the instance makes the detour cover every
            /// OptionItem rather than one bound object.
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.OptionItem, string> KeyGet
            {
                [ShimMethod("get_Key", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.OptionItem), null, "get_Key", typeof(string));
                }
            }
            public static FakesDelegates.Action<global::VallaVan.OptionItem, string> KeySetString
            {
                [ShimMethod("set_Key", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.OptionItem), null, "set_Key", typeof(void), new Type[] { 
                        typeof(string) });
                }
            }
            public static FakesDelegates.Func<global::VallaVan.OptionItem, bool> PersistOriginalGet
            {
                [ShimMethod("get_PersistOriginal", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.OptionItem), null, "get_PersistOriginal", typeof(bool));
                }
            }
            public static FakesDelegates.Action<global::VallaVan.OptionItem, bool> PersistOriginalSetBoolean
            {
                [ShimMethod("set_PersistOriginal", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.OptionItem), null, "set_PersistOriginal", typeof(void), new Type[] { 
                        typeof(bool) });
                }
            }
            public static FakesDelegates.Func<global::VallaVan.OptionItem, string> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.OptionItem), null, "get_Value", typeof(string));
                }
            }
            /// <summary>
            /// This is the all-instances counterpart of ValueSetString above. It fits when the
            /// object is not known in advance, such as items created inside the code under test,
            /// because the delegate receives whichever OptionItem is being assigned.
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.OptionItem, string> ValueSetString
            {
                [ShimMethod("set_Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.OptionItem), null, "set_Value", typeof(void), new Type[] { 
                        typeof(string) });
                }
            }
        }
    }
}
