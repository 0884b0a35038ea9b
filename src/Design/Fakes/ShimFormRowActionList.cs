/*
 * Lets tests that use Microsoft Fakes detour members of VallaVan.Design.FormRowActionList: the
 * ColumnWidths accessors, the IComponent constructor, the non-public CurrentControl getter and
 * PrepareActionItems. Each write-only property passes its delegate to ShimRuntime with the
 * member's name, return type and parameter types. Instance properties use Uncurrify and
 * this.Instance to reach only the wrapped object, while AllInstances passes null and gives the
 * object as the first delegate argument. The static BehaveAs methods and the Behavior setter
 * choose, for the whole type, what members without a detour do.
 */
namespace VallaVan.Design.Fakes {
    using VallaVan;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>FormRowActionList 的 Shim 类</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.FormRowActionList))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("FormRowActionList 的填充码")]
    public class ShimFormRowActionList : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.FormRowActionList> {
        
        /// <summary>FormRowActionList 的构造函数的 Shim</summary>
        public ShimFormRowActionList() {
        }
        
        /// <summary>FormRowActionList 的构造函数的 Shim</summary>
        public ShimFormRowActionList(global::VallaVan.Design.FormRowActionList instance) : 
                base(instance) {
        }
        
        /// <summary>将 FormRowActionList 所有实例的 Shim 设置为当前的 Shim</summary>
        public static void BehaveAsCurrent() {
            // Registers CurrentProxy against the FormRowActionList type, so it applies to members
            // without a detour on every object of the type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.FormRowActionList), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>将 FormRowActionList 所有实例的 Shim 设置为引发 NotImplementedException 的行为</summary>
        public static void BehaveAsNotImplemented() {
            // Any member of the type that has no detour then throws NotImplementedException
            // instead of running its real code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.FormRowActionList), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>将 FormRowActionList 所有实例的 Shim 设置为自定义行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // No getter exists, so the attached behavior cannot be read back.
            set {
                // The BehaveAs methods above call this same AttachToType with a built-in behavior
                // in place of value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.FormRowActionList), value) ;
            }
        }
        
        /// <summary>获取 ColumnWidths 的 Shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColumnWidthsGet {
            // For example, a lambda returning a fixed string makes only the wrapped instance
            // report those column widths.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnWidths", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.FormRowActionList, string>(value), typeof(FormRowActionList), this.Instance, "get_ColumnWidths", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>设置 ColumnWidths 的 Shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColumnWidthsSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnWidths", 20)]
            set {
                // The single string in the Type array selects the setter accessor; the delegate
                // receives the string being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.FormRowActionList, string>(value), typeof(FormRowActionList), this.Instance, "set_ColumnWidths", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>构造函数 的 Shim</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FormRowActionList, System.ComponentModel.IComponent> ConstructorIComponent {
            // This property is static because there is no object before construction; the delegate
            // receives the new object and the IComponent argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The one-element Type array matches the constructor taking a single IComponent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FormRowActionList), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.ComponentModel.IComponent)});
            }
        }
        
        /// <summary>获取 CurrentControl 的 Shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.FormRow> CurrentControlGet {
            // The attribute argument 36, rather than 20, goes with the non-public lookup in the
            // setter below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
            set {
                // SetShimNonPublicInstance is used because get_CurrentControl is looked up as
                // non-public; here it returns a FormRow, not the Form used by the form-level
                // action list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.FormRowActionList, global::VallaVan.FormRow>(value), typeof(FormRowActionList), this.Instance, "get_CurrentControl", typeof(global::VallaVan.FormRow), new System.Type[0]);
            }
        }
        
        /// <summary>PrepareActionItems 的 Shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems {
            // A plain Action, since PrepareActionItems takes and returns nothing; an empty lambda
            // makes the call a no-op on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.FormRowActionList>(value), typeof(FormRowActionList), this.Instance, "PrepareActionItems", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>FormRowActionList 所有实例的 Shim 类型</summary>
        public static class AllInstances {

            /// <summary>获取 ColumnWidths 所有实例的 Shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.FormRowActionList, string> ColumnWidthsGet {
                // The delegate gets the FormRowActionList as its first argument, because the
                // detour is shared by all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnWidths", 20)]
                set {
                    // Null as the instance is what makes this getter detour reach every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FormRowActionList), null, "get_ColumnWidths", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>设置 ColumnWidths 所有实例的 Shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.FormRowActionList, string> ColumnWidthsSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnWidths", 20)]
                set {
                    // The delegate receives the object and the assigned string, for each
                    // FormRowActionList.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FormRowActionList), null, "set_ColumnWidths", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>获取 CurrentControl 所有实例的 Shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.FormRowActionList, global::VallaVan.FormRow> CurrentControlGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
                set {
                    // The same non-public lookup as the instance-level CurrentControlGet, but it
                    // applies to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(FormRowActionList), null, "get_CurrentControl", typeof(global::VallaVan.FormRow), new System.Type[0]);
                }
            }

            /// <summary>PrepareActionItems 所有实例的 Shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.FormRowActionList> PrepareActionItems {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
                set {
                    // The delegate is told which object's PrepareActionItems was called, so one
                    // delegate can record calls across every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FormRowActionList), null, "PrepareActionItems", typeof(void), new System.Type[0]);
                }
            }
        }
    }
}
