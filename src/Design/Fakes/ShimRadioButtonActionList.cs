/*
 * Lets tests replace the behaviour of RadioButtonActionList members with delegates through the
 * Microsoft Fakes shim runtime. Each write-only property hands its delegate to ShimRuntime
 * together with the member's runtime name, return type and parameter types, which together pick
 * the exact member to detour. The instance properties pass the object wrapped by ShimBase, so the
 * detour covers only that object. The static constructor shim and the AllInstances properties pass
 * null and cover every instance. Behavior and the two BehaveAs helpers decide what happens for
 * members that have no delegate, and detours take effect only while a ShimsContext is open.
 */
namespace VallaVan.Design.Fakes {
    using VallaVan.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>Shim type of RadioButtonActionList</summary>
    [ShimClassAttribute(typeof(RadioButtonActionList))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("RadioButtonActionList 的填充码")]
    public class ShimRadioButtonActionList : ShimBase<RadioButtonActionList> {
        
        public ShimRadioButtonActionList() {
        }
        
        /// <summary>
        /// Attaches the shim to an object the test already has, so every per-instance property
        /// below detours calls on that one object only.
        /// </summary>
        public ShimRadioButtonActionList(RadioButtonActionList instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Uncurrify turns the instance-free Func&lt;bool&gt; into a delegate that takes the
        /// RadioButtonActionList as its first argument, the shape ShimRuntime needs for an instance
        /// member; the test's delegate never sees that argument. The empty Type array marks a
        /// getter with no parameters.
        /// </summary>
        public FakesDelegates.Func<bool> AutoPostBackGet {
            [ShimMethodAttribute("get_AutoPostBack", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<RadioButtonActionList, bool>(value)), typeof(RadioButtonActionList), base.Instance, "get_AutoPostBack", typeof(bool), new System.Type[] {
                    });
            }
        }
        
        /// <summary>
        /// The Type array holding bool, together with the void return type, selects the setter; the
        /// test's delegate receives the value being assigned.
        /// </summary>
        public FakesDelegates.Action<bool> AutoPostBackSetBoolean {
            [ShimMethodAttribute("set_AutoPostBack", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<RadioButtonActionList, bool>(value)), typeof(RadioButtonActionList), base.Instance, "set_AutoPostBack", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Same pattern as AutoPostBackGet: reads of Checked on the wrapped object return whatever
        /// the delegate returns instead of running the real getter.
        /// </summary>
        public FakesDelegates.Func<bool> CheckedGet {
            [ShimMethodAttribute("get_Checked", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<RadioButtonActionList, bool>(value)), typeof(RadioButtonActionList), base.Instance, "get_Checked", typeof(bool), new System.Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Assignments to Checked on the wrapped object run this delegate with the new value in
        /// place of the real setter.
        /// </summary>
        public FakesDelegates.Action<bool> CheckedSetBoolean {
            [ShimMethodAttribute("set_Checked", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<RadioButtonActionList, bool>(value)), typeof(RadioButtonActionList), base.Instance, "set_Checked", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Static because a constructor detour cannot target an object that does not exist yet, so
        /// the instance argument is null. The delegate gets the object being constructed plus the
        /// IComponent argument, and can set that object up itself.
        /// </summary>
        public static FakesDelegates.Action<RadioButtonActionList, IComponent> ConstructorIComponent {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((value), typeof(RadioButtonActionList), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(IComponent)});
            }
        }
        
        /// <summary>
        /// Unlike the other members here, get_CurrentControl is registered through
        /// SetShimNonPublicInstance, so this targets a getter that is not public on
        /// RadioButtonActionList. Its delegate must return a VallaVan.RadioButton.
        /// </summary>
        public FakesDelegates.Func<VallaVan.RadioButton> CurrentControlGet {
            [ShimMethodAttribute("get_CurrentControl", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<RadioButtonActionList, VallaVan.RadioButton>(value)), typeof(RadioButtonActionList), base.Instance, "get_CurrentControl", typeof(VallaVan.RadioButton), new System.Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Reads of GroupName on the wrapped object return the delegate's string, which may be null
        /// if the delegate returns null.
        /// </summary>
        public FakesDelegates.Func<string> GroupNameGet {
            [ShimMethodAttribute("get_GroupName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<RadioButtonActionList, string>(value)), typeof(RadioButtonActionList), base.Instance, "get_GroupName", typeof(string), new System.Type[] {
                    });
            }
        }
        
        public FakesDelegates.Action<string> GroupNameSetString {
            [ShimMethodAttribute("set_GroupName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<RadioButtonActionList, string>(value)), typeof(RadioButtonActionList), base.Instance, "set_GroupName", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// PrepareActionItems takes no arguments and returns nothing, so a plain Action is
        /// uncurried into an Action over the instance.
        /// </summary>
        public FakesDelegates.Action PrepareActionItems {
            [ShimMethodAttribute("PrepareActionItems", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<RadioButtonActionList>(value)), typeof(RadioButtonActionList), base.Instance, "PrepareActionItems", typeof(void), new System.Type[] {
                    });
            }
        }
        
        public FakesDelegates.Func<string> TextGet {
            [ShimMethodAttribute("get_Text", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<RadioButtonActionList, string>(value)), typeof(RadioButtonActionList), base.Instance, "get_Text", typeof(string), new System.Type[] {
                    });
            }
        }
        
        /// <summary>
        /// The Type array holding string selects the Text setter; the delegate receives the
        /// assigned text.
        /// </summary>
        public FakesDelegates.Action<string> TextSetString {
            [ShimMethodAttribute("set_Text", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<RadioButtonActionList, string>(value)), typeof(RadioButtonActionList), base.Instance, "set_Text", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Write-only. Sets the fallback for every RadioButtonActionList member that has no
        /// delegate, across the whole type rather than one wrapped object.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(RadioButtonActionList), value);
            }
        }
        
        /// <summary>
        /// After this call, invoking a member with no delegate throws instead of running the real
        /// code, which makes calls the test did not set up fail at once.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy, which defers to whichever shim behavior is current
        /// when a member with no delegate is called.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Shims that apply to every instance of the type.</summary>
        public static class AllInstances {

            /// <summary>
            /// Delegates in AllInstances take the instance as their first argument, so they need no
            /// Uncurrify step and can still tell instances apart. Passing null as the instance
            /// applies the detour to every RadioButtonActionList.
            /// </summary>
            public static FakesDelegates.Func<RadioButtonActionList, bool> AutoPostBackGet {
                [ShimMethodAttribute("get_AutoPostBack", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((value), typeof(RadioButtonActionList), null, "get_AutoPostBack", typeof(bool), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// The delegate receives the target instance and the value being assigned to
            /// AutoPostBack.
            /// </summary>
            public static FakesDelegates.Action<RadioButtonActionList, bool> AutoPostBackSetBoolean {
                [ShimMethodAttribute("set_AutoPostBack", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((value), typeof(RadioButtonActionList), null, "set_AutoPostBack", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }

            public static FakesDelegates.Func<RadioButtonActionList, bool> CheckedGet {
                [ShimMethodAttribute("get_Checked", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((value), typeof(RadioButtonActionList), null, "get_Checked", typeof(bool), new System.Type[] {
                        });
                }
            }

            public static FakesDelegates.Action<RadioButtonActionList, bool> CheckedSetBoolean {
                [ShimMethodAttribute("set_Checked", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((value), typeof(RadioButtonActionList), null, "set_Checked", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }

            /// <summary>
            /// Registered as non-public, matching the per-instance CurrentControlGet.
            /// </summary>
            public static FakesDelegates.Func<RadioButtonActionList, VallaVan.RadioButton> CurrentControlGet {
                [ShimMethodAttribute("get_CurrentControl", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance((value), typeof(RadioButtonActionList), null, "get_CurrentControl", typeof(VallaVan.RadioButton), new System.Type[] {
                        });
                }
            }

            public static FakesDelegates.Func<RadioButtonActionList, string> GroupNameGet {
                [ShimMethodAttribute("get_GroupName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((value), typeof(RadioButtonActionList), null, "get_GroupName", typeof(string), new System.Type[] {
                        });
                }
            }

            public static FakesDelegates.Action<RadioButtonActionList, string> GroupNameSetString {
                [ShimMethodAttribute("set_GroupName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((value), typeof(RadioButtonActionList), null, "set_GroupName", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Replaces PrepareActionItems on every instance; the delegate receives the instance on
            /// which it was called.
            /// </summary>
            public static FakesDelegates.Action<RadioButtonActionList> PrepareActionItems {
                [ShimMethodAttribute("PrepareActionItems", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((value), typeof(RadioButtonActionList), null, "PrepareActionItems", typeof(void), new System.Type[] {
                        });
                }
            }

            public static FakesDelegates.Func<RadioButtonActionList, string> TextGet {
                [ShimMethodAttribute("get_Text", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((value), typeof(RadioButtonActionList), null, "get_Text", typeof(string), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// The delegate receives the instance and the assigned text for every Text assignment
            /// on any instance.
            /// </summary>
            public static FakesDelegates.Action<RadioButtonActionList, string> TextSetString {
                [ShimMethodAttribute("set_Text", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((value), typeof(RadioButtonActionList), null, "set_Text", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
