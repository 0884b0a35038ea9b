/*
 * Replaces members of VallaVan.Grid for every Grid instance at once, so tests can swap its events,
 * properties, rendering and postback handling for delegates of their own. Each property here is
 * write-only. Assigning a delegate runs its setter, which passes the delegate to ShimRuntime along
 * with the target type, the member name, the return type and the parameter types. ShimRuntime uses
 * those four values together to find the single member to detour. The first delegate parameter is
 * always the Grid the call was made on, followed by the member's own arguments. The class holds no
 * state; the registrations live in ShimRuntime, and, as with Microsoft Fakes shims in general,
 * they take effect only inside an active ShimsContext.
 */
namespace VallaVan.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    ///Grid 的填充码
    ///</summary>
    public partial class ShimGrid : ShimBase<global::VallaVan.Grid> {
        
        public static partial class AllInstances {
            
            /// <summary>
            /// Detours the non-public void method RLNrcXxvIMYDKiBtSkEOdFZWbjgd, which takes two int
            /// parameters by reference. OutOutAction exposes both as out parameters, so the test's
            /// delegate must assign each of them before it returns, as C# requires for any out
            /// parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::VallaVan.Grid, int, int> RLNrcXxvIMYDKiBtSkEOdFZWbjgdInt32OutInt32Out {
                // The attribute names the same member as the string passed to ShimRuntime below.
                // If the target is renamed, both must change together, or the attribute and the
                // registration will refer to different members.
                [ShimMethod("RLNrcXxvIMYDKiBtSkEOdFZWbjgd", 36)]
                set {
                    // The non-public variant of the registration call is used because this method
                    // is not public. MakeByRefType turns each int into int&. Without it the array
                    // would describe a method taking two ints by value, which would not match this
                    // member's signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.Grid), null, "RLNrcXxvIMYDKiBtSkEOdFZWbjgd", typeof(void), new System.Type[] {
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// Detours the add accessor of the RowClick event. The delegate runs when code
            /// subscribes a handler, not when the event is raised. A shim that ignores the handler
            /// it receives therefore leaves that handler unsubscribed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, System.EventHandler<global::VallaVan.GridRowClickEventArgs>> RowClickAddEventHandlerOfGridRowClickEventArgs {
                [ShimMethod("add_RowClick", 20)]
                set {
                    // The single parameter type must be exactly
                    // EventHandler<GridRowClickEventArgs>. The accessor is found by its name plus
                    // this one-element array, so any other handler type would point at no member.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "add_RowClick", typeof(void), new System.Type[] {
                            typeof(System.EventHandler<global::VallaVan.GridRowClickEventArgs>)});
                }
            }
            
            /// <summary>
            /// Pairs with the add shim above. Detouring only one of the two means the other still
            /// runs the Grid's own accessor, so a test that records handlers in its add delegate
            /// will not see them removed unless it shims this one too.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, System.EventHandler<global::VallaVan.GridRowClickEventArgs>> RowClickRemoveEventHandlerOfGridRowClickEventArgs {
                [ShimMethod("remove_RowClick", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "remove_RowClick", typeof(void), new System.Type[] {
                            typeof(System.EventHandler<global::VallaVan.GridRowClickEventArgs>)});
                }
            }
            
            /// <summary>
            /// Detours subscription to RowCommand. Its handler type carries GridCommandEventArgs,
            /// not the row-click argument type, and the parameter array below must name that type
            /// for the accessor to be found.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, System.EventHandler<global::VallaVan.GridCommandEventArgs>> RowCommandAddEventHandlerOfGridCommandEventArgs {
                [ShimMethod("add_RowCommand", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "add_RowCommand", typeof(void), new System.Type[] {
                            typeof(System.EventHandler<global::VallaVan.GridCommandEventArgs>)});
                }
            }
            
            /// <summary>
            /// Removal counterpart for RowCommand. The delegate receives the Grid and the handler
            /// being removed, and whatever it does replaces the event's own removal logic.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, System.EventHandler<global::VallaVan.GridCommandEventArgs>> RowCommandRemoveEventHandlerOfGridCommandEventArgs {
                [ShimMethod("remove_RowCommand", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "remove_RowCommand", typeof(void), new System.Type[] {
                            typeof(System.EventHandler<global::VallaVan.GridCommandEventArgs>)});
                }
            }
            
            /// <summary>
            /// Detours subscription to RowDataBound, whose handlers take GridRowEventArgs. This
            /// only intercepts adding a handler; how the event is raised is unaffected.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, System.EventHandler<global::VallaVan.GridRowEventArgs>> RowDataBoundAddEventHandlerOfGridRowEventArgs {
                [ShimMethod("add_RowDataBound", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "add_RowDataBound", typeof(void), new System.Type[] {
                            typeof(System.EventHandler<global::VallaVan.GridRowEventArgs>)});
                }
            }
            
            /// <summary>
            /// Getter of RowDataBoundFunction. An empty Type array marks a parameterless member,
            /// and typeof(string) must match the property type. The delegate's return value is what
            /// every caller reading the property gets.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string> RowDataBoundFunctionGet {
                [ShimMethod("get_RowDataBoundFunction", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_RowDataBoundFunction", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Getter and setter are detoured separately. Replacing set_RowDataBoundFunction alone
            /// stops the Grid's own setter from running, so the Grid's getter no longer sees
            /// written values. A test that needs read-back must shim both accessors or keep the
            /// value itself.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, string> RowDataBoundFunctionSetString {
                [ShimMethod("set_RowDataBoundFunction", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_RowDataBoundFunction", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Removal counterpart for RowDataBound, again using GridRowEventArgs in both the
            /// delegate type and the parameter array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, System.EventHandler<global::VallaVan.GridRowEventArgs>> RowDataBoundRemoveEventHandlerOfGridRowEventArgs {
                [ShimMethod("remove_RowDataBound", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "remove_RowDataBound", typeof(void), new System.Type[] {
                            typeof(System.EventHandler<global::VallaVan.GridRowEventArgs>)});
                }
            }
            
            /// <summary>
            /// RowDeselect handlers take GridRowSelectEventArgs. This shim intercepts only
            /// subscription to RowDeselect, not the raising of the event.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, System.EventHandler<global::VallaVan.GridRowSelectEventArgs>> RowDeselectAddEventHandlerOfGridRowSelectEventArgs {
                [ShimMethod("add_RowDeselect", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "add_RowDeselect", typeof(void), new System.Type[] {
                            typeof(System.EventHandler<global::VallaVan.GridRowSelectEventArgs>)});
                }
            }
            
            /// <summary>
            /// Removal counterpart for RowDeselect. The handler type here must match the add shim's
            /// type, or the lookup will fail to find the accessor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, System.EventHandler<global::VallaVan.GridRowSelectEventArgs>> RowDeselectRemoveEventHandlerOfGridRowSelectEventArgs {
                [ShimMethod("remove_RowDeselect", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "remove_RowDeselect", typeof(void), new System.Type[] {
                            typeof(System.EventHandler<global::VallaVan.GridRowSelectEventArgs>)});
                }
            }
            
            /// <summary>
            /// RowDoubleClick uses the same GridRowClickEventArgs as RowClick, but the accessors
            /// are matched by name. Shimming add_RowDoubleClick therefore leaves add_RowClick
            /// running its own code, and the reverse also holds.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, System.EventHandler<global::VallaVan.GridRowClickEventArgs>> RowDoubleClickAddEventHandlerOfGridRowClickEventArgs {
                [ShimMethod("add_RowDoubleClick", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "add_RowDoubleClick", typeof(void), new System.Type[] {
                            typeof(System.EventHandler<global::VallaVan.GridRowClickEventArgs>)});
                }
            }
            
            /// <summary>
            /// Removal counterpart for RowDoubleClick, matched by name and by the
            /// GridRowClickEventArgs handler type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, System.EventHandler<global::VallaVan.GridRowClickEventArgs>> RowDoubleClickRemoveEventHandlerOfGridRowClickEventArgs {
                [ShimMethod("remove_RowDoubleClick", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "remove_RowDoubleClick", typeof(void), new System.Type[] {
                            typeof(System.EventHandler<global::VallaVan.GridRowClickEventArgs>)});
                }
            }
            
            /// <summary>
            /// Parameterless bool getter. For example, assigning g =&gt; true makes every Grid
            /// report RowGroupCollapsible as true, whatever value was set through the property
            /// earlier.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, bool> RowGroupCollapsibleGet {
                [ShimMethod("get_RowGroupCollapsible", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_RowGroupCollapsible", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the bool being assigned. Once this is shimmed, the Grid's own
            /// setter does not run, so its stored state keeps its previous value unless the
            /// delegate changes it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, bool> RowGroupCollapsibleSetBoolean {
                [ShimMethod("set_RowGroupCollapsible", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_RowGroupCollapsible", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Parameterless bool getter for RowGroupExpandOnDblClick. The delegate's result
            /// replaces the stored value for every Grid.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, bool> RowGroupExpandOnDblClickGet {
                [ShimMethod("get_RowGroupExpandOnDblClick", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_RowGroupExpandOnDblClick", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for RowGroupExpandOnDblClick. It is separate from the getter shim above, so
            /// the two can be detoured independently.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, bool> RowGroupExpandOnDblClickSetBoolean {
                [ShimMethod("set_RowGroupExpandOnDblClick", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_RowGroupExpandOnDblClick", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Getter of RowGroupRendererFunction, returning string. It has the same shape as the
            /// RowDataBoundFunction getter and the same lookup by name, return type and empty
            /// parameter list.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string> RowGroupRendererFunctionGet {
                [ShimMethod("get_RowGroupRendererFunction", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_RowGroupRendererFunction", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter of RowGroupRendererFunction. The delegate receives the string being assigned,
            /// which may be null if a caller passes null.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, string> RowGroupRendererFunctionSetString {
                [ShimMethod("set_RowGroupRendererFunction", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_RowGroupRendererFunction", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Getter of the bool RowGroupSummary. It is a different member from
            /// RowGroupSummaryRowCount below, and shimming one does not affect the other.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, bool> RowGroupSummaryGet {
                [ShimMethod("get_RowGroupSummary", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_RowGroupSummary", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Parameterless int getter. For example, assigning g =&gt; 3 makes every read of
            /// RowGroupSummaryRowCount return 3, without regard to the Grid's own state.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, int> RowGroupSummaryRowCountGet {
                [ShimMethod("get_RowGroupSummaryRowCount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_RowGroupSummaryRowCount", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for RowGroupSummaryRowCount. No range check happens in this registration, so
            /// any int, including zero or a negative number, reaches the delegate unchanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, int> RowGroupSummaryRowCountSetInt32 {
                [ShimMethod("set_RowGroupSummaryRowCount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_RowGroupSummaryRowCount", typeof(void), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Setter for RowGroupSummary. It appears after the row-count members, but the order is
            /// irrelevant because each property registers its own detour independently.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, bool> RowGroupSummarySetBoolean {
                [ShimMethod("set_RowGroupSummary", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_RowGroupSummary", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Parameterless int getter for PageIndex. The delegate's return value is what any Grid
            /// code or test reading the current page index receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, int> PageIndexGet {
                [ShimMethod("get_PageIndex", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_PageIndex", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the raw int passed to PageIndex. For instance, -1 arrives as
            /// -1, and whatever the delegate does with it replaces the Grid's own setter entirely.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, int> PageIndexSetInt32 {
                [ShimMethod("set_PageIndex", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_PageIndex", typeof(void), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Getter of PageItems, typed ControlBaseCollection. The delegate supplies the
            /// collection object itself, so the test decides which instance callers get back.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::VallaVan.ControlBaseCollection> PageItemsGet {
                [ShimMethod("get_PageItems", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_PageItems", typeof(global::VallaVan.ControlBaseCollection), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Parameterless int getter for PageSize. The delegate's result replaces what the Grid
            /// would return on every read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, int> PageSizeGet {
                [ShimMethod("get_PageSize", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_PageSize", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for PageSize. Like the other int setters, it passes the value to the delegate
            /// with no check at this level.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, int> PageSizeSetInt32 {
                [ShimMethod("set_PageSize", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_PageSize", typeof(void), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Getter returning the PagingType enum. The return type in the call must be that enum,
            /// not int, for the lookup to match.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::VallaVan.PagingType> PagingTypeGet {
                [ShimMethod("get_PagingType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_PagingType", typeof(global::VallaVan.PagingType), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for PagingType. The parameter array names the enum type, matching the
            /// delegate's second generic argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::VallaVan.PagingType> PagingTypeSetPagingType {
                [ShimMethod("set_PagingType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_PagingType", typeof(void), new System.Type[] {
                            typeof(global::VallaVan.PagingType)});
                }
            }
            
            /// <summary>
            /// PreDataBound uses the plain EventHandler&lt;EventArgs&gt;, so the parameter array
            /// names System.EventArgs rather than a Grid-specific argument type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, System.EventHandler<System.EventArgs>> PreDataBoundAddEventHandlerOfEventArgs {
                [ShimMethod("add_PreDataBound", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "add_PreDataBound", typeof(void), new System.Type[] {
                            typeof(System.EventHandler<System.EventArgs>)});
                }
            }
            
            /// <summary>
            /// Removal counterpart for PreDataBound. The handler type must be the same
            /// EventHandler&lt;EventArgs&gt; used by the add shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, System.EventHandler<System.EventArgs>> PreDataBoundRemoveEventHandlerOfEventArgs {
                [ShimMethod("remove_PreDataBound", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "remove_PreDataBound", typeof(void), new System.Type[] {
                            typeof(System.EventHandler<System.EventArgs>)});
                }
            }
            
            /// <summary>
            /// Subscription to PreRowDataBound, whose handlers take GridPreRowEventArgs. The
            /// delegate gets the Grid and the handler being added.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, System.EventHandler<global::VallaVan.GridPreRowEventArgs>> PreRowDataBoundAddEventHandlerOfGridPreRowEventArgs {
                [ShimMethod("add_PreRowDataBound", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "add_PreRowDataBound", typeof(void), new System.Type[] {
                            typeof(System.EventHandler<global::VallaVan.GridPreRowEventArgs>)});
                }
            }
            
            /// <summary>
            /// Removal counterpart for PreRowDataBound, with the same GridPreRowEventArgs handler
            /// type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, System.EventHandler<global::VallaVan.GridPreRowEventArgs>> PreRowDataBoundRemoveEventHandlerOfGridPreRowEventArgs {
                [ShimMethod("remove_PreRowDataBound", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "remove_PreRowDataBound", typeof(void), new System.Type[] {
                            typeof(System.EventHandler<global::VallaVan.GridPreRowEventArgs>)});
                }
            }
            
            /// <summary>
            /// Parameterless bool getter for QuickPaging. It is independent of
            /// QuickPagingThenSelect below, even though the names overlap.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, bool> QuickPagingGet {
                [ShimMethod("get_QuickPaging", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_QuickPaging", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for QuickPaging. The delegate receives the assigned bool in place of the
            /// Grid's own setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, bool> QuickPagingSetBoolean {
                [ShimMethod("set_QuickPaging", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_QuickPaging", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Getter for QuickPagingThenSelect. It is matched by its full name, so it is a
            /// separate detour from the QuickPaging getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, bool> QuickPagingThenSelectGet {
                [ShimMethod("get_QuickPagingThenSelect", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_QuickPagingThenSelect", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for QuickPagingThenSelect. It is registered independently of its getter, so a
            /// test can shim either one alone.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, bool> QuickPagingThenSelectSetBoolean {
                [ShimMethod("set_QuickPagingThenSelect", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_QuickPagingThenSelect", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// RaisePostBackEvent takes one string argument. The delegate receives that string
            /// exactly as the caller passed it, and it replaces the Grid's handling of the postback
            /// entirely.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, string> RaisePostBackEventString {
                [ShimMethod("RaisePostBackEvent", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "RaisePostBackEvent", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Parameterless int getter for RecordCount. For example, with g =&gt; 95 here and g
            /// =&gt; 10 on PageSizeGet, every read of these two properties returns 95 and 10,
            /// whatever data the Grid holds.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, int> RecordCountGet {
                [ShimMethod("get_RecordCount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_RecordCount", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for RecordCount. The int reaches the delegate as passed, and the Grid's own
            /// setter does not run.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, int> RecordCountSetInt32 {
                [ShimMethod("set_RecordCount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_RecordCount", typeof(void), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// RejectChanges has no parameters and returns nothing, so the delegate is
            /// Action&lt;Grid&gt; and the parameter array is empty.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid> RejectChanges {
                [ShimMethod("RejectChanges", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "RejectChanges", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// RenderBeginTag is not public, so it is registered through the non-public variant.
            /// The delegate receives the HtmlTextWriter, and only what it writes to that writer is
            /// emitted in place of the Grid's opening markup.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter {
                [ShimMethod("RenderBeginTag", 36)]
                set {
                    // The parameter array holds System.Web.UI.HtmlTextWriter. Matching fails
                    // unless this is exactly the writer type in the method's signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.Grid), null, "RenderBeginTag", typeof(void), new System.Type[] {
                            typeof(global::System.Web.UI.HtmlTextWriter)});
                }
            }
            
            /// <summary>
            /// Closing-tag counterpart of RenderBeginTag, also non-public. If a test shims only one
            /// of the two, its output is paired with the Grid's own rendering of the other.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter {
                [ShimMethod("RenderEndTag", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.Grid), null, "RenderEndTag", typeof(void), new System.Type[] {
                            typeof(global::System.Web.UI.HtmlTextWriter)});
                }
            }
            
            /// <summary>
            /// Getter returning System.Web.UI.WebControls.Unit for RowHeightCompact. The return
            /// type in the call must be Unit for the lookup to succeed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::System.Web.UI.WebControls.Unit> RowHeightCompactGet {
                [ShimMethod("get_RowHeightCompact", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_RowHeightCompact", typeof(global::System.Web.UI.WebControls.Unit), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for RowHeightCompact. It receives the Unit value being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::System.Web.UI.WebControls.Unit> RowHeightCompactSetUnit {
                [ShimMethod("set_RowHeightCompact", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_RowHeightCompact", typeof(void), new System.Type[] {
                            typeof(global::System.Web.UI.WebControls.Unit)});
                }
            }
            
            /// <summary>
            /// Getter for the plain RowHeight. Each height variant (Compact, Large, LargeSpace,
            /// Small) is its own member, so shimming this one leaves the others running the Grid's
            /// code.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::System.Web.UI.WebControls.Unit> RowHeightGet {
                [ShimMethod("get_RowHeight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_RowHeight", typeof(global::System.Web.UI.WebControls.Unit), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Getter for RowHeightLarge, returning Unit. It is separate from RowHeightLargeSpace
            /// below despite the shared prefix.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::System.Web.UI.WebControls.Unit> RowHeightLargeGet {
                [ShimMethod("get_RowHeightLarge", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_RowHeightLarge", typeof(global::System.Web.UI.WebControls.Unit), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for RowHeightLarge. The delegate gets the Unit being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::System.Web.UI.WebControls.Unit> RowHeightLargeSetUnit {
                [ShimMethod("set_RowHeightLarge", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_RowHeightLarge", typeof(void), new System.Type[] {
                            typeof(global::System.Web.UI.WebControls.Unit)});
                }
            }
            
            /// <summary>
            /// Getter for RowHeightLargeSpace, matched by its full name and Unit return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::System.Web.UI.WebControls.Unit> RowHeightLargeSpaceGet {
                [ShimMethod("get_RowHeightLargeSpace", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_RowHeightLargeSpace", typeof(global::System.Web.UI.WebControls.Unit), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for RowHeightLargeSpace. It is registered independently of its getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::System.Web.UI.WebControls.Unit> RowHeightLargeSpaceSetUnit {
                [ShimMethod("set_RowHeightLargeSpace", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_RowHeightLargeSpace", typeof(void), new System.Type[] {
                            typeof(global::System.Web.UI.WebControls.Unit)});
                }
            }
            
            /// <summary>
            /// Setter for RowHeight. It comes after the Large variants, but each property registers
            /// on its own, so the order of these declarations has no effect.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::System.Web.UI.WebControls.Unit> RowHeightSetUnit {
                [ShimMethod("set_RowHeight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_RowHeight", typeof(void), new System.Type[] {
                            typeof(global::System.Web.UI.WebControls.Unit)});
                }
            }
            
            /// <summary>
            /// Getter for RowHeightSmall, returning Unit. The delegate's result replaces the value
            /// for every Grid.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::System.Web.UI.WebControls.Unit> RowHeightSmallGet {
                [ShimMethod("get_RowHeightSmall", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_RowHeightSmall", typeof(global::System.Web.UI.WebControls.Unit), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for RowHeightSmall. It receives the assigned Unit in place of the Grid's own
            /// setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::System.Web.UI.WebControls.Unit> RowHeightSmallSetUnit {
                [ShimMethod("set_RowHeightSmall", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_RowHeightSmall", typeof(void), new System.Type[] {
                            typeof(global::System.Web.UI.WebControls.Unit)});
                }
            }
        }
    }
}
