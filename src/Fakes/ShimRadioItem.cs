/*
 * Lets a test redirect RadioItem's constructors and its Enabled, Selected, Text and Value
 * accessors to its own delegates, using the Microsoft Fakes shim runtime. Every setter here hands
 * its delegate to ShimRuntime.SetShimPublicInstance, which finds the target method by type, method
 * name, return type and parameter types. The instance-level properties pass the wrapped Instance,
 * so only that one object is detoured. The static constructor properties and the nested
 * AllInstances class pass null, so they reach every RadioItem. Detours act only while a
 * ShimsContext is open, and Behavior decides what members without a delegate do.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>RadioItem 的填充码</summary>
    [DebuggerDisplay("RadioItem 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::VallaVan.RadioItem))]
    public class ShimRadioItem : ShimBase<global::VallaVan.RadioItem>
    {
        /// <summary>
        /// Leaves it to ShimBase to supply the RadioItem behind Instance, for tests that have no
        /// existing object to wrap.
        /// </summary>
        public ShimRadioItem() { }
        /// <summary>
        /// Attaches to an existing RadioItem, such as the object handed to a Constructor delegate,
        /// so the instance-level setters below affect that object alone.
        /// </summary>
        public ShimRadioItem(global::VallaVan.RadioItem instance) : base(instance) { }
        /// <summary>
        /// Makes RadioItem members that have no delegate run their real code, so a test can
        /// override a few accessors and keep the rest working.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes any RadioItem member without a delegate throw when it is called, which exposes
        /// calls the test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static: the behavior is attached to the RadioItem type as a whole rather
        /// than to this shim object, so it applies to every instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::VallaVan.RadioItem), value);
            }
        }

        /// <summary>
        /// Static because a constructor detour cannot target an object that does not exist yet. The
        /// delegate receives the object being built as its only argument, and Type.EmptyTypes
        /// selects the parameterless constructor. The null instance makes it apply to every
        /// construction.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioItem> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioItem), null, ".ctor", typeof(void), global::System.Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Selects the RadioItem(string, string) overload through the two-entry type array. The
        /// delegate gets the new object plus both strings, and wrapping that object in new
        /// ShimRadioItem(...) inside the delegate is how a test shims each newly built item.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioItem, string, string> ConstructorStringString {
            [ShimMethod(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioItem), null, ".ctor", typeof(void), new global::System.Type[] {
                    typeof(string),
                    typeof(string)});
            }
        }

        /// <summary>
        /// Works like the overload above, for the three-argument constructor. The type array must
        /// list string, string and bool in declaration order, or the runtime would look for a
        /// different signature.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioItem, string, string, bool> ConstructorStringStringBoolean {
            [ShimMethod(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioItem), null, ".ctor", typeof(void), new global::System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(bool)});
            }
        }

        /// <summary>
        /// Uncurrify turns this no-argument Func into one that also takes the RadioItem, which is
        /// the shape the runtime calls. That extra argument is dropped, so the delegate cannot tell
        /// which object it runs for, but passing Instance already limits it to this one. The bool
        /// return type and the empty parameter list identify the getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet {
            [ShimMethod("get_Enabled", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioItem, bool>(value), typeof(global::VallaVan.RadioItem), Instance, "get_Enabled", typeof(bool), global::System.Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Setter detour for Enabled. The runtime matches set_Enabled by its void return and its
        /// single bool parameter, and the delegate receives the value being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean {
            [ShimMethod("set_Enabled", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioItem, bool>(value), typeof(global::VallaVan.RadioItem), Instance, "set_Enabled", typeof(void), new global::System.Type[] {
                    typeof(bool)});
            }
        }

        /// <summary>
        /// Detours the Selected getter on this object only. For example, a delegate () =&gt; true
        /// makes the wrapped item read as selected, while other RadioItems keep their real
        /// behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SelectedGet {
            [ShimMethod("get_Selected", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioItem, bool>(value), typeof(global::VallaVan.RadioItem), Instance, "get_Selected", typeof(bool), global::System.Type.EmptyTypes);
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SelectedSetBoolean {
            [ShimMethod("set_Selected", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioItem, bool>(value), typeof(global::VallaVan.RadioItem), Instance, "set_Selected", typeof(void), new global::System.Type[] {
                    typeof(bool)});
            }
        }

        /// <summary>
        /// The Text getter and setter follow the Enabled pattern, with string in place of bool.
        /// They are separate methods, so replacing the getter leaves set_Text running its real
        /// code, and the reverse.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet {
            [ShimMethod("get_Text", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioItem, string>(value), typeof(global::VallaVan.RadioItem), Instance, "get_Text", typeof(string), global::System.Type.EmptyTypes);
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString {
            [ShimMethod("set_Text", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioItem, string>(value), typeof(global::VallaVan.RadioItem), Instance, "set_Text", typeof(void), new global::System.Type[] {
                    typeof(string)});
            }
        }

        /// <summary>
        /// The name get_Value, the string return type and the empty parameter list together
        /// identify the getter to detour. A mismatch in any of them would not match the real
        /// accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueGet {
            [ShimMethod("get_Value", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioItem, string>(value), typeof(global::VallaVan.RadioItem), Instance, "get_Value", typeof(string), global::System.Type.EmptyTypes);
            }
        }

        /// <summary>
        /// While this detour is in place the real setter does not run for this object, so unless
        /// the delegate stores the value itself, later reads of Value will not see it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValueSetString {
            [ShimMethod("set_Value", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RadioItem, string>(value), typeof(global::VallaVan.RadioItem), Instance, "set_Value", typeof(void), new global::System.Type[] {
                    typeof(string)});
            }
        }

        /// <summary>RadioItem 的所有实例的填充码</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance-level EnabledGet, this delegate goes straight to the runtime
            /// with a null instance. It therefore replaces get_Enabled on every RadioItem and
            /// receives each object as its first argument, so one delegate can answer differently
            /// per item.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioItem, bool> EnabledGet {
                [ShimMethod("get_Enabled", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioItem), null, "get_Enabled", typeof(bool), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Applies to every RadioItem. The delegate gets the target object and the bool being
            /// assigned, in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioItem, bool> EnabledSetBoolean {
                [ShimMethod("set_Enabled", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioItem), null, "set_Enabled", typeof(void), new global::System.Type[] {
                        typeof(bool)});
                }
            }

            /// <summary>
            /// Type-wide Selected getter. For example, item =&gt; item == chosen makes only the
            /// item held in chosen report as selected.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioItem, bool> SelectedGet {
                [ShimMethod("get_Selected", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioItem), null, "get_Selected", typeof(bool), global::System.Type.EmptyTypes);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioItem, bool> SelectedSetBoolean {
                [ShimMethod("set_Selected", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioItem), null, "set_Selected", typeof(void), new global::System.Type[] {
                        typeof(bool)});
                }
            }

            /// <summary>
            /// Shared Text getter. Because the object is passed in, a delegate can look up per-item
            /// text in a dictionary the test keeps.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioItem, string> TextGet {
                [ShimMethod("get_Text", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioItem), null, "get_Text", typeof(string), global::System.Type.EmptyTypes);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioItem, string> TextSetString {
                [ShimMethod("set_Text", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioItem), null, "set_Text", typeof(void), new global::System.Type[] {
                        typeof(string)});
                }
            }

            /// <summary>
            /// Shared Value getter for all RadioItems. For example, item =&gt; "v1" makes every
            /// item report the same value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioItem, string> ValueGet {
                [ShimMethod("get_Value", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioItem), null, "get_Value", typeof(string), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Replaces set_Value on every RadioItem. The delegate receives both the object and the
            /// new string, and the real setter does not run for the detoured call.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RadioItem, string> ValueSetString {
                [ShimMethod("set_Value", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RadioItem), null, "set_Value", typeof(void), new global::System.Type[] {
                        typeof(string)});
                }
            }
        }
    }
}
