/*
 * Lets a test replace instance members of VallaVan.Grid for every Grid object through the
 * Microsoft Fakes shim runtime, so calls on any grid go to a test-supplied delegate instead of the
 * real code. Each static property of AllInstances has only a setter. That setter takes a delegate
 * whose first parameter is the Grid receiving the call. It passes the delegate to ShimRuntime
 * together with the target type, the member's metadata name, its return type and its parameter
 * types; together these pick out exactly one method or accessor. Public members are registered
 * through SetShimPublicInstance and non-public ones through SetShimNonPublicInstance. The
 * properties keep no state of their own, because the runtime holds the registrations, and as with
 * any Fakes shim they only apply inside an active ShimsContext.
 */
namespace VallaVan.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///<para>Grid 的填充码</para>
    /// </summary>
    public partial class ShimGrid : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Grid> {
        
        /// <summary>
        ///<para>For all calls to Grid 执行 Grid 方法的所有调用</para>
        /// </summary>
        public static partial class AllInstances {
            /// <summary>
            /// Replaces the set_CheckBoxSelectWidth accessor on every grid. The delegate receives
            /// the Grid and the System.Web.UI.WebControls.Unit being assigned, so a test can record
            /// or discard widths instead of running the real setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, System.Web.UI.WebControls.Unit> CheckBoxSelectWidthSetUnit {
                // The string is the CLR accessor name, set_CheckBoxSelectWidth, not the property
                // name, because members are matched by their metadata name. The second argument is
                // 20, as on every registration in this class that goes through
                // SetShimPublicInstance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckBoxSelectWidth", 20)]
                set {
                    // The one-element type array narrows the lookup to the setter that takes a
                    // Unit. typeof(void) states that the replaced accessor returns nothing, which
                    // matches the Action delegate type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_CheckBoxSelectWidth", typeof(void), new System.Type[] {
                                typeof(System.Web.UI.WebControls.Unit)});
                }
            }
            
            /// <summary>
            /// Targets a non-public, parameterless Grid method that returns a string. The test's
            /// delegate is called with the Grid instance and must produce the string that callers
            /// inside Grid will receive in place of the real result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string> NonPublicStringMethod {
                // The attribute carries 36, the value paired with SetShimNonPublicInstance
                // throughout this class. The member name is given exactly as it stands in Grid's
                // metadata; the property name on this class plays no part in the lookup.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CkaCPDfQUUNmxUcpMBDMWVDBOfgJA", 36)]
                set {
                    // Non-public members are reached through SetShimNonPublicInstance. The empty
                    // type array selects the overload with no parameters, and typeof(string) has
                    // to agree with the Func's result type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.Grid), null, "CkaCPDfQUUNmxUcpMBDMWVDBOfgJA", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Swaps out ClearSelection on all grids. The delegate is an Action over the Grid
            /// alone, so the replacement can tell which grid was called but receives no other
            /// arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid> ClearSelection {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearSelection", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "ClearSelection", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the ClearSelectionBeforeBinding getter. Whatever bool the delegate returns
            /// is what every reader of the property sees, so a test can force either branch of code
            /// that checks this flag.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, bool> ClearSelectionBeforeBindingGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClearSelectionBeforeBinding", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_ClearSelectionBeforeBinding", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter counterpart. Replacing only this accessor intercepts assignments, while reads
            /// still reach the real getter unless ClearSelectionBeforeBindingGet is set as well.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, bool> ClearSelectionBeforeBindingSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClearSelectionBeforeBinding", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_ClearSelectionBeforeBinding", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Getter shim for ClearSelectionBeforePaging. The delegate runs on each read and
            /// receives the Grid, so it can answer differently per instance, for example true for
            /// one grid and false for another.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, bool> ClearSelectionBeforePagingGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClearSelectionBeforePaging", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_ClearSelectionBeforePaging", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The typeof(bool) entry matches the single bool parameter of
            /// set_ClearSelectionBeforePaging. The Boolean suffix in the property name reflects
            /// that same parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, bool> ClearSelectionBeforePagingSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClearSelectionBeforePaging", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_ClearSelectionBeforePaging", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Getter for ClearSelectionBeforeSorting. It can be replaced independently of the
            /// setter registered just below.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, bool> ClearSelectionBeforeSortingGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClearSelectionBeforeSorting", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_ClearSelectionBeforeSorting", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts assignments to ClearSelectionBeforeSorting. The delegate gets the grid
            /// and the bool being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, bool> ClearSelectionBeforeSortingSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClearSelectionBeforeSorting", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_ClearSelectionBeforeSorting", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// ClearSelections is a different member name from ClearSelection above. Shimming one
            /// leaves calls to the other untouched, so a test that wants both replaced must set
            /// both properties.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid> ClearSelections {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearSelections", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "ClearSelections", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the ClickOnContextMenu getter with a delegate returning the bool the test
            /// chooses for each grid.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, bool> ClickOnContextMenuGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClickOnContextMenu", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_ClickOnContextMenu", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter shim for ClickOnContextMenu. The bool in the type array selects the
            /// one-parameter accessor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, bool> ClickOnContextMenuSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClickOnContextMenu", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_ClickOnContextMenu", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// get_ClicksToEdit returns an int. A delegate such as grid =&gt; 2 makes every grid
            /// report 2 to its callers while the shim is active.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, int> ClicksToEditGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClicksToEdit", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_ClicksToEdit", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Matched by typeof(int), which the Int32 suffix in the property name mirrors. The
            /// delegate receives the value being assigned, so a test can capture it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, int> ClicksToEditSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClicksToEdit", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_ClicksToEdit", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Replaces the parameterless CollapseRowExpanders on all grids. The empty type array
            /// is what selects the overload without arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid> CollapseRowExpanders {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CollapseRowExpanders", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "CollapseRowExpanders", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Only the getter of Columns is exposed, so the test supplies the collection itself.
            /// The returned object must be a VallaVan.GridColumnCollection, the return type the
            /// runtime matches.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::VallaVan.GridColumnCollection> ColumnsGet {
                // get_Columns is matched with typeof(VallaVan.GridColumnCollection) as its return
                // type, so the delegate type and the registration describe the same signature.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Columns", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_Columns", typeof(global::VallaVan.GridColumnCollection), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces CommitChanges. An empty delegate turns the call into a no-op for every grid
            /// while the shims context is open.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid> CommitChanges {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CommitChanges", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "CommitChanges", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The Content getter returns System.Web.UI.ITemplate. The delegate can return any
            /// implementation of that interface, which lets a test supply its own template.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, System.Web.UI.ITemplate> ContentGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Content", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_Content", typeof(System.Web.UI.ITemplate), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Non-public, parameterless, void member of Grid. The property name here differs from
            /// the member name in the attribute, and only that name string decides which method is
            /// replaced.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid> NonPublicVoidMethodA {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DAVfNOfWpBtVGMteQkUSRoddtFtgA", 36)]
                set {
                    // Registered through SetShimNonPublicInstance with typeof(void) and an empty
                    // type array, which is the same shape as the neighbouring non-public void
                    // shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.Grid), null, "DAVfNOfWpBtVGMteQkUSRoddtFtgA", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Same shape as NonPublicVoidMethodA but bound to another member name. Both take no
            /// parameters and return void, so only the name strings keep the two registrations
            /// apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid> NonPublicVoidMethodB {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DArdhcgrKIogYSXfTkjwQyrSgDrn", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.Grid), null, "DArdhcgrKIogYSXfTkjwQyrSgDrn", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the DataAttributeFields getter. The string[] the delegate returns goes
            /// straight to the caller, and the test decides what it contains.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string[]> DataAttributeFieldsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataAttributeFields", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_DataAttributeFields", typeof(string[]), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter shim taking string[]. The delegate receives the array the caller passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, string[]> DataAttributeFieldsSetStringArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataAttributeFields", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_DataAttributeFields", typeof(void), new System.Type[] {
                                typeof(string[])});
                }
            }
            
            /// <summary>
            /// Replaces the public, parameterless DataBind. The bool overload below is a separate
            /// registration, so this shim does not intercept calls to DataBind(bool).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid> DataBind {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DataBind", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "DataBind", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// DataBind(bool) is non-public. That is why this registration uses 36 and
            /// SetShimNonPublicInstance, unlike the public DataBind above that shares its name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, bool> DataBindBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DataBind", 36)]
                set {
                    // The array holding typeof(bool) makes the lookup pick this overload rather
                    // than the parameterless DataBind. Without it, both overloads would match the
                    // name alone.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.Grid), null, "DataBind", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Getter for DataIDField. The delegate returns the string every grid reports.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string> DataIDFieldGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataIDField", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_DataIDField", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for DataIDField, matched by the string parameter in the type array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, string> DataIDFieldSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataIDField", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_DataIDField", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces the DataKeyNames getter, which returns string[].
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string[]> DataKeyNamesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataKeyNames", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_DataKeyNames", typeof(string[]), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for DataKeyNames. It takes string[], as typeof(string[]) in the registration
            /// states.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, string[]> DataKeyNamesSetStringArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataKeyNames", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_DataKeyNames", typeof(void), new System.Type[] {
                                typeof(string[])});
                }
            }
            
            /// <summary>
            /// The DataKeys getter is registered with the closed generic
            /// System.Collections.Generic.List&lt;object[]&gt; as its return type, which matches
            /// the Func result type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, System.Collections.Generic.List<object[]>> DataKeysGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataKeys", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_DataKeys", typeof(System.Collections.Generic.List<object[]>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Getter for DataMethod, returning a string chosen by the test.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string> DataMethodGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataMethod", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_DataMethod", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for DataMethod. The delegate receives the grid and the string being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, string> DataMethodSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataMethod", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_DataMethod", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Getter for DataParentIDField. It is registered like the other string getters, with
            /// an empty parameter list.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string> DataParentIDFieldGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataParentIDField", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_DataParentIDField", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for DataParentIDField, selected by its single string parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, string> DataParentIDFieldSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataParentIDField", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_DataParentIDField", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Getter for DataRowGroupField.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string> DataRowGroupFieldGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataRowGroupField", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_DataRowGroupField", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for DataRowGroupField, selected by its single string parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, string> DataRowGroupFieldSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataRowGroupField", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_DataRowGroupField", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// The DataSource getter returns object, so the delegate may hand back any object, for
            /// example a list built by the test, as the grid's source.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, object> DataSourceGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_DataSource", typeof(object), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for DataSource. The parameter is declared as object, so the delegate receives
            /// whatever value was assigned, without conversion.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, object> DataSourceSetObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_DataSource", typeof(void), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Getter for DataTextField.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string> DataTextFieldGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataTextField", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_DataTextField", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for DataTextField, matched by the string parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, string> DataTextFieldSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataTextField", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_DataTextField", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Getter for DataUrl, returning the string the test supplies.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string> DataUrlGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_DataUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for DataUrl, matched by the string parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, string> DataUrlSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_DataUrl", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// DeleteRow has two public overloads in this class, and this one is chosen by
            /// typeof(int). A call such as grid.DeleteRow(3) reaches this delegate with 3.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, int> DeleteRowInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteRow", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "DeleteRow", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// The string overload of DeleteRow. A call with a string argument reaches this
            /// delegate instead of the Int32 one, so each overload needs its own registration.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, string> DeleteRowString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteRow", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "DeleteRow", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces the parameterless DeleteSelected. It is distinct from DeleteSelectedRows
            /// below.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid> DeleteSelected {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteSelected", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "DeleteSelected", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Parameterless DeleteSelectedRows. The empty type array keeps it separate from the
            /// bool overload that follows.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid> DeleteSelectedRows {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteSelectedRows", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "DeleteSelectedRows", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// DeleteSelectedRows(bool) shares its name with the entry above. The typeof(bool)
            /// array is the only thing telling the two registrations apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, bool> DeleteSelectedRowsBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteSelectedRows", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "DeleteSelectedRows", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Getter for DisableUnselectableRows, returning the bool the test picks.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, bool> DisableUnselectableRowsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisableUnselectableRows", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_DisableUnselectableRows", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for DisableUnselectableRows. The delegate receives the bool being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, bool> DisableUnselectableRowsSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisableUnselectableRows", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_DisableUnselectableRows", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// DisplayType returns the VallaVan.GridDisplayType type, and the registration names
            /// that exact type as the return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, global::VallaVan.GridDisplayType> DisplayTypeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_DisplayType", typeof(global::VallaVan.GridDisplayType), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The setter takes a GridDisplayType. The delegate receives whichever value the caller
            /// assigns.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, global::VallaVan.GridDisplayType> DisplayTypeSetGridDisplayType {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_DisplayType", typeof(void), new System.Type[] {
                                typeof(global::VallaVan.GridDisplayType)});
                }
            }
            
            /// <summary>
            /// Getter for EmptyText, returning a string from the test.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, string> EmptyTextGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EmptyText", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_EmptyText", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for EmptyText, matched by its string parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, string> EmptyTextSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EmptyText", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_EmptyText", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Getter for EnableAfterEditEvent. A test can force it true or false for every grid.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, bool> EnableAfterEditEventGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableAfterEditEvent", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_EnableAfterEditEvent", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for EnableAfterEditEvent, matched by typeof(bool).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, bool> EnableAfterEditEventSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableAfterEditEvent", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_EnableAfterEditEvent", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Getter for EnableAlternateRowColor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, bool> EnableAlternateRowColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableAlternateRowColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_EnableAlternateRowColor", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for EnableAlternateRowColor, matched by typeof(bool).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, bool> EnableAlternateRowColorSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableAlternateRowColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_EnableAlternateRowColor", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Replaces the EnableBigData getter. The delegate's bool becomes the value every grid
            /// reports.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, bool> EnableBigDataGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableBigData", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_EnableBigData", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Getter for EnableBigDataRowTip. It is registered separately from EnableBigData, so
            /// each flag can be faked on its own.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Grid, bool> EnableBigDataRowTipGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableBigDataRowTip", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "get_EnableBigDataRowTip", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for EnableBigDataRowTip. The delegate receives the grid and the bool being
            /// assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Grid, bool> EnableBigDataRowTipSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableBigDataRowTip", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Grid), null, "set_EnableBigDataRowTip", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
