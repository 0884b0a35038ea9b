/*
 * Lets a test replace single members of one Grid instance with its own delegates. Each property
 * can only be written: assigning a delegate adapts it with FakesExtensions.Uncurrify, using Grid
 * as the first type argument, and passes it to ShimRuntime. ShimRuntime also receives the target
 * type, the Instance this shim wraps, the member's runtime name, its return type and its parameter
 * types. Together, the name, return type and parameter types pick which Grid member is detoured,
 * so all three must match that member exactly. Every setter uses the same Instance, so every
 * detour applies only to that one grid. A detour must be assigned before the code under test calls
 * the member it replaces.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;


    /// <summary>
    /// Grid 的外壳类。
    /// </summary>
    public partial class ShimGrid : ShimBase<Grid>
    {
        /// <summary>
        /// Detours the RowRendererFunction getter. get_RowRendererFunction is the name the C#
        /// compiler gives a property getter, and the empty Type array marks it as taking no
        /// parameters. For example, after assigning () =&gt; "r" here, reading RowRendererFunction
        /// on the wrapped grid yields "r".
        /// </summary>
        public FakesDelegates.Func<string> RowRendererFunctionGet
        {
            // The attribute repeats the runtime name of the detoured member. Its number is 20 on
            // every member passed to SetShimPublicInstance and 36 only on the two members passed
            // to SetShimNonPublicInstance.
            [ShimMethod("get_RowRendererFunction", 20)]
            set
            {
                // The assigned delegate has no parameter for the grid, so Uncurrify is given Grid
                // as its first type argument to fit an instance member of Grid. The return type
                // passed after the name is string, which matches the getter's declared type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, string>(value), typeof(global::VallaVan.Grid), Instance, "get_RowRendererFunction", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the RowRendererFunction setter, whose return type is void and whose single
        /// parameter is a string. The delegate receives the value the code under test assigns, so a
        /// test can record that value in place of the grid's own setter.
        /// </summary>
        public FakesDelegates.Action<string> RowRendererFunctionSetString
        {
            [ShimMethod("set_RowRendererFunction", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, string>(value), typeof(global::VallaVan.Grid), Instance, "set_RowRendererFunction", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Detours subscription to the RowSelect event. add_RowSelect is the accessor that +=
        /// calls, so the delegate receives each EventHandler the code under test attaches. A test
        /// can keep that handler and invoke it itself to simulate a row selection.
        /// </summary>
        public FakesDelegates.Action<EventHandler<global::VallaVan.GridRowSelectEventArgs>> RowSelectAddEventHandlerOfGridRowSelectEventArgs
        {
            [ShimMethod("add_RowSelect", 20)]
            set
            {
                // The parameter type is the closed generic EventHandler of GridRowSelectEventArgs.
                // A handler type with different event args would describe a different signature
                // than add_RowSelect.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, EventHandler<global::VallaVan.GridRowSelectEventArgs>>(value), typeof(global::VallaVan.Grid), Instance, "add_RowSelect", typeof(void), new Type[] { typeof(EventHandler<global::VallaVan.GridRowSelectEventArgs>) });
            }
        }

        /// <summary>
        /// Counterpart of the add detour for -=. With both set, neither subscribing nor
        /// unsubscribing reaches the grid's own event accessors.
        /// </summary>
        public FakesDelegates.Action<EventHandler<global::VallaVan.GridRowSelectEventArgs>> RowSelectRemoveEventHandlerOfGridRowSelectEventArgs
        {
            [ShimMethod("remove_RowSelect", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, EventHandler<global::VallaVan.GridRowSelectEventArgs>>(value), typeof(global::VallaVan.Grid), Instance, "remove_RowSelect", typeof(void), new Type[] { typeof(EventHandler<global::VallaVan.GridRowSelectEventArgs>) });
            }
        }

        /// <summary>
        /// Detours the RowVerticalAlign getter, so the wrapped grid reports whatever VerticalAlign
        /// value the delegate returns.
        /// </summary>
        public FakesDelegates.Func<global::VallaVan.VerticalAlign> RowVerticalAlignGet
        {
            [ShimMethod("get_RowVerticalAlign", 20)]
            set
            {
                // VerticalAlign is a VallaVan type, so the full global:: name is used to avoid
                // clashing with any type of the same name in scope.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, global::VallaVan.VerticalAlign>(value), typeof(global::VallaVan.Grid), Instance, "get_RowVerticalAlign", typeof(global::VallaVan.VerticalAlign), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the RowVerticalAlign setter. Its parameter array holds the single VerticalAlign
        /// argument, and its return type is void.
        /// </summary>
        public FakesDelegates.Action<global::VallaVan.VerticalAlign> RowVerticalAlignSetVerticalAlign
        {
            [ShimMethod("set_RowVerticalAlign", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, global::VallaVan.VerticalAlign>(value), typeof(global::VallaVan.Grid), Instance, "set_RowVerticalAlign", typeof(void), new Type[] { typeof(global::VallaVan.VerticalAlign) });
            }
        }

        /// <summary>
        /// Detours the Rows getter so a test can supply its own GridRowCollection. The delegate
        /// runs on each read of Rows. Returning one captured collection yields the same object
        /// every time, while building one inside the lambda yields a new one per read.
        /// </summary>
        public FakesDelegates.Func<global::VallaVan.GridRowCollection> RowsGet
        {
            [ShimMethod("get_Rows", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, global::VallaVan.GridRowCollection>(value), typeof(global::VallaVan.Grid), Instance, "get_Rows", typeof(global::VallaVan.GridRowCollection), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public, parameterless instance method SYCbQVmexWtueqCgabDpWLgNfDvW,
        /// which returns string. It is registered through SetShimNonPublicInstance, not the public
        /// variant used for the accessors.
        /// </summary>
        public FakesDelegates.Func<string> SYCbQVmexWtueqCgabDpWLgNfDvW
        {
            [ShimMethod("SYCbQVmexWtueqCgabDpWLgNfDvW", 36)]
            set
            {
                // The name passed here is the method name itself, with no get_ or set_ prefix,
                // because this is an ordinary method and not a property accessor.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, string>(value), typeof(global::VallaVan.Grid), Instance, "SYCbQVmexWtueqCgabDpWLgNfDvW", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public SaveControlState method, which takes no parameters. Whatever the
        /// delegate returns is what the wrapped grid's callers receive from this method.
        /// </summary>
        public FakesDelegates.Func<object> SaveControlState
        {
            [ShimMethod("SaveControlState", 36)]
            set
            {
                // The return type is given as object to match the method's declared type. The
                // delegate is therefore a Func of object even when it returns something more
                // specific.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, object>(value), typeof(global::VallaVan.Grid), Instance, "SaveControlState", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the ScrollTopAfterPaging getter. For example, assigning () =&gt; true makes the
        /// wrapped grid report true, whatever value was assigned to the property before.
        /// </summary>
        public FakesDelegates.Func<bool> ScrollTopAfterPagingGet
        {
            [ShimMethod("get_ScrollTopAfterPaging", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), Instance, "get_ScrollTopAfterPaging", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// The getter and setter are separate detours. To make a write followed by a read
        /// round-trip, a test sets both and shares one variable between them. For example, with
        /// bool flag, set Get to () =&gt; flag and Set to v =&gt; flag = v.
        /// </summary>
        public FakesDelegates.Action<bool> ScrollTopAfterPagingSetBoolean
        {
            [ShimMethod("set_ScrollTopAfterPaging", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), Instance, "set_ScrollTopAfterPaging", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Detours the ScrollTopAfterSorting getter, a parameterless bool read on the wrapped grid.
        /// </summary>
        public FakesDelegates.Func<bool> ScrollTopAfterSortingGet
        {
            [ShimMethod("get_ScrollTopAfterSorting", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), Instance, "get_ScrollTopAfterSorting", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the ScrollTopAfterSorting setter. The delegate receives the bool the code under
        /// test assigns.
        /// </summary>
        public FakesDelegates.Action<bool> ScrollTopAfterSortingSetBoolean
        {
            [ShimMethod("set_ScrollTopAfterSorting", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), Instance, "set_ScrollTopAfterSorting", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Detours the parameterless void method SelectAllRows. A FakesDelegates.Action with no
        /// type arguments matches that signature, so Uncurrify takes Grid as its only type
        /// argument.
        /// </summary>
        public FakesDelegates.Action SelectAllRows
        {
            [ShimMethod("SelectAllRows", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid>(value), typeof(global::VallaVan.Grid), Instance, "SelectAllRows", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the SelectedCell getter, which returns a string array.
        /// </summary>
        public FakesDelegates.Func<string[]> SelectedCellGet
        {
            [ShimMethod("get_SelectedCell", 20)]
            set
            {
                // typeof(string).MakeArrayType() yields the same Type as typeof(string[]): the
                // single-dimension, zero-based array type the getter returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, string[]>(value), typeof(global::VallaVan.Grid), Instance, "get_SelectedCell", typeof(string).MakeArrayType(), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the SelectedCell setter. Its one parameter type is built the same way as the
        /// getter's return type.
        /// </summary>
        public FakesDelegates.Action<string[]> SelectedCellSetStringArray
        {
            [ShimMethod("set_SelectedCell", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, string[]>(value), typeof(global::VallaVan.Grid), Instance, "set_SelectedCell", typeof(void), new Type[] { typeof(string).MakeArrayType() });
            }
        }

        /// <summary>
        /// Detours the SelectedRow getter. A delegate returning null makes SelectedRow read as null
        /// on the wrapped grid.
        /// </summary>
        public FakesDelegates.Func<global::VallaVan.GridRow> SelectedRowGet
        {
            [ShimMethod("get_SelectedRow", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, global::VallaVan.GridRow>(value), typeof(global::VallaVan.Grid), Instance, "get_SelectedRow", typeof(global::VallaVan.GridRow), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the SelectedRowIDArray getter, which returns a string array.
        /// </summary>
        public FakesDelegates.Func<string[]> SelectedRowIDArrayGet
        {
            [ShimMethod("get_SelectedRowIDArray", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, string[]>(value), typeof(global::VallaVan.Grid), Instance, "get_SelectedRowIDArray", typeof(string).MakeArrayType(), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the SelectedRowIDArray setter. The delegate receives the array exactly as the
        /// caller passes it.
        /// </summary>
        public FakesDelegates.Action<string[]> SelectedRowIDArraySetStringArray
        {
            [ShimMethod("set_SelectedRowIDArray", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, string[]>(value), typeof(global::VallaVan.Grid), Instance, "set_SelectedRowIDArray", typeof(void), new Type[] { typeof(string).MakeArrayType() });
            }
        }

        /// <summary>
        /// Detours the SelectedRowID getter, a parameterless string read.
        /// </summary>
        public FakesDelegates.Func<string> SelectedRowIDGet
        {
            [ShimMethod("get_SelectedRowID", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, string>(value), typeof(global::VallaVan.Grid), Instance, "get_SelectedRowID", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the SelectedRowID setter, which takes a single string.
        /// </summary>
        public FakesDelegates.Action<string> SelectedRowIDSetString
        {
            [ShimMethod("set_SelectedRowID", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, string>(value), typeof(global::VallaVan.Grid), Instance, "set_SelectedRowID", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Detours the SelectedRowIndexArray getter. Its return type is built with
        /// typeof(int).MakeArrayType(), which is int[].
        /// </summary>
        public FakesDelegates.Func<int[]> SelectedRowIndexArrayGet
        {
            [ShimMethod("get_SelectedRowIndexArray", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, int[]>(value), typeof(global::VallaVan.Grid), Instance, "get_SelectedRowIndexArray", typeof(int).MakeArrayType(), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the SelectedRowIndexArray setter. The Int32Array suffix in the property name
        /// mirrors its int[] parameter.
        /// </summary>
        public FakesDelegates.Action<int[]> SelectedRowIndexArraySetInt32Array
        {
            [ShimMethod("set_SelectedRowIndexArray", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, int[]>(value), typeof(global::VallaVan.Grid), Instance, "set_SelectedRowIndexArray", typeof(void), new Type[] { typeof(int).MakeArrayType() });
            }
        }

        /// <summary>
        /// After assigning () =&gt; 3 here, every read of SelectedRowIndex on the wrapped grid
        /// yields 3, even if Rows holds fewer rows. The grid's own getter body does not run while
        /// the detour is in place.
        /// </summary>
        public FakesDelegates.Func<int> SelectedRowIndexGet
        {
            [ShimMethod("get_SelectedRowIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, int>(value), typeof(global::VallaVan.Grid), Instance, "get_SelectedRowIndex", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the SelectedRowIndex setter, which takes a single int.
        /// </summary>
        public FakesDelegates.Action<int> SelectedRowIndexSetInt32
        {
            [ShimMethod("set_SelectedRowIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, int>(value), typeof(global::VallaVan.Grid), Instance, "set_SelectedRowIndex", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Detours the SeparateFilterMenu getter, a parameterless bool read.
        /// </summary>
        public FakesDelegates.Func<bool> SeparateFilterMenuGet
        {
            [ShimMethod("get_SeparateFilterMenu", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), Instance, "get_SeparateFilterMenu", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the SeparateFilterMenu setter, which takes a single bool.
        /// </summary>
        public FakesDelegates.Action<bool> SeparateFilterMenuSetBoolean
        {
            [ShimMethod("set_SeparateFilterMenu", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), Instance, "set_SeparateFilterMenu", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Detours the ShowGridHeader getter, a parameterless bool read.
        /// </summary>
        public FakesDelegates.Func<bool> ShowGridHeaderGet
        {
            [ShimMethod("get_ShowGridHeader", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), Instance, "get_ShowGridHeader", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the ShowGridHeader setter, which takes a single bool.
        /// </summary>
        public FakesDelegates.Action<bool> ShowGridHeaderSetBoolean
        {
            [ShimMethod("set_ShowGridHeader", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), Instance, "set_ShowGridHeader", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Detours the ShowPagingMessage getter, a parameterless bool read.
        /// </summary>
        public FakesDelegates.Func<bool> ShowPagingMessageGet
        {
            [ShimMethod("get_ShowPagingMessage", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), Instance, "get_ShowPagingMessage", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the ShowPagingMessage setter, which takes a single bool.
        /// </summary>
        public FakesDelegates.Action<bool> ShowPagingMessageSetBoolean
        {
            [ShimMethod("set_ShowPagingMessage", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), Instance, "set_ShowPagingMessage", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Detours the ShowSelectedCell getter, typed bool?, so the delegate can return null as
        /// well as true or false. The return type passed is typeof(bool?), Nullable of bool, which
        /// is a different Type from plain bool.
        /// </summary>
        public FakesDelegates.Func<bool?> ShowSelectedCellGet
        {
            [ShimMethod("get_ShowSelectedCell", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, bool?>(value), typeof(global::VallaVan.Grid), Instance, "get_ShowSelectedCell", typeof(bool?), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the ShowSelectedCell setter. The delegate can receive null, and the
        /// NullableOfBoolean suffix mirrors its bool? parameter.
        /// </summary>
        public FakesDelegates.Action<bool?> ShowSelectedCellSetNullableOfBoolean
        {
            [ShimMethod("set_ShowSelectedCell", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, bool?>(value), typeof(global::VallaVan.Grid), Instance, "set_ShowSelectedCell", typeof(void), new Type[] { typeof(bool?) });
            }
        }

        /// <summary>
        /// Detours the ShowSelectedRow getter, a parameterless bool read.
        /// </summary>
        public FakesDelegates.Func<bool> ShowSelectedRowGet
        {
            [ShimMethod("get_ShowSelectedRow", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), Instance, "get_ShowSelectedRow", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the ShowSelectedRow setter, which takes a single bool.
        /// </summary>
        public FakesDelegates.Action<bool> ShowSelectedRowSetBoolean
        {
            [ShimMethod("set_ShowSelectedRow", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), Instance, "set_ShowSelectedRow", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Detours += on the Sort event. The delegate receives each EventHandler of
        /// GridSortEventArgs the code under test attaches, so a test can capture it and call it
        /// with its own sender and arguments.
        /// </summary>
        public FakesDelegates.Action<EventHandler<global::VallaVan.GridSortEventArgs>> SortAddEventHandlerOfGridSortEventArgs
        {
            [ShimMethod("add_Sort", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, EventHandler<global::VallaVan.GridSortEventArgs>>(value), typeof(global::VallaVan.Grid), Instance, "add_Sort", typeof(void), new Type[] { typeof(EventHandler<global::VallaVan.GridSortEventArgs>) });
            }
        }

        /// <summary>
        /// Detours the SortDirection getter, a parameterless string read.
        /// </summary>
        public FakesDelegates.Func<string> SortDirectionGet
        {
            [ShimMethod("get_SortDirection", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, string>(value), typeof(global::VallaVan.Grid), Instance, "get_SortDirection", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the SortDirection setter, which takes a single string.
        /// </summary>
        public FakesDelegates.Action<string> SortDirectionSetString
        {
            [ShimMethod("set_SortDirection", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, string>(value), typeof(global::VallaVan.Grid), Instance, "set_SortDirection", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Detours the SortFieldArray getter, which returns a string array.
        /// </summary>
        public FakesDelegates.Func<string[]> SortFieldArrayGet
        {
            [ShimMethod("get_SortFieldArray", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, string[]>(value), typeof(global::VallaVan.Grid), Instance, "get_SortFieldArray", typeof(string).MakeArrayType(), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the SortFieldArray setter, which takes a string array.
        /// </summary>
        public FakesDelegates.Action<string[]> SortFieldArraySetStringArray
        {
            [ShimMethod("set_SortFieldArray", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, string[]>(value), typeof(global::VallaVan.Grid), Instance, "set_SortFieldArray", typeof(void), new Type[] { typeof(string).MakeArrayType() });
            }
        }

        /// <summary>
        /// Detours the SortField getter, which returns a single string and is separate from the
        /// array form above.
        /// </summary>
        public FakesDelegates.Func<string> SortFieldGet
        {
            [ShimMethod("get_SortField", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, string>(value), typeof(global::VallaVan.Grid), Instance, "get_SortField", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the SortField setter, which takes a single string.
        /// </summary>
        public FakesDelegates.Action<string> SortFieldSetString
        {
            [ShimMethod("set_SortField", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, string>(value), typeof(global::VallaVan.Grid), Instance, "set_SortField", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Detours -= on the Sort event. The delegate receives the handler being removed, matching
        /// the parameter type of the add detour.
        /// </summary>
        public FakesDelegates.Action<EventHandler<global::VallaVan.GridSortEventArgs>> SortRemoveEventHandlerOfGridSortEventArgs
        {
            [ShimMethod("remove_Sort", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, EventHandler<global::VallaVan.GridSortEventArgs>>(value), typeof(global::VallaVan.Grid), Instance, "remove_Sort", typeof(void), new Type[] { typeof(EventHandler<global::VallaVan.GridSortEventArgs>) });
            }
        }

        /// <summary>
        /// Detours the SortingCancel getter, a parameterless bool read.
        /// </summary>
        public FakesDelegates.Func<bool> SortingCancelGet
        {
            [ShimMethod("get_SortingCancel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), Instance, "get_SortingCancel", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the SortingCancel setter, which takes a single bool.
        /// </summary>
        public FakesDelegates.Action<bool> SortingCancelSetBoolean
        {
            [ShimMethod("set_SortingCancel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), Instance, "set_SortingCancel", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Detours the SortingMulti getter, a parameterless bool read.
        /// </summary>
        public FakesDelegates.Func<bool> SortingMultiGet
        {
            [ShimMethod("get_SortingMulti", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), Instance, "get_SortingMulti", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the SortingMulti setter, which takes a single bool.
        /// </summary>
        public FakesDelegates.Action<bool> SortingMultiSetBoolean
        {
            [ShimMethod("set_SortingMulti", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), Instance, "set_SortingMulti", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Detours the SortingToolTip getter, a parameterless bool read on the wrapped grid.
        /// </summary>
        public FakesDelegates.Func<bool> SortingToolTipGet
        {
            [ShimMethod("get_SortingToolTip", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Grid, bool>(value), typeof(global::VallaVan.Grid), Instance, "get_SortingToolTip", typeof(bool), new Type[0]);
            }
        }
    }
}
