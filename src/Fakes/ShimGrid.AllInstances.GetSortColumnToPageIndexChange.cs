/*
 * Lets test code detour instance members of Grid on every Grid object at once, rather than on a
 * single instance, through Microsoft Fakes. Each static property here is write-only: assigning a
 * delegate hands it to ShimRuntime together with the target member's name, return type and exact
 * parameter types, which together pick one member out of any overloads. Public members are
 * registered with SetShimPublicInstance and non-public ones with SetShimNonPublicInstance, and the
 * ShimMethod attribute on each setter repeats the member name. Each delegate receives the Grid
 * instance as its first argument, then the member's own parameters; a Func's last type argument is
 * the value returned to the caller. Fakes honours shims only while a ShimsContext is active, so
 * these assignments belong inside one.
 */
namespace VallaVan.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Security.Claims;
    using System.Security.Principal;
    using System.Text;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.Design;
    using System.Web.Util;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Grid 的填充码
    /// </summary>
    [DebuggerDisplay("Grid 的填充码")]
    public partial class ShimGrid : ShimBase<Grid>
    {
        
        /// <summary>
        /// Each of the static methods that pertain to creating shims for the instances created in or used by
        /// the piece of code under test
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Replaces GetSortColumn(string) on every Grid; the delegate gets the Grid and the
            /// string argument and returns the GridColumn that callers receive instead of the real
            /// lookup.
            /// </summary>
            public static FakesDelegates.Func<Grid, string, GridColumn> GetSortColumnString
            {
                // The 20 equals BindingFlags.Instance (4) plus BindingFlags.Public (16), matching
                // the public registration below; the non-public members further down use 36, which
                // is Instance (4) plus NonPublic (32).
                [ShimMethod("GetSortColumn", 20)]
                set
                {
                    // The Type array must list the parameter types exactly as declared, because
                    // name, return type and parameter list together identify the member being
                    // detoured.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetSortColumn", typeof(GridColumn), new Type[] {
                            typeof(String)});
                }
            }
            
            /// <summary>
            /// GetStartRowIndex takes no arguments, so the delegate sees only the Grid and returns
            /// the int that replaces the real computation for every caller.
            /// </summary>
            public static FakesDelegates.Func<Grid, int> GetStartRowIndex
            {
                [ShimMethod("GetStartRowIndex", 20)]
                set
                {
                    // An empty Type array describes the parameterless signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetStartRowIndex", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// First of four shims for GetUpdateCellValueReference; they differ only in parameter
            /// list (an int or a string first, then a JObject or two strings), and each property
            /// detours just its own overload, so a test that needs them all must assign each one.
            /// </summary>
            public static FakesDelegates.Func<Grid, int, JObject, string> GetUpdateCellValueReferenceInt32JObject
            {
                [ShimMethod("GetUpdateCellValueReference", 20)]
                set
                {
                    // Int32 then JObject, in this order, mirror the delegate's type arguments
                    // after Grid; swapping them would describe a different overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetUpdateCellValueReference", typeof(string), new Type[] {
                            typeof(Int32),
                            typeof(JObject)});
                }
            }
            
            /// <summary>
            /// Overload taking an int and two strings; the delegate's string result, its last type
            /// argument, is what the caller gets back.
            /// </summary>
            public static FakesDelegates.Func<Grid, int, string, string, string> GetUpdateCellValueReferenceInt32StringString
            {
                [ShimMethod("GetUpdateCellValueReference", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetUpdateCellValueReference", typeof(string), new Type[] {
                            typeof(Int32),
                            typeof(String),
                            typeof(String)});
                }
            }
            
            /// <summary>
            /// Overload taking a string and a JObject; it differs from the Int32/JObject shim above
            /// only in its first parameter type.
            /// </summary>
            public static FakesDelegates.Func<Grid, string, JObject, string> GetUpdateCellValueReferenceStringJObject
            {
                [ShimMethod("GetUpdateCellValueReference", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetUpdateCellValueReference", typeof(string), new Type[] {
                            typeof(String),
                            typeof(JObject)});
                }
            }
            
            /// <summary>
            /// Overload taking three strings; assigning this alone leaves the other three overloads
            /// of the same name running their real code.
            /// </summary>
            public static FakesDelegates.Func<Grid, string, string, string, string> GetUpdateCellValueReferenceStringStringString
            {
                [ShimMethod("GetUpdateCellValueReference", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "GetUpdateCellValueReference", typeof(string), new Type[] {
                            typeof(String),
                            typeof(String),
                            typeof(String)});
                }
            }
            
            /// <summary>
            /// Targets the getter of the HiddenColumns property, so every read of
            /// grid.HiddenColumns returns whatever array the delegate yields.
            /// </summary>
            public static FakesDelegates.Func<Grid, string[]> HiddenColumnsGet
            {
                [ShimMethod("get_HiddenColumns", 20)]
                set
                {
                    // The return type is given as String[] so the registration names the
                    // array-returning getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_HiddenColumns", typeof(String[]), new Type[0]);
                }
            }
            
            /// <summary>
            /// The HiddenColumns setter is shimmed separately from its getter; if a test replaces
            /// both and wants reads to see writes, the delegates must share their own storage,
            /// since the real backing state is then bypassed.
            /// </summary>
            public static FakesDelegates.Action<Grid, string[]> HiddenColumnsSetStringArray
            {
                [ShimMethod("set_HiddenColumns", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_HiddenColumns", typeof(void), new Type[] {
                            typeof(String[])});
                }
            }
            
            /// <summary>
            /// Non-public, parameterless member returning string; the 36 on the attribute marks it
            /// as instance and non-public.
            /// </summary>
            public static FakesDelegates.Func<Grid, string> IFVXKlIwzLAgzXguHtCReePgKquH
            {
                [ShimMethod("IFVXKlIwzLAgzXguHtCReePgKquH", 36)]
                set
                {
                    // Non-public members are registered through SetShimNonPublicInstance, the
                    // counterpart of the public call used by the accessors above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Grid), null, "IFVXKlIwzLAgzXguHtCReePgKquH", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Only the getter of IFrameName is shimmed here, so the delegate controls reads of the
            /// property.
            /// </summary>
            public static FakesDelegates.Func<Grid, string> IFrameNameGet
            {
                [ShimMethod("get_IFrameName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_IFrameName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Same pattern for IFrameUrl: the delegate receives the Grid and returns the string in
            /// place of the real getter.
            /// </summary>
            public static FakesDelegates.Func<Grid, string> IFrameUrlGet
            {
                [ShimMethod("get_IFrameUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_IFrameUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Getter half of IncludeMergedData; the delegate's bool is what code reading the
            /// property sees.
            /// </summary>
            public static FakesDelegates.Func<Grid, bool> IncludeMergedDataGet
            {
                [ShimMethod("get_IncludeMergedData", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_IncludeMergedData", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Setter half of IncludeMergedData; the delegate receives the assigned bool, and the
            /// real setter no longer runs for any Grid.
            /// </summary>
            public static FakesDelegates.Action<Grid, bool> IncludeMergedDataSetBoolean
            {
                [ShimMethod("set_IncludeMergedData", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_IncludeMergedData", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Getter of IsDatabasePaging; a test can force either branch of code that reads this
            /// flag.
            /// </summary>
            public static FakesDelegates.Func<Grid, bool> IsDatabasePagingGet
            {
                [ShimMethod("get_IsDatabasePaging", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_IsDatabasePaging", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Setter of IsDatabasePaging, taking the assigned bool.
            /// </summary>
            public static FakesDelegates.Action<Grid, bool> IsDatabasePagingSetBoolean
            {
                [ShimMethod("set_IsDatabasePaging", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_IsDatabasePaging", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Getter of IsDatabaseSorting, detoured independently of IsDatabasePaging.
            /// </summary>
            public static FakesDelegates.Func<Grid, bool> IsDatabaseSortingGet
            {
                [ShimMethod("get_IsDatabaseSorting", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_IsDatabaseSorting", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Setter of IsDatabaseSorting; replacing it alone leaves the real getter reading state
            /// the shim never wrote.
            /// </summary>
            public static FakesDelegates.Action<Grid, bool> IsDatabaseSortingSetBoolean
            {
                [ShimMethod("set_IsDatabaseSorting", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_IsDatabaseSorting", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Returns the ControlBaseCollection for Items, so code that walks grid.Items can be
            /// given a prepared collection.
            /// </summary>
            public static FakesDelegates.Func<Grid, ControlBaseCollection> ItemsGet
            {
                [ShimMethod("get_Items", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_Items", typeof(ControlBaseCollection), new Type[0]);
                }
            }
            
            /// <summary>
            /// Non-public, parameterless member whose result is a GridColumn; unlike
            /// GetSortColumnString it takes no string to choose the column.
            /// </summary>
            public static FakesDelegates.Func<Grid, GridColumn> KKILAYDYKdHAhFVSbrfzfUHneyFl
            {
                [ShimMethod("KKILAYDYKdHAhFVSbrfzfUHneyFl", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Grid), null, "KKILAYDYKdHAhFVSbrfzfUHneyFl", typeof(GridColumn), new Type[0]);
                }
            }
            
            /// <summary>
            /// Getter of KeepCurrentSelection.
            /// </summary>
            public static FakesDelegates.Func<Grid, bool> KeepCurrentSelectionGet
            {
                [ShimMethod("get_KeepCurrentSelection", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_KeepCurrentSelection", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Setter of KeepCurrentSelection, receiving the assigned bool.
            /// </summary>
            public static FakesDelegates.Action<Grid, bool> KeepCurrentSelectionSetBoolean
            {
                [ShimMethod("set_KeepCurrentSelection", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_KeepCurrentSelection", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Getter of KeepPagedSelection, shimmed separately from KeepCurrentSelection.
            /// </summary>
            public static FakesDelegates.Func<Grid, bool> KeepPagedSelectionGet
            {
                [ShimMethod("get_KeepPagedSelection", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_KeepPagedSelection", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Setter of KeepPagedSelection.
            /// </summary>
            public static FakesDelegates.Action<Grid, bool> KeepPagedSelectionSetBoolean
            {
                [ShimMethod("set_KeepPagedSelection", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_KeepPagedSelection", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Only the getter of Layout is shimmed; the delegate returns the LayoutType value that
            /// readers see.
            /// </summary>
            public static FakesDelegates.Func<Grid, LayoutType> LayoutGet
            {
                [ShimMethod("get_Layout", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_Layout", typeof(LayoutType), new Type[0]);
                }
            }
            
            /// <summary>
            /// LoadControlState is non-public and takes the saved state object; while this shim is
            /// set, the real restore of control state is skipped for every Grid.
            /// </summary>
            public static FakesDelegates.Action<Grid, object> LoadControlStateObject
            {
                [ShimMethod("LoadControlState", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Grid), null, "LoadControlState", typeof(void), new Type[] {
                            typeof(Object)});
                }
            }
            
            /// <summary>
            /// LoadPostData(string, NameValueCollection): the delegate receives the key and the
            /// posted collection, and its bool is returned to whoever called LoadPostData.
            /// </summary>
            public static FakesDelegates.Func<Grid, string, System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection
            {
                [ShimMethod("LoadPostData", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "LoadPostData", typeof(bool), new Type[] {
                            typeof(String),
                            typeof(System.Collections.Specialized.NameValueCollection)});
                }
            }
            
            /// <summary>
            /// Non-public action taking a StringBuilder; the delegate receives the same builder the
            /// caller passed in and may append to it.
            /// </summary>
            public static FakesDelegates.Action<Grid, StringBuilder> MLfrYqSWgRCTWfFfOxpKxAsTruzmStringBuilder
            {
                [ShimMethod("MLfrYqSWgRCTWfFfOxpKxAsTruzm", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Grid), null, "MLfrYqSWgRCTWfFfOxpKxAsTruzm", typeof(void), new Type[] {
                            typeof(StringBuilder)});
                }
            }
            
            /// <summary>
            /// Getter of MaxPagingNumberButton, returning an int.
            /// </summary>
            public static FakesDelegates.Func<Grid, int> MaxPagingNumberButtonGet
            {
                [ShimMethod("get_MaxPagingNumberButton", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_MaxPagingNumberButton", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Setter of MaxPagingNumberButton, matched by its single Int32 parameter.
            /// </summary>
            public static FakesDelegates.Action<Grid, int> MaxPagingNumberButtonSetInt32
            {
                [ShimMethod("set_MaxPagingNumberButton", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_MaxPagingNumberButton", typeof(void), new Type[] {
                            typeof(Int32)});
                }
            }
            
            /// <summary>
            /// Getter of MinColumnWidth; Unit is the System.Web.UI.WebControls struct, written
            /// fully qualified in both the delegate and the return type.
            /// </summary>
            public static FakesDelegates.Func<Grid, System.Web.UI.WebControls.Unit> MinColumnWidthGet
            {
                [ShimMethod("get_MinColumnWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_MinColumnWidth", typeof(System.Web.UI.WebControls.Unit), new Type[0]);
                }
            }
            
            /// <summary>
            /// Setter of MinColumnWidth taking a Unit.
            /// </summary>
            public static FakesDelegates.Action<Grid, System.Web.UI.WebControls.Unit> MinColumnWidthSetUnit
            {
                [ShimMethod("set_MinColumnWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_MinColumnWidth", typeof(void), new Type[] {
                            typeof(System.Web.UI.WebControls.Unit)});
                }
            }
            
            /// <summary>
            /// Getter of MouseWheelSelection.
            /// </summary>
            public static FakesDelegates.Func<Grid, bool> MouseWheelSelectionGet
            {
                [ShimMethod("get_MouseWheelSelection", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_MouseWheelSelection", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Setter of MouseWheelSelection, receiving the assigned bool.
            /// </summary>
            public static FakesDelegates.Action<Grid, bool> MouseWheelSelectionSetBoolean
            {
                [ShimMethod("set_MouseWheelSelection", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "set_MouseWheelSelection", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Non-public, parameterless member returning string, registered the same way as
            /// IFVXKlIwzLAgzXguHtCReePgKquH.
            /// </summary>
            public static FakesDelegates.Func<Grid, string> NkugPtHUQzAcmqxbbnsGpyyiMyPV
            {
                [ShimMethod("NkugPtHUQzAcmqxbbnsGpyyiMyPV", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Grid), null, "NkugPtHUQzAcmqxbbnsGpyyiMyPV", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// A custom Ref1Action5 delegate is used because the first parameter after Grid, a
            /// bool?, is passed by reference, which the generic Action types cannot declare; the
            /// remaining parameters are a JObject, a string and an object array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.VallaVanDelegates.Ref1Action5<Grid, bool?, JObject, string, object[]> OTEuXmVPDkFJgflXEYTmBEXKHbfXNullableOfBooleanRefJObjectStringObjectArray
            {
                [ShimMethod("OTEuXmVPDkFJgflXEYTmBEXKHbfX", 36)]
                set
                {
                    // MakeByRefType turns Boolean? into its by-reference form so the list matches
                    // a ref or out parameter; without it a by-value Nullable<bool> signature would
                    // be described instead.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Grid), null, "OTEuXmVPDkFJgflXEYTmBEXKHbfX", typeof(void), new Type[] {
                            typeof(Boolean?).MakeByRefType(),
                            typeof(JObject),
                            typeof(String),
                            typeof(Object[])});
                }
            }
            
            /// <summary>
            /// OnAfterEdit is non-public and takes GridAfterEditEventArgs; while shimmed, its real
            /// body does not run for any Grid.
            /// </summary>
            public static FakesDelegates.Action<Grid, GridAfterEditEventArgs> OnAfterEditGridAfterEditEventArgs
            {
                [ShimMethod("OnAfterEdit", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Grid), null, "OnAfterEdit", typeof(void), new Type[] {
                            typeof(GridAfterEditEventArgs)});
                }
            }
            
            /// <summary>
            /// OnAjaxPreRender takes no arguments, so the delegate receives only the Grid.
            /// </summary>
            public static FakesDelegates.Action<Grid> OnAjaxPreRender
            {
                [ShimMethod("OnAjaxPreRender", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Grid), null, "OnAjaxPreRender", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// OnFilterChange takes a plain EventArgs.
            /// </summary>
            public static FakesDelegates.Action<Grid, EventArgs> OnFilterChangeEventArgs
            {
                [ShimMethod("OnFilterChange", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Grid), null, "OnFilterChange", typeof(void), new Type[] {
                            typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// OnFirstPreRender, parameterless and non-public.
            /// </summary>
            public static FakesDelegates.Action<Grid> OnFirstPreRender
            {
                [ShimMethod("OnFirstPreRender", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Grid), null, "OnFirstPreRender", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces OnInit(EventArgs) for every Grid while the shim is active.
            /// </summary>
            public static FakesDelegates.Action<Grid, EventArgs> OnInitEventArgs
            {
                [ShimMethod("OnInit", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Grid), null, "OnInit", typeof(void), new Type[] {
                            typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// OnPageIndexChange receives GridPageEventArgs; compare the PageIndexChange accessors
            /// at the end, which intercept subscriptions rather than this method.
            /// </summary>
            public static FakesDelegates.Action<Grid, GridPageEventArgs> OnPageIndexChangeGridPageEventArgs
            {
                [ShimMethod("OnPageIndexChange", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Grid), null, "OnPageIndexChange", typeof(void), new Type[] {
                            typeof(GridPageEventArgs)});
                }
            }
            
            /// <summary>
            /// OnPreDataBound takes a plain EventArgs.
            /// </summary>
            public static FakesDelegates.Action<Grid, EventArgs> OnPreDataBoundEventArgs
            {
                [ShimMethod("OnPreDataBound", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Grid), null, "OnPreDataBound", typeof(void), new Type[] {
                            typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// OnPreRowDataBound receives GridPreRowEventArgs.
            /// </summary>
            public static FakesDelegates.Action<Grid, GridPreRowEventArgs> OnPreRowDataBoundGridPreRowEventArgs
            {
                [ShimMethod("OnPreRowDataBound", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Grid), null, "OnPreRowDataBound", typeof(void), new Type[] {
                            typeof(GridPreRowEventArgs)});
                }
            }
            
            /// <summary>
            /// OnRowClick receives GridRowClickEventArgs, the same argument type OnRowDoubleClick
            /// uses.
            /// </summary>
            public static FakesDelegates.Action<Grid, GridRowClickEventArgs> OnRowClickGridRowClickEventArgs
            {
                [ShimMethod("OnRowClick", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Grid), null, "OnRowClick", typeof(void), new Type[] {
                            typeof(GridRowClickEventArgs)});
                }
            }
            
            /// <summary>
            /// OnRowCommand receives GridCommandEventArgs.
            /// </summary>
            public static FakesDelegates.Action<Grid, GridCommandEventArgs> OnRowCommandGridCommandEventArgs
            {
                [ShimMethod("OnRowCommand", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Grid), null, "OnRowCommand", typeof(void), new Type[] {
                            typeof(GridCommandEventArgs)});
                }
            }
            
            /// <summary>
            /// OnRowDataBound receives GridRowEventArgs, shared with OnRowLazyLoad.
            /// </summary>
            public static FakesDelegates.Action<Grid, GridRowEventArgs> OnRowDataBoundGridRowEventArgs
            {
                [ShimMethod("OnRowDataBound", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Grid), null, "OnRowDataBound", typeof(void), new Type[] {
                            typeof(GridRowEventArgs)});
                }
            }
            
            /// <summary>
            /// OnRowDeselect uses GridRowSelectEventArgs, the same type as OnRowSelect.
            /// </summary>
            public static FakesDelegates.Action<Grid, GridRowSelectEventArgs> OnRowDeselectGridRowSelectEventArgs
            {
                [ShimMethod("OnRowDeselect", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Grid), null, "OnRowDeselect", typeof(void), new Type[] {
                            typeof(GridRowSelectEventArgs)});
                }
            }
            
            /// <summary>
            /// OnRowDoubleClick, distinguished from OnRowClick only by name.
            /// </summary>
            public static FakesDelegates.Action<Grid, GridRowClickEventArgs> OnRowDoubleClickGridRowClickEventArgs
            {
                [ShimMethod("OnRowDoubleClick", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Grid), null, "OnRowDoubleClick", typeof(void), new Type[] {
                            typeof(GridRowClickEventArgs)});
                }
            }
            
            /// <summary>
            /// OnRowLazyLoad receives GridRowEventArgs.
            /// </summary>
            public static FakesDelegates.Action<Grid, GridRowEventArgs> OnRowLazyLoadGridRowEventArgs
            {
                [ShimMethod("OnRowLazyLoad", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Grid), null, "OnRowLazyLoad", typeof(void), new Type[] {
                            typeof(GridRowEventArgs)});
                }
            }
            
            /// <summary>
            /// OnRowSelect receives GridRowSelectEventArgs.
            /// </summary>
            public static FakesDelegates.Action<Grid, GridRowSelectEventArgs> OnRowSelectGridRowSelectEventArgs
            {
                [ShimMethod("OnRowSelect", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Grid), null, "OnRowSelect", typeof(void), new Type[] {
                            typeof(GridRowSelectEventArgs)});
                }
            }
            
            /// <summary>
            /// OnSort receives GridSortEventArgs.
            /// </summary>
            public static FakesDelegates.Action<Grid, GridSortEventArgs> OnSortGridSortEventArgs
            {
                [ShimMethod("OnSort", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Grid), null, "OnSort", typeof(void), new Type[] {
                            typeof(GridSortEventArgs)});
                }
            }
            
            /// <summary>
            /// Getter of PageCount; a test can report any page count regardless of the data bound.
            /// </summary>
            public static FakesDelegates.Func<Grid, int> PageCountGet
            {
                [ShimMethod("get_PageCount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "get_PageCount", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the add accessor of the PageIndexChange event, so handlers attached with +=
            /// are passed to the delegate instead of being added to the event.
            /// </summary>
            public static FakesDelegates.Action<Grid, EventHandler<GridPageEventArgs>> PageIndexChangeAddEventHandlerOfGridPageEventArgs
            {
                [ShimMethod("add_PageIndexChange", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "add_PageIndexChange", typeof(void), new Type[] {
                            typeof(EventHandler<GridPageEventArgs>)});
                }
            }
            
            /// <summary>
            /// Detours the remove accessor; shimming add without remove, or the reverse, leaves the
            /// two halves working on different handler lists.
            /// </summary>
            public static FakesDelegates.Action<Grid, EventHandler<GridPageEventArgs>> PageIndexChangeRemoveEventHandlerOfGridPageEventArgs
            {
                [ShimMethod("remove_PageIndexChange", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Grid), null, "remove_PageIndexChange", typeof(void), new Type[] {
                            typeof(EventHandler<GridPageEventArgs>)});
                }
            }
        }
    }
}
