/*
 * Lets tests that use Microsoft Fakes replace what members of VallaVan.Design.FormActionList do at
 * run time. Each write-only property takes a delegate and passes it to ShimRuntime along with the
 * target member's name, return type and parameter types, so the runtime can find that exact member
 * and send its calls to the delegate. Instance properties pass this.Instance and take delegates
 * without the object argument, which Uncurrify adapts. The nested AllInstances class passes null
 * and takes the object as the first delegate argument, so its detours cover every FormActionList.
 * The static BehaveAs methods and the Behavior setter choose, for the whole type, what members
 * without a detour do.
 */
namespace VallaVan.Design.Fakes {
    using VallaVan;
    using System;
    using System.ComponentModel;
    using System.Web.UI.WebControls;
    
    
    /// <summary>FormActionList 的 Shim 类</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.FormActionList))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("FormActionList 的填充码")]
    public class ShimFormActionList : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.FormActionList> {
        
        /// <summary>FormActionList 的构造函数的 Shim</summary>
        public ShimFormActionList() {
        }
        
        /// <summary>FormActionList 的构造函数的 Shim</summary>
        public ShimFormActionList(global::VallaVan.Design.FormActionList instance) : 
                base(instance) {
        }
        
        /// <summary>将 FormActionList 所有实例的 Shim 设置为当前的 Shim</summary>
        public static void BehaveAsCurrent() {
            // Registers ShimBehaviors.CurrentProxy against the FormActionList type itself rather
            // than against the wrapped instance, so the choice reaches members without a detour on
            // every object of the type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.FormActionList), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>将 FormActionList 所有实例的 Shim 设置为引发 NotImplementedException 的行为</summary>
        public static void BehaveAsNotImplemented() {
            // Uses the same type-wide AttachToType call as BehaveAsCurrent but passes the
            // NotImplemented behavior, so a member a test forgot to shim fails at once instead of
            // running silently.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.FormActionList), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>将 FormActionList 所有实例的 Shim 设置为自定义行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has no getter, so the behavior attached to the type cannot be read back
            // through this class.
            set {
                // The value goes straight to AttachToType for the whole type; the two BehaveAs
                // methods pass their built-in behaviors through this same call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.FormActionList), value) ;
            }
        }
        
        /// <summary>构造函数 的 Shim</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FormActionList, System.ComponentModel.IComponent> ConstructorIComponent {
            // This property is static because there is no object to bind to before construction,
            // so null is passed as the instance; the delegate receives the new FormActionList and
            // the IComponent argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The one-element Type array selects the constructor that takes a single
                // IComponent, and typeof(void) is the return type used for constructors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FormActionList), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.ComponentModel.IComponent)});
            }
        }
        
        /// <summary>获取 CurrentControl 的 Shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Form> CurrentControlGet {
            // The second attribute argument is 36 here, not the 20 used on the public members, and
            // it goes with the non-public lookup in the setter below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
            set {
                // SetShimNonPublicInstance is used because get_CurrentControl is looked up as a
                // non-public accessor. Uncurrify turns the object-free Func<Form> into the
                // object-taking form the runtime needs, and this.Instance limits the detour to the
                // wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.FormActionList, global::VallaVan.Form>(value), typeof(FormActionList), this.Instance, "get_CurrentControl", typeof(global::VallaVan.Form), new System.Type[0]);
            }
        }
        
        /// <summary>获取 LabelAlign 的 Shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LabelAlign> LabelAlignGet {
            // For example, assigning a lambda that returns a fixed LabelAlign makes only the
            // wrapped instance return it. Other FormActionList objects keep their real getter
            // unless AllInstances.LabelAlignGet is also set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelAlign", 20)]
            set {
                // The empty Type array selects the parameterless get_LabelAlign accessor. The
                // return type passed must match the property type, or the lookup will not find the
                // accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.FormActionList, global::VallaVan.LabelAlign>(value), typeof(FormActionList), this.Instance, "get_LabelAlign", typeof(global::VallaVan.LabelAlign), new System.Type[0]);
            }
        }
        
        /// <summary>设置 LabelAlign 的 Shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.LabelAlign> LabelAlignSetLabelAlign {
            // Replaces only the assignment on the wrapped instance, so a test can record or drop
            // writes to LabelAlign without the real setter running.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelAlign", 20)]
            set {
                // The single LabelAlign entry must stay in step with the property's type; if that
                // type changes, this signature no longer matches set_LabelAlign.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.FormActionList, global::VallaVan.LabelAlign>(value), typeof(FormActionList), this.Instance, "set_LabelAlign", typeof(void), new System.Type[] {
                            typeof(global::VallaVan.LabelAlign)});
            }
        }
        
        /// <summary>获取 LabelSeparator 的 Shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LabelSeparatorGet {
            // The delegate takes no arguments because Uncurrify supplies the instance and then
            // discards it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelSeparator", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.FormActionList, string>(value), typeof(FormActionList), this.Instance, "get_LabelSeparator", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>设置 LabelSeparator 的 Shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LabelSeparatorSetString {
            // Paired with LabelSeparatorGet; if a test sets only one of the two, the other
            // accessor still runs its real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelSeparator", 20)]
            set {
                // The string parameter in the Type array, together with typeof(void), tells this
                // setter accessor apart from the getter above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.FormActionList, string>(value), typeof(FormActionList), this.Instance, "set_LabelSeparator", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取 LabelWidth 的 Shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> LabelWidthGet {
            // Unit is the System.Web.UI.WebControls width type, so the delegate returns a Unit
            // value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelWidth", 20)]
            set {
                // Uncurrify is given FormActionList and Unit so that the delegate's result lines
                // up with typeof(Unit), which is passed as the accessor's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.FormActionList, global::System.Web.UI.WebControls.Unit>(value), typeof(FormActionList), this.Instance, "get_LabelWidth", typeof(global::System.Web.UI.WebControls.Unit), new System.Type[0]);
            }
        }
        
        /// <summary>设置 LabelWidth 的 Shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> LabelWidthSetUnit {
            // The delegate receives the Unit being assigned to LabelWidth on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelWidth", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.FormActionList, global::System.Web.UI.WebControls.Unit>(value), typeof(FormActionList), this.Instance, "set_LabelWidth", typeof(void), new System.Type[] {
                            typeof(global::System.Web.UI.WebControls.Unit)});
            }
        }
        
        /// <summary>PrepareActionItems 的 Shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems {
            // PrepareActionItems takes and returns nothing, so the shim is a plain Action;
            // assigning an empty lambda turns the call into a no-op for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
            set {
                // Uncurrify gets only the FormActionList type argument here, because there is
                // neither a parameter nor a result to carry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.FormActionList>(value), typeof(FormActionList), this.Instance, "PrepareActionItems", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>FormActionList 所有实例的 Shim 类型</summary>
        public static class AllInstances {

            /// <summary>获取 CurrentControl 所有实例的 Shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.FormActionList, global::VallaVan.Form> CurrentControlGet {
                // Unlike the instance property, this delegate receives the FormActionList as its
                // first argument, because the detour is shared by all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
                set {
                    // Null as the instance makes the detour apply to every FormActionList, and the
                    // non-public lookup matches the instance-level CurrentControlGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(FormActionList), null, "get_CurrentControl", typeof(global::VallaVan.Form), new System.Type[0]);
                }
            }

            /// <summary>获取 LabelAlign 所有实例的 Shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.FormActionList, global::VallaVan.LabelAlign> LabelAlignGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelAlign", 20)]
                set {
                    // Passing null rather than an instance is the only difference from the
                    // per-instance LabelAlignGet registration; the name, return type and empty
                    // parameter list are the same.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FormActionList), null, "get_LabelAlign", typeof(global::VallaVan.LabelAlign), new System.Type[0]);
                }
            }

            /// <summary>设置 LabelAlign 所有实例的 Shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.FormActionList, global::VallaVan.LabelAlign> LabelAlignSetLabelAlign {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelAlign", 20)]
                set {
                    // The delegate's second argument is the LabelAlign being assigned; the first
                    // tells the test which object received the write.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FormActionList), null, "set_LabelAlign", typeof(void), new System.Type[] {
                                typeof(global::VallaVan.LabelAlign)});
                }
            }

            /// <summary>获取 LabelSeparator 所有实例的 Shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.FormActionList, string> LabelSeparatorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelSeparator", 20)]
                set {
                    // A test can branch on the first argument to give different separators to
                    // different FormActionList objects through this one delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FormActionList), null, "get_LabelSeparator", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>设置 LabelSeparator 所有实例的 Shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.FormActionList, string> LabelSeparatorSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelSeparator", 20)]
                set {
                    // The Type array with one string must match set_LabelSeparator, the same as
                    // the instance-level registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FormActionList), null, "set_LabelSeparator", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>获取 LabelWidth 所有实例的 Shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.FormActionList, global::System.Web.UI.WebControls.Unit> LabelWidthGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelWidth", 20)]
                set {
                    // The detour covers every object, so each FormActionList reads its LabelWidth
                    // from this delegate while it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FormActionList), null, "get_LabelWidth", typeof(global::System.Web.UI.WebControls.Unit), new System.Type[0]);
                }
            }

            /// <summary>设置 LabelWidth 所有实例的 Shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.FormActionList, global::System.Web.UI.WebControls.Unit> LabelWidthSetUnit {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelWidth", 20)]
                set {
                    // The Unit parameter in the Type array selects the setter accessor; the
                    // delegate gets both the object and the new width.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FormActionList), null, "set_LabelWidth", typeof(void), new System.Type[] {
                                typeof(global::System.Web.UI.WebControls.Unit)});
                }
            }

            /// <summary>PrepareActionItems 所有实例的 Shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.FormActionList> PrepareActionItems {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
                set {
                    // Action<FormActionList> receives the object whose PrepareActionItems was
                    // called, so a test can record calls across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FormActionList), null, "PrepareActionItems", typeof(void), new System.Type[0]);
                }
            }
        }
    }
}
