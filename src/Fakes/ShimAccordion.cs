/*
 * Lets tests that run under a Microsoft Fakes shims context replace what VallaVan.Accordion
 * members do with delegates the test supplies. Each write-only property passes its delegate to
 * ShimRuntime along with the target member's name, return type and parameter types, and the
 * runtime uses these to find the member to detour. Properties on a ShimAccordion object pass its
 * Instance, so their detours touch that one Accordion. The static Constructor and the nested
 * AllInstances class pass null instead and affect every Accordion. Per-object delegates leave out
 * the receiver, so Uncurrify adapts them into the receiver-first form the runtime calls. Behavior
 * decides what happens to members with no detour, and the Bind overloads send interface calls on
 * the wrapped Accordion to another object.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace VallaVan.Fakes
{

    /// <summary>Accordion 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Accordion 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Accordion))]
    public class ShimAccordion : ShimBase<global::VallaVan.Accordion>
    {
        /// <summary>
        /// Takes no Accordion, so the Instance that the per-object setters later pass to
        /// ShimRuntime is whatever ShimBase supplies, not an object the caller chose.
        /// </summary>
        public ShimAccordion()
        {
        }

        /// <summary>
        /// Wraps an existing Accordion. Every per-object setter below passes this object as
        /// Instance, so its detours fire only when this Accordion is the receiver, and other
        /// Accordion objects keep running their own code.
        /// </summary>
        public ShimAccordion(global::VallaVan.Accordion instance) : base(instance)
        {
        }

        /// <summary>
        /// Makes every Accordion member that has no detour throw when called, so a test fails
        /// loudly on any call it did not plan for. It sets ShimBehaviors.NotImplemented through the
        /// Behavior setter below.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Makes members that have no detour run Accordion's own code instead of throwing. This
        /// suits tests that shim a few members and let the rest behave normally.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Write-only. The behavior is attached to the Accordion type through AttachToType, not to
        /// this shim object, so it reaches every Accordion and cannot be read back from here.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::VallaVan.Accordion), value);
            }
        }

        /// <summary>
        /// Detours the ActivePane getter for this Accordion only. Whatever the delegate returns is
        /// what callers reading ActivePane receive, and the real getter does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.AccordionPane> ActivePaneGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActivePane", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<AccordionPane> into a Func<Accordion,
                // AccordionPane>, the shape the runtime invokes. That wrapper has no way to hand
                // the Accordion argument to the original delegate, so the argument goes unused.
                // The single trailing typeof is the getter's return type.
                ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion, global::VallaVan.AccordionPane>(value)), typeof(global::VallaVan.Accordion), Instance, "get_ActivePane", typeof(global::VallaVan.AccordionPane));
            }
        }

        /// <summary>
        /// Detours the ActivePaneIndex getter on this Accordion, so reads of the index come from
        /// the test's delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ActivePaneIndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActivePaneIndex", 20)]
            set
            {
                // For example, with the delegate () => 2, every read of ActivePaneIndex on this
                // Accordion yields 2, however many panes it actually holds, because the real
                // getter is bypassed.
                ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion, int>(value)), typeof(global::VallaVan.Accordion), Instance, "get_ActivePaneIndex", typeof(int));
            }
        }

        /// <summary>
        /// Detours the ActivePaneIndex setter. The delegate receives the assigned int, and because
        /// the real setter no longer runs, a later read through the real getter still sees the old
        /// index unless the test tracks the value itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ActivePaneIndexSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActivePaneIndex", 20)]
            set
            {
                // For setters the type list starts with typeof(void) as the return type, then the
                // parameter type. So "set_ActivePaneIndex" with void and int selects the accessor
                // that takes a single int.
                ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion, int>(value)), typeof(global::VallaVan.Accordion), Instance, "set_ActivePaneIndex", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Detours the ActivePane setter on this Accordion. The delegate receives the pane being
        /// assigned in place of the real store.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.AccordionPane> ActivePaneSetAccordionPane
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActivePane", 20)]
            set
            {
                // The type list here is void then AccordionPane, the same return-then-parameters
                // order used for every setter in this class.
                ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion, global::VallaVan.AccordionPane>(value)), typeof(global::VallaVan.Accordion), Instance, "set_ActivePane", typeof(void), typeof(global::VallaVan.AccordionPane));
            }
        }

        /// <summary>
        /// Detours the AutoPostBack getter on this Accordion. This lets a test force the flag to
        /// true or false without touching the control's real state.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoPostBackGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoPostBack", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion, bool>(value)), typeof(global::VallaVan.Accordion), Instance, "get_AutoPostBack", typeof(bool));
            }
        }

        /// <summary>
        /// Detours the AutoPostBack setter. The bool that would have been stored is handed to the
        /// delegate instead.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoPostBackSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoPostBack", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion, bool>(value)), typeof(global::VallaVan.Accordion), Instance, "set_AutoPostBack", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Detours the AutoScroll getter on this Accordion only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoScrollGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoScroll", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion, bool>(value)), typeof(global::VallaVan.Accordion), Instance, "get_AutoScroll", typeof(bool));
            }
        }

        /// <summary>
        /// Detours the AutoScroll setter on this Accordion. The assigned bool reaches the delegate
        /// rather than the real property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoScrollSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoScroll", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion, bool>(value)), typeof(global::VallaVan.Accordion), Instance, "set_AutoScroll", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Holds the same kinds of detours as the per-object properties, but registers them with a
        /// null instance, so they fire for every Accordion. For that reason each delegate receives
        /// the receiving Accordion as its first argument and needs no Uncurrify. A test can tell
        /// objects apart by that argument.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Accordion, global::VallaVan.AccordionPane> ActivePaneGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActivePane", 20)]
                set
                {
                    // Passing null where the per-object version passes Instance is what widens
                    // this detour from one object to every Accordion.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Accordion), null, "get_ActivePane", typeof(global::VallaVan.AccordionPane));
                }
            }

            /// <summary>
            /// Type-wide ActivePaneIndex getter. The delegate can return a different index per
            /// Accordion by inspecting its first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Accordion, int> ActivePaneIndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActivePaneIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Accordion), null, "get_ActivePaneIndex", typeof(int));
                }
            }

            /// <summary>
            /// Type-wide ActivePaneIndex setter. The delegate receives the Accordion and then the
            /// assigned int, in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Accordion, int> ActivePaneIndexSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActivePaneIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Accordion), null, "set_ActivePaneIndex", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Type-wide ActivePane setter. The delegate gets the receiving Accordion followed by
            /// the pane being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Accordion, global::VallaVan.AccordionPane> ActivePaneSetAccordionPane
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActivePane", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Accordion), null, "set_ActivePane", typeof(void), typeof(global::VallaVan.AccordionPane));
                }
            }

            /// <summary>
            /// Type-wide AutoPostBack getter. It applies to each Accordion that has no more
            /// specific handling of its own.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Accordion, bool> AutoPostBackGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoPostBack", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Accordion), null, "get_AutoPostBack", typeof(bool));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Accordion, bool> AutoPostBackSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoPostBack", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Accordion), null, "set_AutoPostBack", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide AutoScroll getter. The delegate decides the flag for whichever Accordion
            /// is asked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Accordion, bool> AutoScrollGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoScroll", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Accordion), null, "get_AutoScroll", typeof(bool));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Accordion, bool> AutoScrollSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoScroll", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Accordion), null, "set_AutoScroll", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide Content getter. The delegate supplies the ITemplate that callers of
            /// Content receive.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Accordion, global::System.Web.UI.ITemplate> ContentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Content", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Accordion), null, "get_Content", typeof(global::System.Web.UI.ITemplate));
                }
            }

            /// <summary>
            /// Type-wide EnableActiveOnTop getter. The matching setter detour follows.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Accordion, bool> EnableActiveOnTopGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableActiveOnTop", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Accordion), null, "get_EnableActiveOnTop", typeof(bool));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Accordion, bool> EnableActiveOnTopSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableActiveOnTop", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Accordion), null, "set_EnableActiveOnTop", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide EnableFill getter and, next, setter. These follow the same receiver-first
            /// delegate shape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Accordion, bool> EnableFillGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableFill", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Accordion), null, "get_EnableFill", typeof(bool));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Accordion, bool> EnableFillSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableFill", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Accordion), null, "set_EnableFill", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Only the getter of EnableIFrame can be detoured here. The same holds for IFrameName
            /// and IFrameUrl below, since no setter shims are offered for them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Accordion, bool> EnableIFrameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableIFrame", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Accordion), null, "get_EnableIFrame", typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide IFrameName getter, which returns a string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Accordion, string> IFrameNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IFrameName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Accordion), null, "get_IFrameName", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide IFrameUrl getter, which returns a string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Accordion, string> IFrameUrlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IFrameUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Accordion), null, "get_IFrameUrl", typeof(string));
                }
            }

            /// <summary>
            /// Detours a non-public instance method that takes no arguments and returns a string.
            /// The member name is passed to the runtime exactly as written, and it must match the
            /// Accordion method for the detour to attach.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Accordion, string> GetInternalString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ISDvHDPweFpJmNEKbjaFIyLwTEgHA", 36)]
                set
                {
                    // SetShimNonPublicInstance is used here rather than SetShimPublicInstance,
                    // because the target method is not public.
                    ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.Accordion), null, "ISDvHDPweFpJmNEKbjaFIyLwTEgHA", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide Items getter. The delegate supplies the ControlBaseCollection that callers
            /// receive.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Accordion, global::VallaVan.ControlBaseCollection> ItemsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Accordion), null, "get_Items", typeof(global::VallaVan.ControlBaseCollection));
                }
            }

            /// <summary>
            /// Type-wide Layout getter. The delegate returns the LayoutType value reported for each
            /// Accordion.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Accordion, global::VallaVan.LayoutType> LayoutGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Layout", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Accordion), null, "get_Layout", typeof(global::VallaVan.LayoutType));
                }
            }

            /// <summary>
            /// Type-wide LoadPostData detour. The delegate receives the Accordion, a string and a
            /// NameValueCollection, and its bool result becomes the method's return value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Accordion, string, global::System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadPostData", 20)]
                set
                {
                    // The type list is return type first, then parameters. So bool, string,
                    // NameValueCollection picks the LoadPostData overload that returns bool and
                    // takes a string followed by a NameValueCollection.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Accordion), null, "LoadPostData", typeof(bool), typeof(string), typeof(global::System.Collections.Specialized.NameValueCollection));
                }
            }

            /// <summary>
            /// Detours a non-public, argument-less void method for every Accordion. The delegate
            /// runs in place of its body.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Accordion> OnAjaxPreRender
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.Accordion), null, "OnAjaxPreRender", typeof(void));
                }
            }

            /// <summary>
            /// Type-wide detour for the non-public OnFirstPreRender method. It has the same void,
            /// argument-less shape as OnAjaxPreRender.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Accordion> OnFirstPreRender
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.Accordion), null, "OnFirstPreRender", typeof(void));
                }
            }

            /// <summary>
            /// Type-wide detour for the non-public OnPaneIndexChanged(EventArgs). The delegate
            /// receives the Accordion and the event arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Accordion, global::System.EventArgs> OnPaneIndexChangedEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaneIndexChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.Accordion), null, "OnPaneIndexChanged", typeof(void), typeof(global::System.EventArgs));
                }
            }

            /// <summary>
            /// Detours the add accessor of PaneIndexChanged. Handlers attached with += are passed
            /// to the delegate and are not stored on the event, so the real event will not call
            /// them later.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Accordion, global::System.EventHandler> PaneIndexChangedAddEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PaneIndexChanged", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Accordion), null, "add_PaneIndexChanged", typeof(void), typeof(global::System.EventHandler));
                }
            }

            /// <summary>
            /// Detours the remove accessor of PaneIndexChanged. Handlers removed with -= are passed
            /// to the delegate instead of being unsubscribed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Accordion, global::System.EventHandler> PaneIndexChangedRemoveEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PaneIndexChanged", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Accordion), null, "remove_PaneIndexChanged", typeof(void), typeof(global::System.EventHandler));
                }
            }

            /// <summary>
            /// Type-wide Panes getter. The delegate supplies the AccordionPaneCollection that
            /// callers receive.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Accordion, global::VallaVan.AccordionPaneCollection> PanesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Panes", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Accordion), null, "get_Panes", typeof(global::VallaVan.AccordionPaneCollection));
                }
            }

            /// <summary>
            /// Type-wide RaisePostBackEvent(string) detour. The delegate receives the Accordion and
            /// the event argument string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Accordion, string> RaisePostBackEventString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostBackEvent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Accordion), null, "RaisePostBackEvent", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide ShowCollapseTool getter. The matching setter follows.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Accordion, bool> ShowCollapseToolGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowCollapseTool", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Accordion), null, "get_ShowCollapseTool", typeof(bool));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Accordion, bool> ShowCollapseToolSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowCollapseTool", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Accordion), null, "set_ShowCollapseTool", typeof(void), typeof(bool));
                }
            }
        }

        /// <summary>
        /// Detours Accordion's parameterless constructor for every new Accordion. The delegate
        /// receives the object being built. Because the real constructor body does not run, fields
        /// it would initialize keep their default values unless the delegate sets them.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Accordion> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The type list holds only void, which means a constructor with no parameters.
                // Constructors with parameters are not matched by this detour.
                ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Accordion), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Detours the Content getter on this Accordion only. The ITemplate the delegate returns is
        /// what callers receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate> ContentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Content", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion, global::System.Web.UI.ITemplate>(value)), typeof(global::VallaVan.Accordion), Instance, "get_Content", typeof(global::System.Web.UI.ITemplate));
            }
        }

        /// <summary>
        /// Detours the EnableActiveOnTop getter on this Accordion.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableActiveOnTopGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableActiveOnTop", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion, bool>(value)), typeof(global::VallaVan.Accordion), Instance, "get_EnableActiveOnTop", typeof(bool));
            }
        }

        /// <summary>
        /// Detours the EnableActiveOnTop setter on this Accordion. The assigned bool goes to the
        /// delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableActiveOnTopSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableActiveOnTop", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion, bool>(value)), typeof(global::VallaVan.Accordion), Instance, "set_EnableActiveOnTop", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Detours the EnableFill getter on this Accordion only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableFillGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableFill", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion, bool>(value)), typeof(global::VallaVan.Accordion), Instance, "get_EnableFill", typeof(bool));
            }
        }

        /// <summary>
        /// Detours the EnableFill setter on this Accordion. Because the real setter is skipped, the
        /// real getter keeps returning the previous value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableFillSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableFill", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion, bool>(value)), typeof(global::VallaVan.Accordion), Instance, "set_EnableFill", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Detours the EnableIFrame getter on this Accordion. As with the type-wide members, there
        /// is no matching setter detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableIFrameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableIFrame", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion, bool>(value)), typeof(global::VallaVan.Accordion), Instance, "get_EnableIFrame", typeof(bool));
            }
        }

        /// <summary>
        /// Detours the IFrameName getter on this Accordion. A null return from the delegate is
        /// handed straight to callers.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IFrameName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion, string>(value)), typeof(global::VallaVan.Accordion), Instance, "get_IFrameName", typeof(string));
            }
        }

        /// <summary>
        /// Detours the IFrameUrl getter on this Accordion only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameUrlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IFrameUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion, string>(value)), typeof(global::VallaVan.Accordion), Instance, "get_IFrameUrl", typeof(string));
            }
        }

        /// <summary>
        /// Per-object form of the non-public string-returning method detour. It uses the same
        /// member name as the AllInstances version.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetInternalString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ISDvHDPweFpJmNEKbjaFIyLwTEgHA", 36)]
            set
            {
                // Uncurrify<Accordion, string> gives the receiver-less delegate the receiver-first
                // shape. SetShimNonPublicInstance then registers it for this Instance only.
                ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion, string>(value)), typeof(global::VallaVan.Accordion), Instance, "ISDvHDPweFpJmNEKbjaFIyLwTEgHA", typeof(string));
            }
        }

        /// <summary>
        /// Detours the Items getter on this Accordion. The delegate supplies the
        /// ControlBaseCollection that callers receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection> ItemsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion, global::VallaVan.ControlBaseCollection>(value)), typeof(global::VallaVan.Accordion), Instance, "get_Items", typeof(global::VallaVan.ControlBaseCollection));
            }
        }

        /// <summary>
        /// Detours the Layout getter on this Accordion only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType> LayoutGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Layout", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion, global::VallaVan.LayoutType>(value)), typeof(global::VallaVan.Accordion), Instance, "get_Layout", typeof(global::VallaVan.LayoutType));
            }
        }

        /// <summary>
        /// Detours LoadPostData on this Accordion. The delegate takes the string and the
        /// NameValueCollection and returns the bool result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadPostData", 20)]
            set
            {
                // Uncurrify is given every type in order, Accordion, string, NameValueCollection,
                // bool, so the adapted delegate matches the receiver-first signature. The typeof
                // list again names the return type before the parameters.
                ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion, string, global::System.Collections.Specialized.NameValueCollection, bool>(value)), typeof(global::VallaVan.Accordion), Instance, "LoadPostData", typeof(bool), typeof(string), typeof(global::System.Collections.Specialized.NameValueCollection));
            }
        }

        /// <summary>
        /// Detours the non-public OnAjaxPreRender on this Accordion. It uses the plain Action type,
        /// because the method has neither arguments nor a result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion>(value)), typeof(global::VallaVan.Accordion), Instance, "OnAjaxPreRender", typeof(void));
            }
        }

        /// <summary>
        /// Detours the non-public OnFirstPreRender on this Accordion only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion>(value)), typeof(global::VallaVan.Accordion), Instance, "OnFirstPreRender", typeof(void));
            }
        }

        /// <summary>
        /// Detours the non-public OnPaneIndexChanged on this Accordion. The delegate receives the
        /// EventArgs that would have been passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPaneIndexChangedEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaneIndexChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion, global::System.EventArgs>(value)), typeof(global::VallaVan.Accordion), Instance, "OnPaneIndexChanged", typeof(void), typeof(global::System.EventArgs));
            }
        }

        /// <summary>
        /// Detours PaneIndexChanged subscription on this Accordion. Handlers added to it reach the
        /// delegate instead of the event.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> PaneIndexChangedAddEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PaneIndexChanged", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion, global::System.EventHandler>(value)), typeof(global::VallaVan.Accordion), Instance, "add_PaneIndexChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }

        /// <summary>
        /// Detours PaneIndexChanged unsubscription on this Accordion. It is the counterpart of the
        /// add detour above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> PaneIndexChangedRemoveEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PaneIndexChanged", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion, global::System.EventHandler>(value)), typeof(global::VallaVan.Accordion), Instance, "remove_PaneIndexChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }

        /// <summary>
        /// Detours the Panes getter on this Accordion. The delegate supplies the
        /// AccordionPaneCollection that callers receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.AccordionPaneCollection> PanesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Panes", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion, global::VallaVan.AccordionPaneCollection>(value)), typeof(global::VallaVan.Accordion), Instance, "get_Panes", typeof(global::VallaVan.AccordionPaneCollection));
            }
        }

        /// <summary>
        /// Detours RaisePostBackEvent on this Accordion. The delegate receives the event argument
        /// string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePostBackEventString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostBackEvent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion, string>(value)), typeof(global::VallaVan.Accordion), Instance, "RaisePostBackEvent", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours the ShowCollapseTool getter on this Accordion only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowCollapseToolGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowCollapseTool", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion, bool>(value)), typeof(global::VallaVan.Accordion), Instance, "get_ShowCollapseTool", typeof(bool));
            }
        }

        /// <summary>
        /// Detours the ShowCollapseTool setter on this Accordion. The assigned bool goes to the
        /// delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowCollapseToolSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowCollapseTool", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Accordion, bool>(value)), typeof(global::VallaVan.Accordion), Instance, "set_ShowCollapseTool", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Detours Accordion's static constructor. SetShimNonPublicStatic takes no instance,
        /// because a type initializer has no receiver. A static constructor runs at most once, so
        /// this detour changes nothing if Accordion was already initialized before it was set.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((value), typeof(global::VallaVan.Accordion), ".cctor", typeof(void));
            }
        }
        /// <summary>
        /// Redirects the IPostBackDataHandler members of the wrapped Accordion to target, so calls
        /// made through that interface on Instance run the target's code. It returns this so that
        /// several Bind calls can be chained.
        /// </summary>
        public ShimAccordion Bind(global::System.Web.UI.IPostBackDataHandler target)
        {
            // The null check comes before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException without registering anything.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.Accordion, ShimAccordion, global::System.Web.UI.IPostBackDataHandler>(this, target);
            return this;
        }

        /// <summary>
        /// Sends IDisposable calls on the wrapped Accordion to target. For example, Dispose through
        /// that interface runs the target's Dispose rather than the control's own.
        /// </summary>
        public ShimAccordion Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.Accordion, ShimAccordion, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the INamingContainer members of the wrapped Accordion to target. It uses the same
        /// null check and chaining as the other overloads.
        /// </summary>
        public ShimAccordion Bind(global::System.Web.UI.INamingContainer target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.Accordion, ShimAccordion, global::System.Web.UI.INamingContainer>(this, target);
            return this;
        }

        /// <summary>
        /// Sends IPostBackEventHandler calls on the wrapped Accordion to target. This gives another
        /// way to intercept RaisePostBackEvent besides the RaisePostBackEventString detour.
        /// </summary>
        public ShimAccordion Bind(global::System.Web.UI.IPostBackEventHandler target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.Accordion, ShimAccordion, global::System.Web.UI.IPostBackEventHandler>(this, target);
            return this;
        }

        /// <summary>
        /// Binds IParserAccessor on the wrapped Accordion to target. Calls through that interface
        /// then reach the target.
        /// </summary>
        public ShimAccordion Bind(global::System.Web.UI.IParserAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.Accordion, ShimAccordion, global::System.Web.UI.IParserAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// Binds IControlBuilderAccessor on the wrapped Accordion to target.
        /// </summary>
        public ShimAccordion Bind(global::System.Web.UI.IControlBuilderAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.Accordion, ShimAccordion, global::System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// Binds IComponent on the wrapped Accordion to target. Calls through that interface go to
        /// the target instead of the control.
        /// </summary>
        public ShimAccordion Bind(global::System.ComponentModel.IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.Accordion, ShimAccordion, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Binds IExpressionsAccessor on the wrapped Accordion to target.
        /// </summary>
        public ShimAccordion Bind(global::System.Web.UI.IExpressionsAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.Accordion, ShimAccordion, global::System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// Binds IDataBindingsAccessor on the wrapped Accordion to target.
        /// </summary>
        public ShimAccordion Bind(global::System.Web.UI.IDataBindingsAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.Accordion, ShimAccordion, global::System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// Binds IControlDesignerAccessor on the wrapped Accordion to target.
        /// </summary>
        public ShimAccordion Bind(global::System.Web.UI.IControlDesignerAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.Accordion, ShimAccordion, global::System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// Binds IUrlResolutionService on the wrapped Accordion to target. Calls through that
        /// interface then reach the target. Like every overload here, it rejects null before
        /// binding.
        /// </summary>
        public ShimAccordion Bind(global::System.Web.UI.IUrlResolutionService target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.Accordion, ShimAccordion, global::System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
    }
}
