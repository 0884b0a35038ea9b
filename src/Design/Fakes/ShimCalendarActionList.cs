/*
 * Lets tests replace members of VallaVan.Design.CalendarActionList with delegates through the
 * Microsoft Fakes shim runtime. The instance-level properties wrap a delegate that has no list
 * parameter in Uncurrify and register it against this.Instance, so only that list is affected. The
 * AllInstances properties take the list as their first argument and register with a null instance,
 * so they reach every list, and the static ConstructorIComponent does the same for construction.
 * Each registration identifies its target by method name, return type and parameter-type array,
 * which keeps a property's getter and setter apart. Nothing here has effect outside an open
 * ShimsContext.
 */
using System;
using VallaVan;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// CalendarActionList 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.CalendarActionList))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CalendarActionList 的填充码")]
    public class ShimCalendarActionList : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.CalendarActionList>
    {
        /// <summary>
        /// Passes nothing to ShimBase; per-instance detours register against whatever this.Instance
        /// holds afterwards.
        /// </summary>
        public ShimCalendarActionList()
        {
        }

        /// <summary>
        /// Wraps an existing action list so the per-instance detours below change it and leave
        /// other CalendarActionList objects alone.
        /// </summary>
        public ShimCalendarActionList(global::VallaVan.Design.CalendarActionList instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Routes through the type-wide Behavior setter, so CurrentProxy becomes the behavior for
        /// every CalendarActionList.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches NotImplemented type-wide, so members a test has not detoured raise a
        /// not-implemented exception instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Setter only; AttachToType uses typeof(CalendarActionList), so the behavior covers the
        /// whole type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                 typeof(global::VallaVan.Design.CalendarActionList), value);
            }
        }

        /// <summary>
        /// Targets the constructor taking an IComponent: the Type array holds typeof(IComponent)
        /// and the return type is void. The delegate receives the new list and the component passed
        /// in. Because the instance argument is null, it runs for every list built through that
        /// constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.CalendarActionList, global::System.ComponentModel.IComponent> ConstructorIComponent
        {
            // The name ".ctor" plus the one-element parameter array pick the IComponent
            // constructor overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 value, typeof(global::VallaVan.Design.CalendarActionList), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::System.ComponentModel.IComponent)});
            }
        }

        /// <summary>
        /// Detours the non-public CurrentControl getter, which returns a VallaVan.Calendar. This is
        /// the one member registered through SetShimNonPublicInstance rather than
        /// SetShimPublicInstance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Calendar> CurrentControlGet
        {
            // The 36 here pairs with the non-public registration below; every public member in
            // these files uses 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
            set
            {
                // Uncurrify adapts the parameterless Func<Calendar> so the runtime can call it
                // with the list as its first argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                 global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.CalendarActionList, global::VallaVan.Calendar>(value), typeof(global::VallaVan.Design.CalendarActionList), this.Instance, "get_CurrentControl", typeof(global::VallaVan.Calendar), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours get_DateFormatString for this list. For example, assigning () =&gt; "d" makes
        /// this list's DateFormatString return "d" while other lists keep theirs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DateFormatStringGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateFormatString", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.CalendarActionList, string>(value), typeof(global::VallaVan.Design.CalendarActionList), this.Instance, "get_DateFormatString", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the setter, not the getter. The void return type and the single typeof(string)
        /// parameter pick set_DateFormatString. The delegate receives the value being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DateFormatStringSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateFormatString", 20)]
            set
            {
                // Uncurrify adds the list parameter in front of the string, turning Action<string>
                // into the two-argument form the runtime calls.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.CalendarActionList, string>(value), typeof(global::VallaVan.Design.CalendarActionList), this.Instance, "set_DateFormatString", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Detours the EnableDateSelectEvent getter; the empty parameter array and bool return type
        /// pick get_EnableDateSelectEvent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableDateSelectEventGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableDateSelectEvent", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.CalendarActionList, bool>(value), typeof(global::VallaVan.Design.CalendarActionList), this.Instance, "get_EnableDateSelectEvent", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour taking the bool being assigned. Without it, set_EnableDateSelectEvent runs
        /// as usual even when the getter is detoured, so the two are registered independently.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableDateSelectEventSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableDateSelectEvent", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.CalendarActionList, bool>(value), typeof(global::VallaVan.Design.CalendarActionList), this.Instance, "set_EnableDateSelectEvent", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }

        /// <summary>
        /// Detours get_MaxDate, whose return type is Nullable&lt;DateTime&gt;. A delegate of ()
        /// =&gt; null makes this list report no maximum date.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> MaxDateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxDate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.CalendarActionList, global::System.Nullable<global::System.DateTime>>(value), typeof(global::VallaVan.Design.CalendarActionList), this.Instance, "get_MaxDate", typeof(System.Nullable<System.DateTime>), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Intercepts assignments to MaxDate; the delegate gets the Nullable&lt;DateTime&gt; value,
        /// including null, that the caller assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.DateTime>> MaxDateSetNullableOfDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxDate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.CalendarActionList, global::System.Nullable<global::System.DateTime>>(value), typeof(global::VallaVan.Design.CalendarActionList), this.Instance, "set_MaxDate", typeof(void), new global::System.Type[] {
                        typeof(global::System.Nullable<global::System.DateTime>)});
            }
        }

        /// <summary>
        /// Detours get_MinDate with the same nullable signature as MaxDate. The method name alone
        /// tells the two registrations apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> MinDateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinDate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.CalendarActionList, global::System.Nullable<global::System.DateTime>>(value), typeof(global::VallaVan.Design.CalendarActionList), this.Instance, "get_MinDate", typeof(System.Nullable<System.DateTime>), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Intercepts assignments to MinDate on this list. The delegate is handed the nullable
        /// value unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.DateTime>> MinDateSetNullableOfDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinDate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.CalendarActionList, global::System.Nullable<global::System.DateTime>>(value), typeof(global::VallaVan.Design.CalendarActionList), this.Instance, "set_MinDate", typeof(void), new global::System.Type[] {
                        typeof(global::System.Nullable<global::System.DateTime>)});
            }
        }

        /// <summary>
        /// Detours the parameterless, void PrepareActionItems. The plain Action is uncurrified to
        /// an Action taking the list, so the replacement runs in place of the method body for this
        /// instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.CalendarActionList>(value), typeof(global::VallaVan.Design.CalendarActionList), this.Instance, "PrepareActionItems", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the SelectedDate getter; returning null from the delegate reports no selection
        /// for this list.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> SelectedDateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedDate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.CalendarActionList, global::System.Nullable<global::System.DateTime>>(value), typeof(global::VallaVan.Design.CalendarActionList), this.Instance, "get_SelectedDate", typeof(System.Nullable<System.DateTime>), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Intercepts SelectedDate assignments; the single Nullable&lt;DateTime&gt; entry in the
        /// Type array selects the setter overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.DateTime>> SelectedDateSetNullableOfDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedDate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.CalendarActionList, global::System.Nullable<global::System.DateTime>>(value), typeof(global::VallaVan.Design.CalendarActionList), this.Instance, "set_SelectedDate", typeof(void), new global::System.Type[] {
                        typeof(global::System.Nullable<global::System.DateTime>)});
            }
        }

        /// <summary>
        /// Type-wide counterparts of the instance detours above. Each delegate takes the
        /// CalendarActionList as its first argument and is registered with a null instance, so it
        /// runs for every list. The delegate can still tell lists apart through that argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Reaches the non-public CurrentControl getter of all lists, again via
            /// SetShimNonPublicInstance. The delegate receives the list and returns the Calendar to
            /// report.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.CalendarActionList, global::VallaVan.Calendar> CurrentControlGet
            {
                // 36 again marks the non-public member, matching the non-public call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                     value, typeof(global::VallaVan.Design.CalendarActionList), null, "get_CurrentControl", typeof(global::VallaVan.Calendar), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// The delegate is passed through without Uncurrify because it already accepts the
            /// list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.CalendarActionList, string> DateFormatStringGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateFormatString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     value, typeof(global::VallaVan.Design.CalendarActionList), null, "get_DateFormatString", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Receives the list and the assigned string for every set_DateFormatString call.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.CalendarActionList, string> DateFormatStringSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateFormatString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     value, typeof(global::VallaVan.Design.CalendarActionList), null, "set_DateFormatString", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Applies to the EnableDateSelectEvent getter of all lists, returning a bool per list
            /// passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.CalendarActionList, bool> EnableDateSelectEventGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableDateSelectEvent", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     value, typeof(global::VallaVan.Design.CalendarActionList), null, "get_EnableDateSelectEvent", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter detour: every assignment to EnableDateSelectEvent calls this with
            /// the list and the new value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.CalendarActionList, bool> EnableDateSelectEventSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableDateSelectEvent", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     value, typeof(global::VallaVan.Design.CalendarActionList), null, "set_EnableDateSelectEvent", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }

            /// <summary>
            /// The delegate returns Nullable&lt;DateTime&gt; for the given list, so null is a valid
            /// answer meaning no maximum.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.CalendarActionList, System.Nullable<System.DateTime>> MaxDateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxDate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     value, typeof(global::VallaVan.Design.CalendarActionList), null, "get_MaxDate", typeof(System.Nullable<System.DateTime>), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Gets each list and the nullable value assigned to its MaxDate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.CalendarActionList, global::System.Nullable<global::System.DateTime>> MaxDateSetNullableOfDateTime
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxDate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     value, typeof(global::VallaVan.Design.CalendarActionList), null, "set_MaxDate", typeof(void), new global::System.Type[] {
                            typeof(global::System.Nullable<global::System.DateTime>)});
                }
            }

            /// <summary>
            /// Type-wide MinDate getter detour; apart from the method name, the signature matches
            /// MaxDateGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.CalendarActionList, System.Nullable<System.DateTime>> MinDateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinDate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     value, typeof(global::VallaVan.Design.CalendarActionList), null, "get_MinDate", typeof(System.Nullable<System.DateTime>), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Gets each list and the nullable value assigned to its MinDate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.CalendarActionList, global::System.Nullable<global::System.DateTime>> MinDateSetNullableOfDateTime
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinDate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     value, typeof(global::VallaVan.Design.CalendarActionList), null, "set_MinDate", typeof(void), new global::System.Type[] {
                            typeof(global::System.Nullable<global::System.DateTime>)});
                }
            }

            /// <summary>
            /// Replaces PrepareActionItems on every list. The delegate receives the list it is
            /// called for.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.CalendarActionList> PrepareActionItems
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     value, typeof(global::VallaVan.Design.CalendarActionList), null, "PrepareActionItems", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Every list's SelectedDate getter returns what this delegate returns for that list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.CalendarActionList, System.Nullable<System.DateTime>> SelectedDateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedDate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     value, typeof(global::VallaVan.Design.CalendarActionList), null, "get_SelectedDate", typeof(System.Nullable<System.DateTime>), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Every assignment to SelectedDate on any list calls this delegate with the list and
            /// the Nullable&lt;DateTime&gt; value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.CalendarActionList, global::System.Nullable<global::System.DateTime>> SelectedDateSetNullableOfDateTime
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedDate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     value, typeof(global::VallaVan.Design.CalendarActionList), null, "set_SelectedDate", typeof(void), new global::System.Type[] {
                            typeof(global::System.Nullable<global::System.DateTime>)});
                }
            }
        }
    }
}
