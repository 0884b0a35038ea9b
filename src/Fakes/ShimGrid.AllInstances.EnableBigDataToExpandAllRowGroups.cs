/*
 * Lets unit tests replace the get and set accessors of Grid's boolean properties for every Grid
 * instance at once, through Microsoft Fakes shims. Each static property in the nested AllInstances
 * class is write-only: assigning a delegate to it calls ShimRuntime.SetShimPublicInstance, which
 * registers that delegate as the body to run whenever the named public instance accessor of Grid
 * is called. Getter shims take a Func<Grid, bool> that receives the Grid being read and returns
 * the value the caller sees; setter shims take an Action<Grid, bool> that receives the Grid and
 * the value being assigned. Nothing in this class stores state; the registration lives in the
 * Fakes runtime, so, as with all Fakes shims, the assignments belong inside a ShimsContext and
 * last until that context is disposed. The getter and setter of one property are detoured
 * independently, so a test that needs a written value to be read back assigns both.
 */
namespace VallaVan.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web;
    using System.Web.UI.Design;
    using System.Web.Script.Serialization;
    
    
    /// <summary>
    /// Grid 的填充码
    /// </summary>
    public partial class ShimGrid : ShimBase<Grid> {
        
        public static partial class AllInstances {
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> EnableBigDataSetBoolean {
                // Once this is assigned, every call of Grid's EnableBigData setter runs the given
                // delegate in place of the real setter body; for grid.EnableBigData = true the
                // delegate is called as (grid, true).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableBigData", 20)]
                set {
                    // The accessor is identified by its compiled name plus its signature: the name
                    // string, the void return type and the one-element parameter array holding
                    // bool must all match Grid's setter exactly, so renaming the property or
                    // changing its type in Grid means this call has to change with it. The null
                    // third argument is passed the same way in every registration in this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_EnableBigData", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> EnableCheckBoxSelectGet {
                // This is a getter detour: the Func receives the Grid whose EnableCheckBoxSelect
                // is being read, and its return value becomes the result of that read. For
                // example, g => true makes EnableCheckBoxSelect read true on every Grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableCheckBoxSelect", 20)]
                set {
                    // Getters are matched with a bool return type and an empty parameter array,
                    // because a get-accessor takes no argument besides the instance, and the
                    // runtime hands that instance to the delegate as its first parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_EnableCheckBoxSelect", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> EnableCheckBoxSelectSetBoolean {
                // The name in ShimMethodAttribute and the string passed to SetShimPublicInstance
                // below must name the same accessor. Because the real setter body no longer runs
                // once this is assigned, a later read of EnableCheckBoxSelect still goes to the
                // real getter and sees state the assignment never touched, unless
                // EnableCheckBoxSelectGet is shimmed as well.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableCheckBoxSelect", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_EnableCheckBoxSelect", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> EnableColumnLinesGet {
                // Pairing example with the setter below: keep a local bool stored = false, then
                // assign EnableColumnLinesSetBoolean = (g, v) => stored = v and
                // EnableColumnLinesGet = g => stored. After that, grid.EnableColumnLines = true
                // followed by a read yields true. Both delegates ignore g, so that single value is
                // shared by every Grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableColumnLines", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_EnableColumnLines", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> EnableColumnLinesSetBoolean {
                // The delegate's first argument is the specific Grid receiving the assignment. A
                // test that needs a separate EnableColumnLines value per grid can therefore key a
                // dictionary on it instead of capturing one variable.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableColumnLines", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_EnableColumnLines", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> EnableColumnMoveGet {
                // The registration is made against the type rather than an object, so the
                // EnableColumnMove getter is replaced for every instance, including grids
                // constructed after the assignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableColumnMove", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_EnableColumnMove", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> EnableColumnMoveSetBoolean {
                // An empty delegate such as (g, v) => { } is enough to make every assignment to
                // EnableColumnMove do nothing for the rest of the shims context.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableColumnMove", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_EnableColumnMove", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> EnableColumnResizeGet {
                // Every call of the EnableColumnResize get-accessor reaches this detour, wherever
                // it comes from, including calls made from Grid's own members, because it is the
                // accessor itself that is replaced.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableColumnResize", 20)]
                set {
                    // The bool return type passed here has to equal the property's type; together
                    // with the empty parameter array it selects get_EnableColumnResize and no
                    // other overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_EnableColumnResize", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> EnableColumnResizeSetBoolean {
                // The bool argument the delegate receives is the right-hand side of the
                // assignment; for example, grid.EnableColumnResize = false calls the delegate with
                // (grid, false).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableColumnResize", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_EnableColumnResize", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> EnableDelayRenderGet {
                // A getter shim that throws, such as g => throw new InvalidOperationException(),
                // makes every read of EnableDelayRender throw. This lets a test show that a given
                // code path never reads the property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableDelayRender", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_EnableDelayRender", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> EnableDelayRenderSetBoolean {
                // A common use is recording calls: (g, v) => calls.Add(v) collects every value
                // assigned to EnableDelayRender across all grids, in the order the setter was
                // invoked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableDelayRender", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_EnableDelayRender", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> EnableHeaderMenuColumnsGet {
                // The detour covers only the get_EnableHeaderMenuColumns accessor; the similarly
                // named EnableHeaderMenu and EnableHeaderMenuSort accessors below are registered
                // separately and keep their real code unless they are shimmed too.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableHeaderMenuColumns", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_EnableHeaderMenuColumns", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> EnableHeaderMenuColumnsSetBoolean {
                // The delegate runs in place of the EnableHeaderMenuColumns setter, with the
                // target Grid and the incoming bool as its two arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableHeaderMenuColumns", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_EnableHeaderMenuColumns", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> EnableHeaderMenuGet {
                // The Func gets the Grid being read and returns what EnableHeaderMenu reports. For
                // example, g => ReferenceEquals(g, first) makes only the grid held in first report
                // true, and every other grid report false.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableHeaderMenu", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_EnableHeaderMenu", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> EnableHeaderMenuSetBoolean {
                // Replacing the EnableHeaderMenu setter does not change what EnableHeaderMenuGet
                // returns; each accessor has its own registration.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableHeaderMenu", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_EnableHeaderMenu", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> EnableHeaderMenuSortGet {
                // Reads of EnableHeaderMenuSort on any Grid go through this delegate; returning a
                // constant makes the result independent of whatever the grid was configured with.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableHeaderMenuSort", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_EnableHeaderMenuSort", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> EnableHeaderMenuSortSetBoolean {
                // The setter detour for EnableHeaderMenuSort receives each assigned bool, so a
                // test can assert on the value a caller tried to set, even though the grid itself
                // is not updated.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableHeaderMenuSort", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_EnableHeaderMenuSort", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> EnableIFrameGet {
                // Reads of EnableIFrame on any Grid return the delegate's result; for example, g
                // => false makes every grid report false here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableIFrame", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_EnableIFrame", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> EnableMouseOverColorGet {
                // The EnableMouseOverColor get-accessor is matched by name, a bool return type and
                // no parameters, exactly as the call below spells out.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableMouseOverColor", 20)]
                set {
                    // The value passed here is the delegate the test assigned to
                    // EnableMouseOverColorGet; the runtime invokes it with the Grid instance on
                    // each read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_EnableMouseOverColor", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> EnableMouseOverColorSetBoolean {
                // An assignment grid.EnableMouseOverColor = true becomes a call of this delegate
                // with (grid, true); the real setter body is skipped.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableMouseOverColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_EnableMouseOverColor", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> EnableMultiSelectGet {
                // A getter detour for EnableMultiSelect. A delegate that counts calls, such as g
                // => { reads++; return true; }, shows how often the property is read, alongside
                // giving a fixed answer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableMultiSelect", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_EnableMultiSelect", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> EnableMultiSelectSetBoolean {
                // Values passed to the EnableMultiSelect setter reach only this delegate, so any
                // check of the grid's own state after the assignment sees the value it had before.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableMultiSelect", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_EnableMultiSelect", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> EnableRowClickEventGet {
                // The EnableRowClickEvent getter returns whatever the Func returns for the Grid
                // passed in; this is the only way the property's value is produced while the shim
                // is registered.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableRowClickEvent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_EnableRowClickEvent", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> EnableRowClickEventSetBoolean {
                // The EnableRowClickEvent setter detour receives (grid, value) and replaces the
                // real assignment completely.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableRowClickEvent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_EnableRowClickEvent", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> EnableRowDeselectEventGet {
                // A getter detour for EnableRowDeselectEvent. Its registration is independent of
                // the RowClick, RowDoubleClick and RowSelect event accessors shimmed elsewhere in
                // this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableRowDeselectEvent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_EnableRowDeselectEvent", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> EnableRowDeselectEventSetBoolean {
                // Replaces the EnableRowDeselectEvent setter; pair it with
                // EnableRowDeselectEventGet when the test must read back what it wrote.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableRowDeselectEvent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_EnableRowDeselectEvent", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> EnableRowDoubleClickEventGet {
                // The EnableRowDoubleClickEvent getter detour receives the Grid instance, and its
                // bool return becomes the property value for that read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableRowDoubleClickEvent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_EnableRowDoubleClickEvent", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> EnableRowDoubleClickEventSetBoolean {
                // Each assignment to EnableRowDoubleClickEvent on any Grid invokes this delegate
                // once, with the assigned bool as its second argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableRowDoubleClickEvent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_EnableRowDoubleClickEvent", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> EnableRowGroupGet {
                // A getter detour for EnableRowGroup. The delegate can return different answers
                // per instance; for example, g => g.ID == "g1" reads true only for a grid whose ID
                // is "g1", assuming Grid exposes the ID that Control provides.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableRowGroup", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_EnableRowGroup", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> EnableRowGroupSetBoolean {
                // Replaces the EnableRowGroup setter. Any logic the real setter would run as a
                // side effect is skipped along with the stored value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableRowGroup", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_EnableRowGroup", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> EnableRowHoverStateGet {
                // Reads of EnableRowHoverState on every Grid are answered by this Func instead of
                // the real getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableRowHoverState", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_EnableRowHoverState", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> EnableRowHoverStateSetBoolean {
                // The EnableRowHoverState setter detour takes (grid, value). The void return type
                // in the registration below matches a setter that returns nothing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableRowHoverState", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_EnableRowHoverState", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> EnableRowLinesGet {
                // A getter detour for EnableRowLines. Like EnableColumnLines above, it is a
                // separate accessor, so shimming one does not affect the other.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableRowLines", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_EnableRowLines", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> EnableRowLinesSetBoolean {
                // Assignments to EnableRowLines run this Action with the grid and the new bool;
                // the grid's own state is left as it was.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableRowLines", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_EnableRowLines", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> EnableRowSelectEventGet {
                // A getter detour for EnableRowSelectEvent, matched as get_EnableRowSelectEvent
                // with a bool return type and no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableRowSelectEvent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_EnableRowSelectEvent", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> EnableRowSelectEventSetBoolean {
                // The EnableRowSelectEvent setter detour receives every value written to the
                // property on any Grid while the shims context is active.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableRowSelectEvent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_EnableRowSelectEvent", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> EnableSameGroupColumnMoveGet {
                // A getter detour for EnableSameGroupColumnMove. It does not change
                // EnableColumnMove, whose getter has its own registration above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableSameGroupColumnMove", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_EnableSameGroupColumnMove", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> EnableSameGroupColumnMoveSetBoolean {
                // Replaces the EnableSameGroupColumnMove setter with the delegate; a trace such as
                // grid.EnableSameGroupColumnMove = true gives the call (grid, true).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableSameGroupColumnMove", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_EnableSameGroupColumnMove", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> EnableSummaryGet {
                // With EnableSummaryGet = g => true, every read of grid.EnableSummary returns
                // true, whatever was assigned earlier through the real or the shimmed setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableSummary", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_EnableSummary", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> EnableSummarySetBoolean {
                // The EnableSummary setter detour receives the target grid and the assigned bool,
                // and nothing is stored unless the delegate stores it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableSummary", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_EnableSummary", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> EnableTextSelectionGet {
                // A getter detour for EnableTextSelection; each read calls the Func once with the
                // Grid being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableTextSelection", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_EnableTextSelection", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> EnableTextSelectionSetBoolean {
                // Assignments to EnableTextSelection are routed to this Action instead of Grid's
                // setter body.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableTextSelection", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_EnableTextSelection", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> EnableTreeGet {
                // A getter detour for EnableTree. It is registered separately from
                // EnableTreeIcons, which has its own getter and setter shims below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableTree", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_EnableTree", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> EnableTreeIconsGet {
                // The EnableTreeIcons getter returns the Func's result for each Grid. Replacing it
                // does not alter what EnableTree reports.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableTreeIcons", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_EnableTreeIcons", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> EnableTreeIconsSetBoolean {
                // Replaces the EnableTreeIcons setter; the delegate is called with (grid, value)
                // for each assignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableTreeIcons", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_EnableTreeIcons", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> EnableTreeSetBoolean {
                // The EnableTree setter detour. Pairing it with EnableTreeGet keeps reads
                // consistent with what the test wrote; otherwise the real getter reports the
                // unmodified state.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableTree", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_EnableTree", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> EnterEditableCellGet {
                // A getter detour for EnableEditableCell's neighbour EnterEditableCell: every read
                // of EnterEditableCell on any Grid returns the delegate's bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnterEditableCell", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_EnterEditableCell", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> EnterEditableCellSetBoolean {
                // Assignments to EnterEditableCell invoke this Action with the grid and the
                // assigned value; the real setter does not run.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnterEditableCell", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_EnterEditableCell", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> EnterNavigateGet {
                // A getter detour for EnterNavigate. It is separate from EnterVerticalNavigate and
                // EnterSameAsTab, which are detoured through their own properties.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnterNavigate", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_EnterNavigate", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> EnterNavigateSetBoolean {
                // Replaces the EnterNavigate setter; for example, (g, v) => last = v keeps only
                // the most recent value assigned on any grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnterNavigate", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_EnterNavigate", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> EnterSameAsTabGet {
                // The EnterSameAsTab getter answers every read with the Func's result for the Grid
                // passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnterSameAsTab", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_EnterSameAsTab", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> EnterSameAsTabSetBoolean {
                // Each assignment to EnterSameAsTab becomes one call of this delegate with (grid,
                // value).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnterSameAsTab", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_EnterSameAsTab", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> EnterVerticalNavigateGet {
                // A getter detour for EnterVerticalNavigate, matched by name, a bool return type
                // and an empty parameter list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnterVerticalNavigate", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_EnterVerticalNavigate", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> EnterVerticalNavigateSetBoolean {
                // The EnterVerticalNavigate setter detour receives every value assigned on any
                // Grid instance while the shims context is active.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnterVerticalNavigate", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_EnterVerticalNavigate", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> ExpandAllRowExpandersGet {
                // A getter detour for ExpandAllRowExpanders; returning a fixed bool makes all
                // grids agree on it regardless of their configuration.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExpandAllRowExpanders", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_ExpandAllRowExpanders", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> ExpandAllRowExpandersSetBoolean {
                // Replaces the ExpandAllRowExpanders setter; pair it with ExpandAllRowExpandersGet
                // if the test must read the assigned value back.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExpandAllRowExpanders", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_ExpandAllRowExpanders", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stub the property get-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grid, bool> ExpandAllRowGroupsGet {
                // A getter detour for ExpandAllRowGroups. It is independent of
                // ExpandAllRowExpanders, so the two can be given different answers in the same
                // test.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExpandAllRowGroups", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_ExpandAllRowGroups", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub the property set-accessor on instance of type VallaVan.Grid
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Grid, bool> ExpandAllRowGroupsSetBoolean {
                // The ExpandAllRowGroups setter detour receives (grid, value) for each assignment.
                // As with every registration in this class, it stays in effect until the
                // surrounding shims context ends.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExpandAllRowGroups", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_ExpandAllRowGroups", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
