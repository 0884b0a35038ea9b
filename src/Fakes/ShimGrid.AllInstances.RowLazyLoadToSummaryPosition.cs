/*
 * Registers Microsoft Fakes detours that replace members of every VallaVan.Grid instance at once,
 * not of one chosen object. Each static property is write-only: its setter hands the delegate to
 * ShimRuntime together with the target method's name, its return type and its parameter types, and
 * the runtime uses those to find the single method to redirect. The delegate's first parameter is
 * the Grid that received the call, and the rest mirror the method's own parameters. Most entries
 * target public property accessors, event add/remove accessors or SelectAllRows; two go through
 * the non-public registration. No state is kept in this class, and Fakes applies the detours only
 * while a ShimsContext is open.
 */
using System;
using System.Web;
using System.Web.UI;
using VallaVan;
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Grid 的填充码
    /// </summary>
    public partial class ShimGrid : ShimBase<global::VallaVan.Grid>
    {
        /// <summary>填充所有实例的配置。</summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// 为 add_RowLazyLoad() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, System.EventHandler<VallaVan.GridRowEventArgs>> RowLazyLoadAddEventHandlerOfGridRowEventArgs
            {
                // The name in this attribute and the name passed to ShimRuntime below are the same
                // string, as in every entry here; changing one without the other leaves them
                // describing different methods.
                [ShimMethod("add_RowLazyLoad", 20)]
                set
                {
                    // add_RowLazyLoad is the compiler-made accessor behind "grid.RowLazyLoad +=
                    // handler". With this detour set, the delegate gets the grid and the handler
                    // in place of the real accessor. Unless the delegate stores the handler, the
                    // event never receives it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "add_RowLazyLoad", typeof(void), new Type[] 
                            {
                                typeof(System.EventHandler<VallaVan.GridRowEventArgs>)});
                }
            }
            
            /// <summary>
            /// 为 remove_RowLazyLoad() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, System.EventHandler<VallaVan.GridRowEventArgs>> RowLazyLoadRemoveEventHandlerOfGridRowEventArgs
            {
                // Pairs with the add accessor above. A test that shims only add_RowLazyLoad still
                // runs the real remove accessor on "-=", which then looks for a handler the
                // shimmed add may never have stored.
                [ShimMethod("remove_RowLazyLoad", 20)]
                set
                {
                    // The single-entry Type array matches the accessor's one
                    // EventHandler<GridRowEventArgs> parameter; the grid itself is not listed
                    // because it arrives as the delegate's first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "remove_RowLazyLoad", typeof(void), new Type[] 
                            {
                                typeof(System.EventHandler<VallaVan.GridRowEventArgs>)});
                }
            }
            
            /// <summary>
            /// 为 get_RowRendererFunction() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid, string> RowRendererFunctionGet
            {
                // Getter entries use Func delegates and setter entries use Action delegates,
                // because a get accessor returns a value and a set accessor returns void.
                [ShimMethod("get_RowRendererFunction", 20)]
                set
                {
                    // new Type[0] states that the get accessor takes no parameters. Together with
                    // the string return type, this singles out the RowRendererFunction getter, so
                    // the delegate's returned string is what callers read from any Grid.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_RowRendererFunction", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 set_RowRendererFunction() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, string> RowRendererFunctionSetString
            {
                // Shimming the setter does not shim the getter. A test that needs the value to
                // persist must set both entries and keep the value in its own variable.
                [ShimMethod("set_RowRendererFunction", 20)]
                set
                {
                    // For example, a delegate (g, s) => captured = s makes
                    // "grid.RowRendererFunction = x" store x in captured while the grid's own
                    // field stays unchanged.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_RowRendererFunction", typeof(void), new Type[] 
                            {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 为 add_RowSelect() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, System.EventHandler<VallaVan.GridRowSelectEventArgs>> RowSelectAddEventHandlerOfGridRowSelectEventArgs
            {
                // The RowSelect event accessors follow the same add/remove pattern as RowLazyLoad,
                // but their parameter type is EventHandler<GridRowSelectEventArgs>.
                [ShimMethod("add_RowSelect", 20)]
                set
                {
                    // The parameter type given here must be the exact generic
                    // EventHandler<GridRowSelectEventArgs>; a different argument type would
                    // describe an accessor that does not exist on Grid.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "add_RowSelect", typeof(void), new Type[] 
                            {
                                typeof(System.EventHandler<VallaVan.GridRowSelectEventArgs>)});
                }
            }
            
            /// <summary>
            /// 为 remove_RowSelect() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, System.EventHandler<VallaVan.GridRowSelectEventArgs>> RowSelectRemoveEventHandlerOfGridRowSelectEventArgs
            {
                [ShimMethod("remove_RowSelect", 20)]
                set
                {
                    // Removing a handler through this detour calls the delegate with the grid and
                    // the handler being removed; the real event's list is left untouched unless
                    // the delegate itself changes it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "remove_RowSelect", typeof(void), new Type[] 
                            {
                                typeof(System.EventHandler<VallaVan.GridRowSelectEventArgs>)});
                }
            }
            
            /// <summary>
            /// 为 get_RowVerticalAlign() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid, VallaVan.VerticalAlign> RowVerticalAlignGet
            {
                // The getter and setter for RowVerticalAlign are registered separately, so a test
                // may shim just one direction.
                [ShimMethod("get_RowVerticalAlign", 20)]
                set
                {
                    // The return type passed is the VallaVan.VerticalAlign type, which matches the
                    // Func<Grid, VerticalAlign> signature of this property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_RowVerticalAlign", typeof(global::VallaVan.VerticalAlign), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 set_RowVerticalAlign() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, VallaVan.VerticalAlign> RowVerticalAlignSetVerticalAlign
            {
                [ShimMethod("set_RowVerticalAlign", 20)]
                set
                {
                    // The parameter type is spelled without the global:: prefix in this array
                    // while the getter's return type uses it. Both name the same VallaVan type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_RowVerticalAlign", typeof(void), new Type[] 
                            {
                                typeof(VallaVan.VerticalAlign)});
                }
            }
            
            /// <summary>
            /// 为 get_Rows() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid, VallaVan.GridRowCollection> RowsGet
            {
                // Only a getter is registered for Rows, so this file gives no way to redirect
                // assignment of the collection.
                [ShimMethod("get_Rows", 20)]
                set
                {
                    // A delegate returning a prepared GridRowCollection lets a test supply rows
                    // without the grid building them; every Grid instance then returns whatever
                    // that delegate yields for the call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_Rows", typeof(global::VallaVan.GridRowCollection), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为返回字符串的非公共方法定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid, string> HiddenStringMethod
            {
                // This attribute and the call below use the member name exactly as written, and
                // the two strings must stay identical. Unlike the public entries, this one is
                // paired with the non-public registration.
                [ShimMethod("SYCbQVmexWtueqCgabDpWLgNfDvW", 36)]
                set
                {
                    // SetShimNonPublicInstance is used because the target is not public on Grid;
                    // the public variant would not find it. The method takes no parameters and
                    // returns a string, which matches Func<Grid, string>.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), null, "SYCbQVmexWtueqCgabDpWLgNfDvW", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 SaveControlState() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid, object> SaveControlState
            {
                // Like the entry above, this attribute is paired with the non-public registration
                // rather than the public one.
                [ShimMethod("SaveControlState", 36)]
                set
                {
                    // SaveControlState is protected in ASP.NET's Control class, so it is reached
                    // through the non-public registration. The delegate's returned object is what
                    // the page framework receives as this grid's control state.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Grid), null, "SaveControlState", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 get_ScrollTopAfterPaging() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid, bool> ScrollTopAfterPagingGet
            {
                // The paired getters and setters for the ScrollTopAfterPaging and
                // ScrollTopAfterSorting flags are four independent detours; shimming one leaves
                // the other three running their real code.
                [ShimMethod("get_ScrollTopAfterPaging", 20)]
                set
                {
                    // The bool return type is passed as typeof(bool); a Func<Grid, bool> delegate
                    // supplies the value every Grid reports for this flag.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_ScrollTopAfterPaging", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 set_ScrollTopAfterPaging() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, bool> ScrollTopAfterPagingSetBoolean
            {
                [ShimMethod("set_ScrollTopAfterPaging", 20)]
                set
                {
                    // For example, with (g, b) => {} set, "grid.ScrollTopAfterPaging = true" calls
                    // the delegate with that grid and true and then returns, so the grid's stored
                    // flag is not changed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_ScrollTopAfterPaging", typeof(void), new Type[] 
                            {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 为 get_ScrollTopAfterSorting() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid, bool> ScrollTopAfterSortingGet
            {
                [ShimMethod("get_ScrollTopAfterSorting", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_ScrollTopAfterSorting", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 set_ScrollTopAfterSorting() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, bool> ScrollTopAfterSortingSetBoolean
            {
                [ShimMethod("set_ScrollTopAfterSorting", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_ScrollTopAfterSorting", typeof(void), new Type[] 
                            {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 为 SelectAllRows() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid> SelectAllRows
            {
                // SelectAllRows is an ordinary public method rather than an accessor, but it is
                // registered the same way, by name with a void return type.
                [ShimMethod("SelectAllRows", 20)]
                set
                {
                    // The Action<Grid> delegate takes only the grid because SelectAllRows has no
                    // parameters, which is why new Type[0] is passed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "SelectAllRows", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 get_SelectedCell() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid, string[]> SelectedCellGet
            {
                // SelectedCell is typed string[], so this getter's delegate returns an array.
                // Whatever array it returns is what each caller gets; nothing here copies it.
                [ShimMethod("get_SelectedCell", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_SelectedCell", typeof(string[]), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 set_SelectedCell() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, string[]> SelectedCellSetStringArray
            {
                // The setter's parameter is declared as string[]; typeof(string[]) names the array
                // type itself, not its element type.
                [ShimMethod("set_SelectedCell", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_SelectedCell", typeof(void), new Type[] 
                            {
                                typeof(string[])});
                }
            }
            
            /// <summary>
            /// 为 get_SelectedRow() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid, VallaVan.GridRow> SelectedRowGet
            {
                // SelectedRow is registered as a getter only, returning a VallaVan.GridRow.
                [ShimMethod("get_SelectedRow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_SelectedRow", typeof(global::VallaVan.GridRow), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 get_SelectedRowIDArray() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid, string[]> SelectedRowIDArrayGet
            {
                // SelectedRowIDArray and SelectedRowID are separate properties with separate
                // accessors, so shimming the array forms does not change what the single-value
                // forms return.
                [ShimMethod("get_SelectedRowIDArray", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_SelectedRowIDArray", typeof(string[]), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 set_SelectedRowIDArray() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, string[]> SelectedRowIDArraySetStringArray
            {
                [ShimMethod("set_SelectedRowIDArray", 20)]
                set
                {
                    // The parameter type string[] and the name set_SelectedRowIDArray together
                    // distinguish this accessor from set_SelectedRowID, which takes a single
                    // string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_SelectedRowIDArray", typeof(void), new Type[] 
                            {
                                typeof(string[])});
                }
            }
            
            /// <summary>
            /// 为 get_SelectedRowID() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid, string> SelectedRowIDGet
            {
                [ShimMethod("get_SelectedRowID", 20)]
                set
                {
                    // Returns the grid's single selected row ID as a string; this detour is
                    // independent of the array getter above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_SelectedRowID", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 set_SelectedRowID() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, string> SelectedRowIDSetString
            {
                [ShimMethod("set_SelectedRowID", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_SelectedRowID", typeof(void), new Type[] 
                            {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 为 get_SelectedRowIndexArray() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid, int[]> SelectedRowIndexArrayGet
            {
                // SelectedRowIndexArray uses int[] while SelectedRowIndex uses int; the names
                // differ, and the parameter types listed in the calls reflect the difference.
                [ShimMethod("get_SelectedRowIndexArray", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_SelectedRowIndexArray", typeof(int[]), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 set_SelectedRowIndexArray() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, int[]> SelectedRowIndexArraySetInt32Array
            {
                [ShimMethod("set_SelectedRowIndexArray", 20)]
                set
                {
                    // typeof(int[]) must match the setter's declared array parameter; passing
                    // typeof(int) here would describe set_SelectedRowIndex's signature under the
                    // wrong name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_SelectedRowIndexArray", typeof(void), new Type[] 
                            {
                                typeof(int[])});
                }
            }
            
            /// <summary>
            /// 为 get_SelectedRowIndex() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid, int> SelectedRowIndexGet
            {
                [ShimMethod("get_SelectedRowIndex", 20)]
                set
                {
                    // The int return type matches Func<Grid, int>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_SelectedRowIndex", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 set_SelectedRowIndex() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, int> SelectedRowIndexSetInt32
            {
                [ShimMethod("set_SelectedRowIndex", 20)]
                set
                {
                    // For example, with (g, i) => last = i set, "grid.SelectedRowIndex = 3" stores
                    // 3 in last and skips Grid's own setter, so reading SelectedRowIndex still
                    // runs the real getter unless SelectedRowIndexGet is also set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_SelectedRowIndex", typeof(void), new Type[] 
                            {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 为 get_SeparateFilterMenu() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid, bool> SeparateFilterMenuGet
            {
                // SeparateFilterMenu, ShowGridHeader, ShowPagingMessage and ShowSelectedRow are
                // bool properties and each follows the same getter and setter registration.
                [ShimMethod("get_SeparateFilterMenu", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_SeparateFilterMenu", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 set_SeparateFilterMenu() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, bool> SeparateFilterMenuSetBoolean
            {
                [ShimMethod("set_SeparateFilterMenu", 20)]
                set
                {
                    // As with the other bool setters, the one-entry Type array lists typeof(bool)
                    // for the value being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_SeparateFilterMenu", typeof(void), new Type[] 
                            {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 为 get_ShowGridHeader() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid, bool> ShowGridHeaderGet
            {
                [ShimMethod("get_ShowGridHeader", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_ShowGridHeader", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 set_ShowGridHeader() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, bool> ShowGridHeaderSetBoolean
            {
                [ShimMethod("set_ShowGridHeader", 20)]
                set
                {
                    // The ShowGridHeader setter detour receives the grid and the bool being
                    // assigned, and the grid's own setter does not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_ShowGridHeader", typeof(void), new Type[] 
                            {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 为 get_ShowPagingMessage() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid, bool> ShowPagingMessageGet
            {
                [ShimMethod("get_ShowPagingMessage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_ShowPagingMessage", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 set_ShowPagingMessage() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, bool> ShowPagingMessageSetBoolean
            {
                [ShimMethod("set_ShowPagingMessage", 20)]
                set
                {
                    // The ShowPagingMessage setter follows the same pattern as the other bool
                    // setters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_ShowPagingMessage", typeof(void), new Type[] 
                            {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 为 get_ShowSelectedCell() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid, System.Nullable<bool>> ShowSelectedCellGet
            {
                // ShowSelectedCell is the one nullable bool property here, so its delegate may
                // return null as well as true or false.
                [ShimMethod("get_ShowSelectedCell", 20)]
                set
                {
                    // typeof(bool?) is the same Type as typeof(Nullable<bool>). Passing
                    // typeof(bool) instead would not match the accessor's declared return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_ShowSelectedCell", typeof(bool?), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 set_ShowSelectedCell() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, System.Nullable<bool>> ShowSelectedCellSetNullableOfBoolean
            {
                [ShimMethod("set_ShowSelectedCell", 20)]
                set
                {
                    // The setter's parameter is also Nullable<bool>, so assigning null to
                    // ShowSelectedCell reaches the delegate as a null bool? value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_ShowSelectedCell", typeof(void), new Type[] 
                            {
                                typeof(bool?)});
                }
            }
            
            /// <summary>
            /// 为 get_ShowSelectedRow() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid, bool> ShowSelectedRowGet
            {
                [ShimMethod("get_ShowSelectedRow", 20)]
                set
                {
                    // The ShowSelectedRow getter is a plain bool and has a separate detour from
                    // the nullable ShowSelectedCell above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_ShowSelectedRow", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 set_ShowSelectedRow() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, bool> ShowSelectedRowSetBoolean
            {
                [ShimMethod("set_ShowSelectedRow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_ShowSelectedRow", typeof(void), new Type[] 
                            {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 为 add_Sort() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, System.EventHandler<VallaVan.GridSortEventArgs>> SortAddEventHandlerOfGridSortEventArgs
            {
                // The Sort event's add accessor follows the same pattern as RowLazyLoad and
                // RowSelect, using EventHandler<GridSortEventArgs>.
                [ShimMethod("add_Sort", 20)]
                set
                {
                    // While this detour is active, a handler attached with "grid.Sort += h" is
                    // passed to the delegate and is not added to the grid's event.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "add_Sort", typeof(void), new Type[] 
                            {
                                typeof(System.EventHandler<VallaVan.GridSortEventArgs>)});
                }
            }
            
            /// <summary>
            /// 为 get_SortDirection() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid, string> SortDirectionGet
            {
                // SortDirection and SortField are strings; SortFieldArray is the array form, and
                // each has its own detour.
                [ShimMethod("get_SortDirection", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_SortDirection", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 set_SortDirection() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, string> SortDirectionSetString
            {
                [ShimMethod("set_SortDirection", 20)]
                set
                {
                    // The single string parameter identifies the SortDirection setter; the
                    // delegate receives the grid and the direction string exactly as it was
                    // assigned, including null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_SortDirection", typeof(void), new Type[] 
                            {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 为 get_SortFieldArray() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid, string[]> SortFieldArrayGet
            {
                [ShimMethod("get_SortFieldArray", 20)]
                set
                {
                    // The SortFieldArray getter returns string[]. The delegate's array is handed
                    // back to each caller as it is.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_SortFieldArray", typeof(string[]), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 set_SortFieldArray() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, string[]> SortFieldArraySetStringArray
            {
                [ShimMethod("set_SortFieldArray", 20)]
                set
                {
                    // typeof(string[]) distinguishes this setter's signature from set_SortField's
                    // single string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_SortFieldArray", typeof(void), new Type[] 
                            {
                                typeof(string[])});
                }
            }
            
            /// <summary>
            /// 为 get_SortField() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid, string> SortFieldGet
            {
                [ShimMethod("get_SortField", 20)]
                set
                {
                    // Shimming SortField leaves SortFieldArray unchanged, so tests that read both
                    // must set both getters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_SortField", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 set_SortField() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, string> SortFieldSetString
            {
                [ShimMethod("set_SortField", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_SortField", typeof(void), new Type[] 
                            {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 为 remove_Sort() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, System.EventHandler<VallaVan.GridSortEventArgs>> SortRemoveEventHandlerOfGridSortEventArgs
            {
                [ShimMethod("remove_Sort", 20)]
                set
                {
                    // Removing a Sort handler runs this delegate instead of the real remove
                    // accessor; it mirrors add_Sort above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "remove_Sort", typeof(void), new Type[] 
                            {
                                typeof(System.EventHandler<VallaVan.GridSortEventArgs>)});
                }
            }
            
            /// <summary>
            /// 为 get_SortingCancel() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid, bool> SortingCancelGet
            {
                // SortingCancel, SortingMulti and SortingToolTip are bool flags, each registered
                // as a separate getter and setter pair.
                [ShimMethod("get_SortingCancel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_SortingCancel", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 set_SortingCancel() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, bool> SortingCancelSetBoolean
            {
                [ShimMethod("set_SortingCancel", 20)]
                set
                {
                    // Assigning SortingCancel calls the delegate with the grid and the new bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_SortingCancel", typeof(void), new Type[] 
                            {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 为 get_SortingMulti() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid, bool> SortingMultiGet
            {
                [ShimMethod("get_SortingMulti", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_SortingMulti", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 set_SortingMulti() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, bool> SortingMultiSetBoolean
            {
                [ShimMethod("set_SortingMulti", 20)]
                set
                {
                    // The SortingMulti setter detour follows the same single-bool pattern.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_SortingMulti", typeof(void), new Type[] 
                            {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 为 get_SortingToolTip() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid, bool> SortingToolTipGet
            {
                [ShimMethod("get_SortingToolTip", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_SortingToolTip", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 set_SortingToolTip() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, bool> SortingToolTipSetBoolean
            {
                [ShimMethod("set_SortingToolTip", 20)]
                set
                {
                    // The SortingToolTip setter is the last of the bool flag setters and is
                    // registered in the same way.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_SortingToolTip", typeof(void), new Type[] 
                            {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 为 get_SummaryDataArray() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid, Newtonsoft.Json.Linq.JArray> SummaryDataArrayGet
            {
                // SummaryDataArray is typed as a Json.NET JArray, so the delegate's signature and
                // the return type given to ShimRuntime both use Newtonsoft.Json.Linq.JArray.
                [ShimMethod("get_SummaryDataArray", 20)]
                set
                {
                    // The return type is written with global:: while the setter's parameter type
                    // below is not. Both resolve to the same Json.NET type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_SummaryDataArray", typeof(global::Newtonsoft.Json.Linq.JArray), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 set_SummaryDataArray() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, Newtonsoft.Json.Linq.JArray> SummaryDataArraySetJArray
            {
                [ShimMethod("set_SummaryDataArray", 20)]
                set
                {
                    // The JArray the caller assigns is passed to the delegate; the grid's own
                    // SummaryDataArray setter does not see it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_SummaryDataArray", typeof(void), new Type[] 
                            {
                                typeof(Newtonsoft.Json.Linq.JArray)});
                }
            }
            
            /// <summary>
            /// 为 get_SummaryData() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid, Newtonsoft.Json.Linq.JObject> SummaryDataGet
            {
                [ShimMethod("get_SummaryData", 20)]
                set
                {
                    // SummaryData is the JObject counterpart of SummaryDataArray. Its getter
                    // returns a Newtonsoft.Json.Linq.JObject, and this detour is independent of
                    // the array version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_SummaryData", typeof(global::Newtonsoft.Json.Linq.JObject), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 set_SummaryData() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, Newtonsoft.Json.Linq.JObject> SummaryDataSetJObject
            {
                [ShimMethod("set_SummaryData", 20)]
                set
                {
                    // typeof(JObject) must match the setter's parameter. A delegate such as (g, o)
                    // => seen = o lets a test capture the object assigned to any grid.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_SummaryData", typeof(void), new Type[] 
                            {
                                typeof(Newtonsoft.Json.Linq.JObject)});
                }
            }
            
            /// <summary>
            /// 为 get_SummaryPosition() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Grid, VallaVan.SummaryPosition> SummaryPositionGet
            {
                [ShimMethod("get_SummaryPosition", 20)]
                set
                {
                    // SummaryPosition is a VallaVan enum, and the return type given here must be
                    // that enum for the getter to bind.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "get_SummaryPosition", typeof(global::VallaVan.SummaryPosition), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 set_SummaryPosition() 定义填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Grid, VallaVan.SummaryPosition> SummaryPositionSetSummaryPosition
            {
                // The SummaryPosition setter takes the VallaVan.SummaryPosition enum, and the
                // delegate receives the assigned value of that enum.
                [ShimMethod("set_SummaryPosition", 20)]
                set
                {
                    // Like the other setters, this one passes void as the return type and lists a
                    // single parameter type, here the SummaryPosition enum.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Grid), null, "set_SummaryPosition", typeof(void), new Type[] 
                            {
                                typeof(VallaVan.SummaryPosition)});
                }
            }
        }
    }
}
