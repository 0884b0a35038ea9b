/*
 * Lets tests replace members of AccordionActionList with delegates, either for every instance or
 * for one wrapped instance. Each property is write-only: assigning a delegate passes it to
 * ShimRuntime together with the target type, an instance or null, the member's name, and a type
 * list giving the return type and then the parameter types. The nested AllInstances setters pass
 * null as the instance, so they reach every object. The instance setters first adapt a delegate
 * that takes no object into one that does, using Uncurrify, and then pass this.Instance. The
 * static Behavior setter and its two helpers attach a fallback to the whole type, and, as with
 * Fakes shims in general, registrations act only inside an active ShimsContext.
 */
namespace VallaVan.Design.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>
    ///AccordionActionList 的 Shim 类型
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::VallaVan.Design.AccordionActionList))]
    [DebuggerDisplay("AccordionActionList 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAccordionActionList : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.AccordionActionList>
    {
        /// <summary>
        ///替换 AccordionActionList 的所有实例的行为
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///为 get_ActivePaneIndex 设置 Shim。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.AccordionActionList, int> ActivePaneIndexGet
            {
                // The attribute names get_ActivePaneIndex, and the runtime call below repeats the
                // same string; every setter in this class keeps its attribute name and its call
                // name identical.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ActivePaneIndex", 20)]
                set
                {
                    // A null instance registers the delegate for every AccordionActionList.
                    // typeof(int) is the getter's return type with no parameter types after it, so
                    // a delegate x => 2 makes each object report pane index 2.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.AccordionActionList), null, "get_ActivePaneIndex", typeof(int));
                }
            }

            /// <summary>
            ///为 set_ActivePaneIndex 设置 Shim。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.AccordionActionList, global::System.Int32> ActivePaneIndexSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ActivePaneIndex", 20)]
                set
                {
                    // For a setter the type list starts with typeof(void) for the missing return
                    // value, then typeof(int) for the assigned value; list.ActivePaneIndex = 3
                    // calls the delegate with (list, 3).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.AccordionActionList), null, "set_ActivePaneIndex", typeof(void), typeof(int));
                }
            }

            /// <summary>
            ///为 get_CurrentControl 设置 Shim。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.AccordionActionList, global::VallaVan.Accordion> CurrentControlGet
            {
                // This attribute carries 36 where the other members carry 20, and it goes with the
                // non-public runtime call below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentControl", 36)]
                set
                {
                    // This is the only member registered through SetShimNonPublicInstance rather
                    // than SetShimPublicInstance; the delegate receives the object and must return
                    // a VallaVan.Accordion.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Design.AccordionActionList), null, "get_CurrentControl", typeof(global::VallaVan.Accordion));
                }
            }

            /// <summary>
            ///为 get_EnableActiveOnTop 设置 Shim。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.AccordionActionList, bool> EnableActiveOnTopGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EnableActiveOnTop", 20)]
                set
                {
                    // While this shim is registered, every caller of the EnableActiveOnTop getter
                    // on any object gets the delegate's bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.AccordionActionList), null, "get_EnableActiveOnTop", typeof(bool));
                }
            }

            /// <summary>
            ///为 set_EnableActiveOnTop 设置 Shim。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.AccordionActionList, global::System.Boolean> EnableActiveOnTopSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EnableActiveOnTop", 20)]
                set
                {
                    // The delegate takes the place of the setter body, so the object's own
                    // set_EnableActiveOnTop logic does not run for any instance; typeof(void)
                    // followed by typeof(bool) describes that setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.AccordionActionList), null, "set_EnableActiveOnTop", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            ///为 get_EnableFill 设置 Shim。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.AccordionActionList, bool> EnableFillGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EnableFill", 20)]
                set
                {
                    // The EnableFill getter uses the same all-instance pattern: a null instance,
                    // the name, and typeof(bool) as the return type only.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.AccordionActionList), null, "get_EnableFill", typeof(bool));
                }
            }

            /// <summary>
            ///为 set_EnableFill 设置 Shim。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.AccordionActionList, global::System.Boolean> EnableFillSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EnableFill", 20)]
                set
                {
                    // This replaces set_EnableFill everywhere; the Action receives the target
                    // object first and the new bool second, for example (list, true) for
                    // list.EnableFill = true.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.AccordionActionList), null, "set_EnableFill", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            ///为 PrepareActionItems 设置 Shim。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.AccordionActionList> PrepareActionItems
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrepareActionItems", 20)]
                set
                {
                    // PrepareActionItems has no parameters and no result, so the type list is just
                    // typeof(void) and the delegate receives only the object the call was made on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.AccordionActionList), null, "PrepareActionItems", typeof(void));
                }
            }

            /// <summary>
            ///为 get_ShowCollapseTool 设置 Shim。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.AccordionActionList, bool> ShowCollapseToolGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowCollapseTool", 20)]
                set
                {
                    // This replaces the ShowCollapseTool getter across all instances; the bool the
                    // delegate returns is the value callers see.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.AccordionActionList), null, "get_ShowCollapseTool", typeof(bool));
                }
            }

            /// <summary>
            ///为 set_ShowCollapseTool 设置 Shim。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.AccordionActionList, global::System.Boolean> ShowCollapseToolSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowCollapseTool", 20)]
                set
                {
                    // This replaces set_ShowCollapseTool on all instances; the described signature
                    // is a void return taking one bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.AccordionActionList), null, "set_ShowCollapseTool", typeof(void), typeof(bool));
                }
            }
        }

        /// <summary>
        ///初始化 ShimAccordionActionList 的新实例
        ///</summary>
        public ShimAccordionActionList()
        {
        }

        /// <summary>
        ///初始化 ShimAccordionActionList 的新实例以填充特定 <see cref="T:VallaVan.Design.AccordionActionList"/> 实例。
        ///</summary>
        /// <param name="instance">要填充的 <see cref="T:VallaVan.Design.AccordionActionList"/> 的实例。</param>
        public ShimAccordionActionList(global::VallaVan.Design.AccordionActionList instance) : 
                base(instance)
        {
        }

        /// <summary>
        ///为 get_ActivePaneIndex 设置 Shim。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ActivePaneIndexGet
        {
            // The per-instance members reuse the attribute names of the AllInstances members and
            // differ from them only in scope.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ActivePaneIndex", 20)]
            set
            {
                // Uncurrify wraps the Func<int>, which takes no object, as the
                // Func<AccordionActionList, int> the runtime expects. this.Instance narrows the
                // registration to the wrapped object, so other AccordionActionList objects are not
                // affected by it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.AccordionActionList, int>(), typeof(global::VallaVan.Design.AccordionActionList), this.Instance, "get_ActivePaneIndex", typeof(int));
            }
        }

        /// <summary>
        ///为 set_ActivePaneIndex 设置 Shim。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> ActivePaneIndexSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ActivePaneIndex", 20)]
            set
            {
                // The Action<int> sees only the assigned value, because the Uncurrify wrapper
                // accepts the object and passes on only the int; wrapped.ActivePaneIndex = 5
                // passes 5, while other instances are not affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.AccordionActionList, global::System.Int32>(), typeof(global::VallaVan.Design.AccordionActionList), this.Instance, "set_ActivePaneIndex", typeof(void), typeof(int));
            }
        }

        /// <summary>
        ///将 AccordionActionList 的所有实例设置为表现为已实现，而不考虑 Shim 的 PointCut。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy goes through the static Behavior setter, so it is attached to the type
            // and not to the one object a ShimAccordionActionList may wrap.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///将 AccordionActionList 的所有实例设置为表现为未实现，而不考虑 Shim 的 PointCut。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented is attached the same way, again to the whole type rather than to a
            // wrapped instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///为非 void 方法设置行为
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType binds the value to typeof(AccordionActionList). Behavior has no
                // getter, so the attached value cannot be read back through this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.AccordionActionList), value);
            }
        }

        /// <summary>
        ///为 .ctor 设置 Shim。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.AccordionActionList, System.ComponentModel.IComponent> ConstructorIComponent
        {
            // The constructor has only a static form, since no instance exists yet to scope it to.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance, a void return and one IComponent parameter describe the
                // constructor; the delegate receives the object being built and the IComponent
                // argument passed to it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.AccordionActionList), null, ".ctor", typeof(void), typeof(global::System.ComponentModel.IComponent));
            }
        }

        /// <summary>
        ///为 get_CurrentControl 设置 Shim。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Accordion> CurrentControlGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentControl", 36)]
            set
            {
                // This is the per-instance counterpart of the non-public CurrentControl
                // registration; Uncurrify adapts a Func<Accordion> to the form that takes the
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.Design.AccordionActionList, global::VallaVan.Accordion>(), typeof(global::VallaVan.Design.AccordionActionList), this.Instance, "get_CurrentControl", typeof(global::VallaVan.Accordion));
            }
        }

        /// <summary>
        ///为 get_EnableActiveOnTop 设置 Shim。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableActiveOnTopGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EnableActiveOnTop", 20)]
            set
            {
                // This is scoped to this.Instance, so only the wrapped object reports the
                // delegate's EnableActiveOnTop value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.AccordionActionList, bool>(), typeof(global::VallaVan.Design.AccordionActionList), this.Instance, "get_EnableActiveOnTop", typeof(bool));
            }
        }

        /// <summary>
        ///为 set_EnableActiveOnTop 设置 Shim。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> EnableActiveOnTopSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EnableActiveOnTop", 20)]
            set
            {
                // Only the wrapped object's set_EnableActiveOnTop is replaced; the delegate
                // receives the bool alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.AccordionActionList, global::System.Boolean>(), typeof(global::VallaVan.Design.AccordionActionList), this.Instance, "set_EnableActiveOnTop", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        ///为 get_EnableFill 设置 Shim。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableFillGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EnableFill", 20)]
            set
            {
                // This EnableFill getter is scoped to the wrapped object; other instances are not
                // affected by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.AccordionActionList, bool>(), typeof(global::VallaVan.Design.AccordionActionList), this.Instance, "get_EnableFill", typeof(bool));
            }
        }

        /// <summary>
        ///为 set_EnableFill 设置 Shim。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> EnableFillSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EnableFill", 20)]
            set
            {
                // This EnableFill setter is scoped to the wrapped object; wrapped.EnableFill =
                // false calls the delegate with false.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.AccordionActionList, global::System.Boolean>(), typeof(global::VallaVan.Design.AccordionActionList), this.Instance, "set_EnableFill", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        ///为 PrepareActionItems 设置 Shim。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrepareActionItems", 20)]
            set
            {
                // Uncurrify with a single type argument adapts the parameterless Action to
                // Action<AccordionActionList>, so the replacement never sees the object it runs
                // on.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.AccordionActionList>(), typeof(global::VallaVan.Design.AccordionActionList), this.Instance, "PrepareActionItems", typeof(void));
            }
        }

        /// <summary>
        ///为 get_ShowCollapseTool 设置 Shim。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowCollapseToolGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowCollapseTool", 20)]
            set
            {
                // This ShowCollapseTool getter returns the delegate's bool for the wrapped object
                // only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.AccordionActionList, bool>(), typeof(global::VallaVan.Design.AccordionActionList), this.Instance, "get_ShowCollapseTool", typeof(bool));
            }
        }

        /// <summary>
        ///为 set_ShowCollapseTool 设置 Shim。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> ShowCollapseToolSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowCollapseTool", 20)]
            set
            {
                // This ShowCollapseTool setter is scoped to the wrapped object; the delegate
                // receives only the assigned bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.AccordionActionList, global::System.Boolean>(), typeof(global::VallaVan.Design.AccordionActionList), this.Instance, "set_ShowCollapseTool", typeof(void), typeof(bool));
            }
        }
    }
}
