/*
 * Lets tests replace members of GridActionList with delegates. Each setter hands its delegate to
 * ShimRuntime together with the target method's name, return type and parameter types, and calls
 * to that method then run the delegate in place of the real code. Properties on a
 * ShimGridActionList object register against the one object held as base.Instance. The static
 * constructor shim and the nested AllInstances class register with a null instance, so their
 * delegates receive the GridActionList as an argument instead. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what happens to members that have no delegate. Like any Microsoft
 * Fakes shim, these registrations act only inside a ShimsContext that the test opens first.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace VallaVan.Design.Fakes
{
    /// <summary>Fake factory for VallaVan.Design.GridActionList</summary>
    [ShimClass(typeof(GridActionList))]
    [DebuggerDisplay("GridActionList 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimGridActionList : ShimBase<GridActionList>
    {
        /// <summary>
        /// The no-argument form passes nothing to ShimBase, so ShimBase decides which
        /// GridActionList base.Instance refers to. Every per-instance setter below registers
        /// against that object.
        /// </summary>
        public ShimGridActionList()
        {
        }

        /// <summary>
        /// Binds the shim to an existing GridActionList. Each per-instance setter then passes this
        /// object as base.Instance, so the delegates it registers are keyed to this one object and
        /// not to every GridActionList.
        /// </summary>
        public ShimGridActionList(GridActionList instance) : base(instance)
        {
        }

        /// <summary>
        /// Takes a delegate with no GridActionList parameter. Uncurrify adapts it to the shape
        /// ShimRuntime stores, with the object as first argument, and the supplied delegate never
        /// sees that object. The property is write-only, so a registered delegate cannot be read
        /// back through it.
        /// </summary>
        public FakesDelegates.Func<bool> AllowPagingGet
        {
            // The attribute names the real accessor that this setter replaces. The same name
            // appears as a string in the call below, and the runtime finds the method from that
            // string together with the return type and parameter types.
            [ShimMethod("get_AllowPaging", 20)]
            set
            {
                // The empty Type array matches only a parameterless method, and System.Boolean as
                // the return type completes the signature that picks out get_AllowPaging.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.Boolean>(), typeof(GridActionList), base.Instance, "get_AllowPaging", typeof(System.Boolean), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shim. The delegate receives the bool being assigned and runs in place of the real
        /// set_AllowPaging, so the real setter does not run while this shim is registered.
        /// </summary>
        public FakesDelegates.Action<bool> AllowPagingSetBoolean
        {
            [ShimMethod("set_AllowPaging", 20)]
            set
            {
                // The return type void and a one-element array holding System.Boolean together
                // identify the property setter. An empty array here would describe a different,
                // parameterless signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.Boolean>(), typeof(GridActionList), base.Instance, "set_AllowPaging", typeof(void), new Type[] {
					typeof(System.Boolean)});
            }
        }

        /// <summary>
        /// Same pattern as AllowPagingGet: whatever bool the delegate returns is what callers of
        /// AllowSorting on this object read.
        /// </summary>
        public FakesDelegates.Func<bool> AllowSortingGet
        {
            [ShimMethod("get_AllowSorting", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.Boolean>(), typeof(GridActionList), base.Instance, "get_AllowSorting", typeof(System.Boolean), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces set_AllowSorting on this object. The assigned value goes to the delegate and to
        /// nothing else.
        /// </summary>
        public FakesDelegates.Action<bool> AllowSortingSetBoolean
        {
            [ShimMethod("set_AllowSorting", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.Boolean>(), typeof(GridActionList), base.Instance, "set_AllowSorting", typeof(void), new Type[] {
					typeof(System.Boolean)});
            }
        }

        /// <summary>
        /// After this call, members of GridActionList that have no delegate run their real
        /// implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this call, members of GridActionList that have no delegate throw a not-implemented
        /// exception instead of running, so an unplanned call shows up as a test failure.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Set-only and static. AttachToType applies the behavior to the GridActionList type as a
        /// whole, not to the object this shim wraps.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(GridActionList), value);
            }
        }

        /// <summary>
        /// Static because no instance exists yet when a constructor runs. The delegate already
        /// takes the GridActionList being built as its first argument, plus the IComponent
        /// argument, so it is passed through without Uncurrify.
        /// </summary>
        public static FakesDelegates.Action<GridActionList, IComponent> ConstructorIComponent
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance ties the shim to no particular object. The single IComponent
                // entry in the Type array selects that constructor overload, and the delegate runs
                // in place of its body.
                ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, ".ctor", typeof(void), new Type[] {
					typeof(System.ComponentModel.IComponent)});
            }
        }

        /// <summary>
        /// get_CurrentControl is not public. Its attribute carries 36 where the public members
        /// carry 20, and it is registered through SetShimNonPublicInstance. Registering it with the
        /// public call would not match the method. The delegate returns VallaVan.Grid, and
        /// whatever it returns, including null, reaches the caller unchanged.
        /// </summary>
        public FakesDelegates.Func<VallaVan.Grid> CurrentControlGet
        {
            // Only the registration call and the attribute differ from the public getters. The
            // shim stays keyed to base.Instance just like they are.
            [ShimMethod("get_CurrentControl", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GridActionList, VallaVan.Grid>(), typeof(GridActionList), base.Instance, "get_CurrentControl", typeof(VallaVan.Grid), new Type[0]);
            }
        }

        /// <summary>
        /// Returns whatever bool the delegate yields for EnableCheckBoxSelect on this object. The
        /// shim applies no check of its own.
        /// </summary>
        public FakesDelegates.Func<bool> EnableCheckBoxSelectGet
        {
            [ShimMethod("get_EnableCheckBoxSelect", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.Boolean>(), typeof(GridActionList), base.Instance, "get_EnableCheckBoxSelect", typeof(System.Boolean), new Type[0]);
            }
        }

        /// <summary>
        /// The bool assigned to EnableCheckBoxSelect reaches the delegate, and the real setter body
        /// is bypassed.
        /// </summary>
        public FakesDelegates.Action<bool> EnableCheckBoxSelectSetBoolean
        {
            [ShimMethod("set_EnableCheckBoxSelect", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.Boolean>(), typeof(GridActionList), base.Instance, "set_EnableCheckBoxSelect", typeof(void), new Type[] {
					typeof(System.Boolean)});
            }
        }

        /// <summary>
        /// Getter shim for EnableMultiSelect. It has an empty parameter list and a bool return, and
        /// it is keyed to base.Instance.
        /// </summary>
        public FakesDelegates.Func<bool> EnableMultiSelectGet
        {
            [ShimMethod("get_EnableMultiSelect", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.Boolean>(), typeof(GridActionList), base.Instance, "get_EnableMultiSelect", typeof(System.Boolean), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shim for EnableMultiSelect. Its signature is void with one bool parameter,
        /// matching the Type array below.
        /// </summary>
        public FakesDelegates.Action<bool> EnableMultiSelectSetBoolean
        {
            [ShimMethod("set_EnableMultiSelect", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.Boolean>(), typeof(GridActionList), base.Instance, "set_EnableMultiSelect", typeof(void), new Type[] {
					typeof(System.Boolean)});
            }
        }

        /// <summary>
        /// Getter shim for EnableRowClickEvent. Uncurrify drops the instance before the supplied
        /// delegate runs.
        /// </summary>
        public FakesDelegates.Func<bool> EnableRowClickEventGet
        {
            [ShimMethod("get_EnableRowClickEvent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.Boolean>(), typeof(GridActionList), base.Instance, "get_EnableRowClickEvent", typeof(System.Boolean), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shim for EnableRowClickEvent. The assigned bool is passed to the delegate
        /// unchanged.
        /// </summary>
        public FakesDelegates.Action<bool> EnableRowClickEventSetBoolean
        {
            [ShimMethod("set_EnableRowClickEvent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.Boolean>(), typeof(GridActionList), base.Instance, "set_EnableRowClickEvent", typeof(void), new Type[] {
					typeof(System.Boolean)});
            }
        }

        /// <summary>
        /// Getter shim for EnableRowDoubleClickEvent, registered the same way as the other bool
        /// getters.
        /// </summary>
        public FakesDelegates.Func<bool> EnableRowDoubleClickEventGet
        {
            [ShimMethod("get_EnableRowDoubleClickEvent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.Boolean>(), typeof(GridActionList), base.Instance, "get_EnableRowDoubleClickEvent", typeof(System.Boolean), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shim for EnableRowDoubleClickEvent. Its void return and single bool parameter
        /// identify the accessor.
        /// </summary>
        public FakesDelegates.Action<bool> EnableRowDoubleClickEventSetBoolean
        {
            [ShimMethod("set_EnableRowDoubleClickEvent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.Boolean>(), typeof(GridActionList), base.Instance, "set_EnableRowDoubleClickEvent", typeof(void), new Type[] {
					typeof(System.Boolean)});
            }
        }

        /// <summary>
        /// Getter shim for EnableRowSelectEvent on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<bool> EnableRowSelectEventGet
        {
            [ShimMethod("get_EnableRowSelectEvent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.Boolean>(), typeof(GridActionList), base.Instance, "get_EnableRowSelectEvent", typeof(System.Boolean), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shim for EnableRowSelectEvent. The real setter does not run while the delegate is
        /// registered.
        /// </summary>
        public FakesDelegates.Action<bool> EnableRowSelectEventSetBoolean
        {
            [ShimMethod("set_EnableRowSelectEvent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.Boolean>(), typeof(GridActionList), base.Instance, "set_EnableRowSelectEvent", typeof(void), new Type[] {
					typeof(System.Boolean)});
            }
        }

        /// <summary>
        /// Getter shim for EnableTextSelection, keyed to base.Instance.
        /// </summary>
        public FakesDelegates.Func<bool> EnableTextSelectionGet
        {
            [ShimMethod("get_EnableTextSelection", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.Boolean>(), typeof(GridActionList), base.Instance, "get_EnableTextSelection", typeof(System.Boolean), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shim for EnableTextSelection. The delegate receives the assigned bool.
        /// </summary>
        public FakesDelegates.Action<bool> EnableTextSelectionSetBoolean
        {
            [ShimMethod("set_EnableTextSelection", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.Boolean>(), typeof(GridActionList), base.Instance, "set_EnableTextSelection", typeof(void), new Type[] {
					typeof(System.Boolean)});
            }
        }

        /// <summary>
        /// Getter shim for ExpandAllRowExpanders. Whatever the delegate returns is what callers
        /// read.
        /// </summary>
        public FakesDelegates.Func<bool> ExpandAllRowExpandersGet
        {
            [ShimMethod("get_ExpandAllRowExpanders", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.Boolean>(), typeof(GridActionList), base.Instance, "get_ExpandAllRowExpanders", typeof(System.Boolean), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shim for ExpandAllRowExpanders, matched by its void return and single bool
        /// parameter.
        /// </summary>
        public FakesDelegates.Action<bool> ExpandAllRowExpandersSetBoolean
        {
            [ShimMethod("set_ExpandAllRowExpanders", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.Boolean>(), typeof(GridActionList), base.Instance, "set_ExpandAllRowExpanders", typeof(void), new Type[] {
					typeof(System.Boolean)});
            }
        }

        /// <summary>
        /// Getter shim for IsDatabasePaging on this object.
        /// </summary>
        public FakesDelegates.Func<bool> IsDatabasePagingGet
        {
            [ShimMethod("get_IsDatabasePaging", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.Boolean>(), typeof(GridActionList), base.Instance, "get_IsDatabasePaging", typeof(System.Boolean), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shim for IsDatabasePaging. The assigned bool goes to the delegate in place of the
        /// real setter.
        /// </summary>
        public FakesDelegates.Action<bool> IsDatabasePagingSetBoolean
        {
            [ShimMethod("set_IsDatabasePaging", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.Boolean>(), typeof(GridActionList), base.Instance, "set_IsDatabasePaging", typeof(void), new Type[] {
					typeof(System.Boolean)});
            }
        }

        /// <summary>
        /// Int32 getter shim. The registration adds no range test, so any int the delegate returns
        /// reaches the caller as is, zero or negative included: a delegate returning -1 makes
        /// PageIndex read -1.
        /// </summary>
        public FakesDelegates.Func<int> PageIndexGet
        {
            [ShimMethod("get_PageIndex", 20)]
            set
            {
                // Uncurrify takes System.Int32 as its second type argument here. It must match
                // both the delegate's return type and the typeof(System.Int32) passed as the
                // return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.Int32>(), typeof(GridActionList), base.Instance, "get_PageIndex", typeof(System.Int32), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate receives the int being assigned to PageIndex, unchecked, because the shim
        /// forwards it without validation.
        /// </summary>
        public FakesDelegates.Action<int> PageIndexSetInt32
        {
            [ShimMethod("set_PageIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.Int32>(), typeof(GridActionList), base.Instance, "set_PageIndex", typeof(void), new Type[] {
					typeof(System.Int32)});
            }
        }

        /// <summary>
        /// Int32 getter shim for PageSize. As with PageIndex, values such as 0 pass straight
        /// through to callers.
        /// </summary>
        public FakesDelegates.Func<int> PageSizeGet
        {
            [ShimMethod("get_PageSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.Int32>(), typeof(GridActionList), base.Instance, "get_PageSize", typeof(System.Int32), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shim for PageSize. The single System.Int32 parameter in the Type array identifies
        /// the setter.
        /// </summary>
        public FakesDelegates.Action<int> PageSizeSetInt32
        {
            [ShimMethod("set_PageSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.Int32>(), typeof(GridActionList), base.Instance, "set_PageSize", typeof(void), new Type[] {
					typeof(System.Int32)});
            }
        }

        /// <summary>
        /// A plain method, not a property. Uncurrify takes GridActionList as its only type argument
        /// because there is neither a return value nor a parameter to carry.
        /// </summary>
        public FakesDelegates.Action PrepareActionItems
        {
            [ShimMethod("PrepareActionItems", 20)]
            set
            {
                // The empty Type array together with a void return matches the parameterless
                // PrepareActionItems, and the delegate replaces its whole body for this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList>(), typeof(GridActionList), base.Instance, "PrepareActionItems", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Getter shim for ShowGridHeader, keyed to base.Instance.
        /// </summary>
        public FakesDelegates.Func<bool> ShowGridHeaderGet
        {
            [ShimMethod("get_ShowGridHeader", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.Boolean>(), typeof(GridActionList), base.Instance, "get_ShowGridHeader", typeof(System.Boolean), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shim for ShowGridHeader. The assigned bool goes only to the delegate.
        /// </summary>
        public FakesDelegates.Action<bool> ShowGridHeaderSetBoolean
        {
            [ShimMethod("set_ShowGridHeader", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.Boolean>(), typeof(GridActionList), base.Instance, "set_ShowGridHeader", typeof(void), new Type[] {
					typeof(System.Boolean)});
            }
        }

        /// <summary>
        /// String getter shim. Whatever the delegate returns for SortDirection, null or empty
        /// included, reaches the caller unchanged.
        /// </summary>
        public FakesDelegates.Func<string> SortDirectionGet
        {
            [ShimMethod("get_SortDirection", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.String>(), typeof(GridActionList), base.Instance, "get_SortDirection", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate receives the string assigned to SortDirection exactly as given, null
        /// included.
        /// </summary>
        public FakesDelegates.Action<string> SortDirectionSetString
        {
            [ShimMethod("set_SortDirection", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.String>(), typeof(GridActionList), base.Instance, "set_SortDirection", typeof(void), new Type[] {
					typeof(System.String)});
            }
        }

        /// <summary>
        /// String getter shim for SortField. No value is checked on the way back to the caller.
        /// </summary>
        public FakesDelegates.Func<string> SortFieldGet
        {
            [ShimMethod("get_SortField", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.String>(), typeof(GridActionList), base.Instance, "get_SortField", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shim for SortField, matched by its void return and single System.String
        /// parameter.
        /// </summary>
        public FakesDelegates.Action<string> SortFieldSetString
        {
            [ShimMethod("set_SortField", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridActionList, System.String>(), typeof(GridActionList), base.Instance, "set_SortField", typeof(void), new Type[] {
					typeof(System.String)});
            }
        }

        /// <summary>
        /// Each delegate here takes the GridActionList as its first argument, so a single delegate
        /// can tell the calling objects apart. Each one is registered with a null instance, so the
        /// registration belongs to no one shim object, and no Uncurrify step is needed because the
        /// delegate already has the stored shape.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Replaces get_AllowPaging with a delegate that receives the object being read and
            /// returns the bool that caller sees.
            /// </summary>
            public static FakesDelegates.Func<GridActionList, bool> AllowPagingGet
            {
                [ShimMethod("get_AllowPaging", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "get_AllowPaging", typeof(System.Boolean), new Type[0]);
                }
            }

            /// <summary>
            /// Delegate receiving the object and the bool assigned to its AllowPaging.
            /// </summary>
            public static FakesDelegates.Action<GridActionList, bool> AllowPagingSetBoolean
            {
                [ShimMethod("set_AllowPaging", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "set_AllowPaging", typeof(void), new Type[] {
						typeof(System.Boolean)});
                }
            }

            /// <summary>
            /// Getter shim for AllowSorting, given the object being read.
            /// </summary>
            public static FakesDelegates.Func<GridActionList, bool> AllowSortingGet
            {
                [ShimMethod("get_AllowSorting", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "get_AllowSorting", typeof(System.Boolean), new Type[0]);
                }
            }

            /// <summary>
            /// Setter shim for AllowSorting, given the object and the assigned bool.
            /// </summary>
            public static FakesDelegates.Action<GridActionList, bool> AllowSortingSetBoolean
            {
                [ShimMethod("set_AllowSorting", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "set_AllowSorting", typeof(void), new Type[] {
						typeof(System.Boolean)});
                }
            }

            /// <summary>
            /// Nonpublic like the per-instance CurrentControlGet. The delegate gets the object
            /// whose CurrentControl is read, and its VallaVan.Grid result, null included, is what
            /// that caller receives.
            /// </summary>
            public static FakesDelegates.Func<GridActionList, VallaVan.Grid> CurrentControlGet
            {
                [ShimMethod("get_CurrentControl", 36)]
                set
                {
                    // Uses SetShimNonPublicInstance, matching the 36 in the attribute, with a null
                    // instance so that the registration belongs to no one shim object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GridActionList), null, "get_CurrentControl", typeof(VallaVan.Grid), new Type[0]);
                }
            }

            /// <summary>
            /// Getter shim for EnableCheckBoxSelect, given the object being read.
            /// </summary>
            public static FakesDelegates.Func<GridActionList, bool> EnableCheckBoxSelectGet
            {
                [ShimMethod("get_EnableCheckBoxSelect", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "get_EnableCheckBoxSelect", typeof(System.Boolean), new Type[0]);
                }
            }

            /// <summary>
            /// Setter shim for EnableCheckBoxSelect, given the object and the assigned bool.
            /// </summary>
            public static FakesDelegates.Action<GridActionList, bool> EnableCheckBoxSelectSetBoolean
            {
                [ShimMethod("set_EnableCheckBoxSelect", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "set_EnableCheckBoxSelect", typeof(void), new Type[] {
						typeof(System.Boolean)});
                }
            }

            /// <summary>
            /// Getter shim for EnableMultiSelect, with the object as the first delegate argument.
            /// </summary>
            public static FakesDelegates.Func<GridActionList, bool> EnableMultiSelectGet
            {
                [ShimMethod("get_EnableMultiSelect", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "get_EnableMultiSelect", typeof(System.Boolean), new Type[0]);
                }
            }

            /// <summary>
            /// Setter shim for EnableMultiSelect, with the object first and the bool second.
            /// </summary>
            public static FakesDelegates.Action<GridActionList, bool> EnableMultiSelectSetBoolean
            {
                [ShimMethod("set_EnableMultiSelect", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "set_EnableMultiSelect", typeof(void), new Type[] {
						typeof(System.Boolean)});
                }
            }

            /// <summary>
            /// Getter shim for EnableRowClickEvent, registered with a null instance.
            /// </summary>
            public static FakesDelegates.Func<GridActionList, bool> EnableRowClickEventGet
            {
                [ShimMethod("get_EnableRowClickEvent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "get_EnableRowClickEvent", typeof(System.Boolean), new Type[0]);
                }
            }

            /// <summary>
            /// Setter shim for EnableRowClickEvent, with arguments in the order object then bool.
            /// </summary>
            public static FakesDelegates.Action<GridActionList, bool> EnableRowClickEventSetBoolean
            {
                [ShimMethod("set_EnableRowClickEvent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "set_EnableRowClickEvent", typeof(void), new Type[] {
						typeof(System.Boolean)});
                }
            }

            /// <summary>
            /// Getter shim for EnableRowDoubleClickEvent, given the object being read.
            /// </summary>
            public static FakesDelegates.Func<GridActionList, bool> EnableRowDoubleClickEventGet
            {
                [ShimMethod("get_EnableRowDoubleClickEvent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "get_EnableRowDoubleClickEvent", typeof(System.Boolean), new Type[0]);
                }
            }

            /// <summary>
            /// Setter shim for EnableRowDoubleClickEvent, given the object and the assigned bool.
            /// </summary>
            public static FakesDelegates.Action<GridActionList, bool> EnableRowDoubleClickEventSetBoolean
            {
                [ShimMethod("set_EnableRowDoubleClickEvent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "set_EnableRowDoubleClickEvent", typeof(void), new Type[] {
						typeof(System.Boolean)});
                }
            }

            /// <summary>
            /// Getter shim for EnableRowSelectEvent, given the object being read.
            /// </summary>
            public static FakesDelegates.Func<GridActionList, bool> EnableRowSelectEventGet
            {
                [ShimMethod("get_EnableRowSelectEvent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "get_EnableRowSelectEvent", typeof(System.Boolean), new Type[0]);
                }
            }

            /// <summary>
            /// Setter shim for EnableRowSelectEvent, given the object and the assigned bool.
            /// </summary>
            public static FakesDelegates.Action<GridActionList, bool> EnableRowSelectEventSetBoolean
            {
                [ShimMethod("set_EnableRowSelectEvent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "set_EnableRowSelectEvent", typeof(void), new Type[] {
						typeof(System.Boolean)});
                }
            }

            /// <summary>
            /// Getter shim for EnableTextSelection, given the object being read.
            /// </summary>
            public static FakesDelegates.Func<GridActionList, bool> EnableTextSelectionGet
            {
                [ShimMethod("get_EnableTextSelection", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "get_EnableTextSelection", typeof(System.Boolean), new Type[0]);
                }
            }

            /// <summary>
            /// Setter shim for EnableTextSelection, given the object and the assigned bool.
            /// </summary>
            public static FakesDelegates.Action<GridActionList, bool> EnableTextSelectionSetBoolean
            {
                [ShimMethod("set_EnableTextSelection", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "set_EnableTextSelection", typeof(void), new Type[] {
						typeof(System.Boolean)});
                }
            }

            /// <summary>
            /// Getter shim for ExpandAllRowExpanders, given the object being read.
            /// </summary>
            public static FakesDelegates.Func<GridActionList, bool> ExpandAllRowExpandersGet
            {
                [ShimMethod("get_ExpandAllRowExpanders", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "get_ExpandAllRowExpanders", typeof(System.Boolean), new Type[0]);
                }
            }

            /// <summary>
            /// Setter shim for ExpandAllRowExpanders, given the object and the assigned bool.
            /// </summary>
            public static FakesDelegates.Action<GridActionList, bool> ExpandAllRowExpandersSetBoolean
            {
                [ShimMethod("set_ExpandAllRowExpanders", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "set_ExpandAllRowExpanders", typeof(void), new Type[] {
						typeof(System.Boolean)});
                }
            }

            /// <summary>
            /// Getter shim for IsDatabasePaging, given the object being read.
            /// </summary>
            public static FakesDelegates.Func<GridActionList, bool> IsDatabasePagingGet
            {
                [ShimMethod("get_IsDatabasePaging", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "get_IsDatabasePaging", typeof(System.Boolean), new Type[0]);
                }
            }

            /// <summary>
            /// Setter shim for IsDatabasePaging, given the object and the assigned bool.
            /// </summary>
            public static FakesDelegates.Action<GridActionList, bool> IsDatabasePagingSetBoolean
            {
                [ShimMethod("set_IsDatabasePaging", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "set_IsDatabasePaging", typeof(void), new Type[] {
						typeof(System.Boolean)});
                }
            }

            /// <summary>
            /// Int32 getter shim for PageIndex. Any int the delegate returns, negative included,
            /// goes back to the caller unchecked.
            /// </summary>
            public static FakesDelegates.Func<GridActionList, int> PageIndexGet
            {
                [ShimMethod("get_PageIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "get_PageIndex", typeof(System.Int32), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate gets the object and the int assigned to its PageIndex, forwarded
            /// without validation.
            /// </summary>
            public static FakesDelegates.Action<GridActionList, int> PageIndexSetInt32
            {
                [ShimMethod("set_PageIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "set_PageIndex", typeof(void), new Type[] {
						typeof(System.Int32)});
                }
            }

            /// <summary>
            /// Int32 getter shim for PageSize, given the object being read.
            /// </summary>
            public static FakesDelegates.Func<GridActionList, int> PageSizeGet
            {
                [ShimMethod("get_PageSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "get_PageSize", typeof(System.Int32), new Type[0]);
                }
            }

            /// <summary>
            /// Setter shim for PageSize, given the object and the assigned int.
            /// </summary>
            public static FakesDelegates.Action<GridActionList, int> PageSizeSetInt32
            {
                [ShimMethod("set_PageSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "set_PageSize", typeof(void), new Type[] {
						typeof(System.Int32)});
                }
            }

            /// <summary>
            /// Takes only the GridActionList, since PrepareActionItems has no parameters and no
            /// return value. The delegate runs in place of the method's body.
            /// </summary>
            public static FakesDelegates.Action<GridActionList> PrepareActionItems
            {
                [ShimMethod("PrepareActionItems", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "PrepareActionItems", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Getter shim for ShowGridHeader, given the object being read.
            /// </summary>
            public static FakesDelegates.Func<GridActionList, bool> ShowGridHeaderGet
            {
                [ShimMethod("get_ShowGridHeader", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "get_ShowGridHeader", typeof(System.Boolean), new Type[0]);
                }
            }

            /// <summary>
            /// Setter shim for ShowGridHeader, given the object and the assigned bool.
            /// </summary>
            public static FakesDelegates.Action<GridActionList, bool> ShowGridHeaderSetBoolean
            {
                [ShimMethod("set_ShowGridHeader", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "set_ShowGridHeader", typeof(void), new Type[] {
						typeof(System.Boolean)});
                }
            }

            /// <summary>
            /// String getter shim for SortDirection. A null or empty result from the delegate
            /// reaches the caller as is.
            /// </summary>
            public static FakesDelegates.Func<GridActionList, string> SortDirectionGet
            {
                [ShimMethod("get_SortDirection", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "get_SortDirection", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate gets the object and the string assigned to its SortDirection, null
            /// included.
            /// </summary>
            public static FakesDelegates.Action<GridActionList, string> SortDirectionSetString
            {
                [ShimMethod("set_SortDirection", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "set_SortDirection", typeof(void), new Type[] {
						typeof(System.String)});
                }
            }

            /// <summary>
            /// String getter shim for SortField, given the object being read.
            /// </summary>
            public static FakesDelegates.Func<GridActionList, string> SortFieldGet
            {
                [ShimMethod("get_SortField", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "get_SortField", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// The last setter shim. The delegate gets the object and the string assigned to its
            /// SortField, and the void return plus the single System.String parameter identify
            /// set_SortField.
            /// </summary>
            public static FakesDelegates.Action<GridActionList, string> SortFieldSetString
            {
                [ShimMethod("set_SortField", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridActionList), null, "set_SortField", typeof(void), new Type[] {
						typeof(System.String)});
                }
            }
        }    
    }
}
