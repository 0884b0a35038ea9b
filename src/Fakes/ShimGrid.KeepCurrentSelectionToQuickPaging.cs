/*
 * Detours members of one Grid object for tests. Each write-only property here takes a delegate and
 * adapts it with Uncurrify so its shape matches a call on the Grid receiver. It then registers the
 * delegate with ShimRuntime under the target member's name and its return and parameter types.
 * Public members go through SetShimPublicInstance and non-public ones through
 * SetShimNonPublicInstance, and both are scoped to this.Instance, the Grid held by the
 * ShimBase<Grid> base. The class keeps no state beyond that instance, because the registration
 * itself lives in the shim runtime.
 */
namespace VallaVan.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Specialized;
    using System.ComponentModel.Design;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Drawing.Design;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Linq.Expressions;
    using System.Text;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// Grid 的填充码
    /// </summary>
    [DebuggerDisplay("Grid 的填充码")]
    public partial class ShimGrid : ShimBase<Grid> {
        
        /// <summary>
        /// gets the stub for property member get_KeepCurrentSelection
        /// </summary>
        public FakesDelegates.Func<System.Boolean> KeepCurrentSelectionGet {
            // The property has only a set accessor, so a test can install a detour but never read
            // it back; reading KeepCurrentSelectionGet does not compile.
            [ShimMethodAttribute("get_KeepCurrentSelection", 20)]
            set {
                // A getter detour takes nothing besides the receiver, so only the return type
                // typeof(bool) follows the member name. For example, assigning () => true makes
                // get_KeepCurrentSelection return true for this Instance, while other Grid objects
                // keep their real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid,System.Boolean>(), typeof(Grid), this.Instance, "get_KeepCurrentSelection", typeof(bool));
            }
        }
        
        /// <summary>
        /// gets the stub for property member set_KeepCurrentSelection
        /// </summary>
        public FakesDelegates.Action<System.Boolean> KeepCurrentSelectionSetBoolean {
            // Setter detours are Action delegates over the assigned value. The Grid still calls
            // set_KeepCurrentSelection, but the delegate runs in place of the accessor body, so
            // nothing is stored unless the delegate stores it.
            [ShimMethodAttribute("set_KeepCurrentSelection", 20)]
            set {
                // For a property setter the type list is typeof(void) followed by the parameter
                // type. Dropping typeof(void) or changing the order would describe a different
                // signature from the accessor the property compiles to.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid,System.Boolean>(), typeof(Grid), this.Instance, "set_KeepCurrentSelection", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// gets the stub for property member get_KeepPagedSelection
        /// </summary>
        public FakesDelegates.Func<System.Boolean> KeepPagedSelectionGet {
            // Shimming get_KeepPagedSelection leaves set_KeepPagedSelection real unless the next
            // shim is also set. A test that sets the property and then reads it would see the
            // delegate's value, not the one it assigned.
            [ShimMethodAttribute("get_KeepPagedSelection", 20)]
            set {
                // The string must equal the accessor name exactly, because the runtime locates the
                // member by this name together with the given types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid,System.Boolean>(), typeof(Grid), this.Instance, "get_KeepPagedSelection", typeof(bool));
            }
        }
        
        /// <summary>
        /// gets the stub for property member set_KeepPagedSelection
        /// </summary>
        public FakesDelegates.Action<System.Boolean> KeepPagedSelectionSetBoolean {
            [ShimMethodAttribute("set_KeepPagedSelection", 20)]
            set {
                // The bool the caller assigns reaches the delegate as its only parameter. The Grid
                // receiver is supplied through Uncurrify's adaptation, not by the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid,System.Boolean>(), typeof(Grid), this.Instance, "set_KeepPagedSelection", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// gets the stub for property member get_Layout
        /// </summary>
        public FakesDelegates.Func<LayoutType> LayoutGet {
            [ShimMethodAttribute("get_Layout", 20)]
            set {
                // The return type is the enum typeof(VallaVan.LayoutType), and Uncurrify is closed
                // over LayoutType, so the delegate must return that enum.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid,LayoutType>(), typeof(Grid), this.Instance, "get_Layout", typeof(VallaVan.LayoutType));
            }
        }
        
        /// <summary>
        /// gets the stub for method member LoadControlState
        /// </summary>
        public FakesDelegates.Action<System.Object> LoadControlStateObject {
            // LoadControlState is non-public, so it is registered through
            // SetShimNonPublicInstance, like every member here whose attribute carries 36. The
            // delegate receives the state object the Grid would otherwise restore.
            [ShimMethodAttribute("LoadControlState", 36)]
            set {
                // Passing typeof(void) and typeof(object) selects the overload with one object
                // parameter. With the detour in place, the Grid's own LoadControlState body does
                // not run for this Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid,object>(), typeof(Grid), this.Instance, "LoadControlState", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// gets the stub for method member LoadPostData
        /// </summary>
        public FakesDelegates.Func<System.String, System.Collections.Specialized.NameValueCollection, System.Boolean> LoadPostDataStringNameValueCollection {
            // LoadPostData has two inputs, so the delegate is a Func over the string and the
            // NameValueCollection that returns bool. Uncurrify gets a matching extra type argument
            // for each of them.
            [ShimMethodAttribute("LoadPostData", 20)]
            set {
                // The type list gives the return type first, then the parameters in declaration
                // order: bool, string, NameValueCollection. For example, (key, values) => false
                // makes this Instance report false for every call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid,string,System.Collections.Specialized.NameValueCollection,bool>(), typeof(Grid), this.Instance, "LoadPostData", typeof(bool), typeof(string), typeof(System.Collections.Specialized.NameValueCollection));
            }
        }
        
        /// <summary>
        /// gets the stub for method member MLfrYqSWgRCTWfFfOxpKxAsTruzm
        /// </summary>
        public FakesDelegates.Action<System.Text.StringBuilder> AppendScriptStringBuilder {
            // The target is the method named by the string MLfrYqSWgRCTWfFfOxpKxAsTruzm, not
            // AppendScriptStringBuilder. The property name only labels the shim, and the runtime
            // finds the method by the string and its single StringBuilder parameter.
            [ShimMethodAttribute("MLfrYqSWgRCTWfFfOxpKxAsTruzm", 36)]
            set {
                // The method returns void, so any effect of the detour comes only from what the
                // delegate does with the StringBuilder the Grid passes in.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid,System.Text.StringBuilder>(), typeof(Grid), this.Instance, "MLfrYqSWgRCTWfFfOxpKxAsTruzm", typeof(void), typeof(System.Text.StringBuilder));
            }
        }
        
        /// <summary>
        /// gets the stub for property member get_MaxPagingNumberButton
        /// </summary>
        public FakesDelegates.Func<System.Int32> MaxPagingNumberButtonGet {
            // get_MaxPagingNumberButton returns int. A delegate such as () => 5 fixes that value
            // for this Instance, whatever set_MaxPagingNumberButton last received.
            [ShimMethodAttribute("get_MaxPagingNumberButton", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid,System.Int32>(), typeof(Grid), this.Instance, "get_MaxPagingNumberButton", typeof(int));
            }
        }
        
        /// <summary>
        /// gets the stub for property member set_MaxPagingNumberButton
        /// </summary>
        public FakesDelegates.Action<System.Int32> MaxPagingNumberButtonSetInt32 {
            [ShimMethodAttribute("set_MaxPagingNumberButton", 20)]
            set {
                // The setter detour receives the int being assigned, so the delegate can check or
                // record it; the real setter body does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid,System.Int32>(), typeof(Grid), this.Instance, "set_MaxPagingNumberButton", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// gets the stub for property member get_MinColumnWidth
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.WebControls.Unit> MinColumnWidthGet {
            // Unit is a struct, so the getter delegate must return a Unit value such as
            // Unit.Pixel(40) and cannot return null.
            [ShimMethodAttribute("get_MinColumnWidth", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid,System.Web.UI.WebControls.Unit>(), typeof(Grid), this.Instance, "get_MinColumnWidth", typeof(System.Web.UI.WebControls.Unit));
            }
        }
        
        /// <summary>
        /// gets the stub for property member set_MinColumnWidth
        /// </summary>
        public FakesDelegates.Action<System.Web.UI.WebControls.Unit> MinColumnWidthSetUnit {
            [ShimMethodAttribute("set_MinColumnWidth", 20)]
            set {
                // The assigned Unit reaches the delegate by value, and the Grid's real
                // set_MinColumnWidth is skipped while this detour is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid,System.Web.UI.WebControls.Unit>(), typeof(Grid), this.Instance, "set_MinColumnWidth", typeof(void), typeof(System.Web.UI.WebControls.Unit));
            }
        }
        
        /// <summary>
        /// gets the stub for property member get_MouseWheelSelection
        /// </summary>
        public FakesDelegates.Func<System.Boolean> MouseWheelSelectionGet {
            [ShimMethodAttribute("get_MouseWheelSelection", 20)]
            set {
                // This follows the same boolean-getter shape as KeepCurrentSelectionGet, but the
                // shim is registered under its own accessor name, so the two detours stay
                // independent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid,System.Boolean>(), typeof(Grid), this.Instance, "get_MouseWheelSelection", typeof(bool));
            }
        }
        
        /// <summary>
        /// gets the stub for property member set_MouseWheelSelection
        /// </summary>
        public FakesDelegates.Action<System.Boolean> MouseWheelSelectionSetBoolean {
            [ShimMethodAttribute("set_MouseWheelSelection", 20)]
            set {
                // The delegate replaces the setter body, so a test that shims only this setter
                // still reads the real getter's value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid,System.Boolean>(), typeof(Grid), this.Instance, "set_MouseWheelSelection", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// gets the stub for method member NkugPtHUQzAcmqxbbnsGpyyiMyPV
        /// </summary>
        public FakesDelegates.Func<System.String> BuildScript {
            // BuildScript labels a shim on the non-public method NkugPtHUQzAcmqxbbnsGpyyiMyPV.
            // That method takes no parameters and returns string, so only typeof(string) follows
            // the name, and the delegate's string becomes the method's result.
            [ShimMethodAttribute("NkugPtHUQzAcmqxbbnsGpyyiMyPV", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid,string>(), typeof(Grid), this.Instance, "NkugPtHUQzAcmqxbbnsGpyyiMyPV", typeof(string));
            }
        }
        
        /// <summary>
        /// gets the stub for method member OnAfterEdit
        /// </summary>
        public FakesDelegates.Action<VallaVan.GridAfterEditEventArgs> OnAfterEditGridAfterEditEventArgs {
            // The On* members from here on are non-public instance methods that take one
            // event-args object or none. Detouring one replaces its whole body for this Instance.
            [ShimMethodAttribute("OnAfterEdit", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid,GridAfterEditEventArgs>(), typeof(Grid), this.Instance, "OnAfterEdit", typeof(void), typeof(VallaVan.GridAfterEditEventArgs));
            }
        }
        
        /// <summary>
        /// gets the stub for method member OnAjaxPreRender
        /// </summary>
        public FakesDelegates.Action OnAjaxPreRender {
            // OnAjaxPreRender takes no arguments, so the delegate is a plain
            // FakesDelegates.Action, Uncurrify has only the Grid type argument, and no parameter
            // types follow typeof(void).
            [ShimMethodAttribute("OnAjaxPreRender", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid>(), typeof(Grid), this.Instance, "OnAjaxPreRender", typeof(void));
            }
        }
        
        /// <summary>
        /// gets the stub for method member OnFilterChange
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnFilterChangeEventArgs {
            // OnFilterChange takes the base System.EventArgs, so the delegate's parameter is
            // EventArgs and not a grid-specific args type.
            [ShimMethodAttribute("OnFilterChange", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid,System.EventArgs>(), typeof(Grid), this.Instance, "OnFilterChange", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// gets the stub for method member OnFirstPreRender
        /// </summary>
        public FakesDelegates.Action OnFirstPreRender {
            [ShimMethodAttribute("OnFirstPreRender", 36)]
            set {
                // OnFirstPreRender has the same no-argument shape as OnAjaxPreRender, and the two
                // are told apart only by the name string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid>(), typeof(Grid), this.Instance, "OnFirstPreRender", typeof(void));
            }
        }
        
        /// <summary>
        /// gets the stub for method member OnInit
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnInitEventArgs {
            [ShimMethodAttribute("OnInit", 36)]
            set {
                // OnInit is matched by name plus the single EventArgs parameter, so the detour
                // covers that overload on this Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid,System.EventArgs>(), typeof(Grid), this.Instance, "OnInit", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// gets the stub for method member OnPageIndexChange
        /// </summary>
        public FakesDelegates.Action<VallaVan.GridPageEventArgs> OnPageIndexChangeGridPageEventArgs {
            // Shimming the OnPageIndexChange method is separate from shimming the
            // add_PageIndexChange and remove_PageIndexChange accessors below; setting one leaves
            // the others real.
            [ShimMethodAttribute("OnPageIndexChange", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid,GridPageEventArgs>(), typeof(Grid), this.Instance, "OnPageIndexChange", typeof(void), typeof(VallaVan.GridPageEventArgs));
            }
        }
        
        /// <summary>
        /// gets the stub for method member OnPreDataBound
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnPreDataBoundEventArgs {
            [ShimMethodAttribute("OnPreDataBound", 36)]
            set {
                // OnPreDataBound and OnPreRowDataBound are different methods with different
                // argument types, so each needs its own shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid,System.EventArgs>(), typeof(Grid), this.Instance, "OnPreDataBound", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// gets the stub for method member OnPreRowDataBound
        /// </summary>
        public FakesDelegates.Action<VallaVan.GridPreRowEventArgs> OnPreRowDataBoundGridPreRowEventArgs {
            [ShimMethodAttribute("OnPreRowDataBound", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid,GridPreRowEventArgs>(), typeof(Grid), this.Instance, "OnPreRowDataBound", typeof(void), typeof(VallaVan.GridPreRowEventArgs));
            }
        }
        
        /// <summary>
        /// gets the stub for method member OnRowClick
        /// </summary>
        public FakesDelegates.Action<VallaVan.GridRowClickEventArgs> OnRowClickGridRowClickEventArgs {
            [ShimMethodAttribute("OnRowClick", 36)]
            set {
                // OnRowClick and OnRowDoubleClick both take GridRowClickEventArgs. Because the
                // runtime matches on the name as well as the types, their shims stay distinct.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid,GridRowClickEventArgs>(), typeof(Grid), this.Instance, "OnRowClick", typeof(void), typeof(VallaVan.GridRowClickEventArgs));
            }
        }
        
        /// <summary>
        /// gets the stub for method member OnRowCommand
        /// </summary>
        public FakesDelegates.Action<VallaVan.GridCommandEventArgs> OnRowCommandGridCommandEventArgs {
            [ShimMethodAttribute("OnRowCommand", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid,GridCommandEventArgs>(), typeof(Grid), this.Instance, "OnRowCommand", typeof(void), typeof(VallaVan.GridCommandEventArgs));
            }
        }
        
        /// <summary>
        /// gets the stub for method member OnRowDataBound
        /// </summary>
        public FakesDelegates.Action<VallaVan.GridRowEventArgs> OnRowDataBoundGridRowEventArgs {
            [ShimMethodAttribute("OnRowDataBound", 36)]
            set {
                // OnRowDataBound and OnRowLazyLoad both take GridRowEventArgs and are likewise
                // told apart only by the name string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid,GridRowEventArgs>(), typeof(Grid), this.Instance, "OnRowDataBound", typeof(void), typeof(VallaVan.GridRowEventArgs));
            }
        }
        
        /// <summary>
        /// gets the stub for method member OnRowDeselect
        /// </summary>
        public FakesDelegates.Action<VallaVan.GridRowSelectEventArgs> OnRowDeselectGridRowSelectEventArgs {
            [ShimMethodAttribute("OnRowDeselect", 36)]
            set {
                // OnRowDeselect shares GridRowSelectEventArgs with OnRowSelect, so a test that
                // needs both must set both shims.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid,GridRowSelectEventArgs>(), typeof(Grid), this.Instance, "OnRowDeselect", typeof(void), typeof(VallaVan.GridRowSelectEventArgs));
            }
        }
        
        /// <summary>
        /// gets the stub for method member OnRowDoubleClick
        /// </summary>
        public FakesDelegates.Action<VallaVan.GridRowClickEventArgs> OnRowDoubleClickGridRowClickEventArgs {
            [ShimMethodAttribute("OnRowDoubleClick", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid,GridRowClickEventArgs>(), typeof(Grid), this.Instance, "OnRowDoubleClick", typeof(void), typeof(VallaVan.GridRowClickEventArgs));
            }
        }
        
        /// <summary>
        /// gets the stub for method member OnRowLazyLoad
        /// </summary>
        public FakesDelegates.Action<VallaVan.GridRowEventArgs> OnRowLazyLoadGridRowEventArgs {
            [ShimMethodAttribute("OnRowLazyLoad", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid,GridRowEventArgs>(), typeof(Grid), this.Instance, "OnRowLazyLoad", typeof(void), typeof(VallaVan.GridRowEventArgs));
            }
        }
        
        /// <summary>
        /// gets the stub for method member OnRowSelect
        /// </summary>
        public FakesDelegates.Action<VallaVan.GridRowSelectEventArgs> OnRowSelectGridRowSelectEventArgs {
            [ShimMethodAttribute("OnRowSelect", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid,GridRowSelectEventArgs>(), typeof(Grid), this.Instance, "OnRowSelect", typeof(void), typeof(VallaVan.GridRowSelectEventArgs));
            }
        }
        
        /// <summary>
        /// gets the stub for method member OnSort
        /// </summary>
        public FakesDelegates.Action<VallaVan.GridSortEventArgs> OnSortGridSortEventArgs {
            [ShimMethodAttribute("OnSort", 36)]
            set {
                // OnSort receives GridSortEventArgs. A detour that does nothing leaves the Grid's
                // own sort handling unrun for this Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid,GridSortEventArgs>(), typeof(Grid), this.Instance, "OnSort", typeof(void), typeof(VallaVan.GridSortEventArgs));
            }
        }
        
        /// <summary>
        /// gets the stub for property member get_PageCount
        /// </summary>
        public FakesDelegates.Func<System.Int32> PageCountGet {
            [ShimMethodAttribute("get_PageCount", 20)]
            set {
                // get_PageCount returns int. For example, () => 0 makes this Instance report zero
                // pages whatever its data.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid,System.Int32>(), typeof(Grid), this.Instance, "get_PageCount", typeof(int));
            }
        }
        
        /// <summary>
        /// gets the stub for event member add_PageIndexChange
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<VallaVan.GridPageEventArgs>> PageIndexChangeAddEventHandlerOfGridPageEventArgs {
            // Event accessors are shimmed as methods. add_PageIndexChange receives the
            // EventHandler<GridPageEventArgs> being subscribed, so += on this Instance runs the
            // delegate instead of the Grid's own add accessor.
            [ShimMethodAttribute("add_PageIndexChange", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid,EventHandler<GridPageEventArgs>>(), typeof(Grid), this.Instance, "add_PageIndexChange", typeof(void), typeof(System.EventHandler<GridPageEventArgs>));
            }
        }
        
        /// <summary>
        /// gets the stub for event member remove_PageIndexChange
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<VallaVan.GridPageEventArgs>> PageIndexChangeRemoveEventHandlerOfGridPageEventArgs {
            [ShimMethodAttribute("remove_PageIndexChange", 20)]
            set {
                // remove_PageIndexChange is registered separately, so shimming only add leaves -=
                // running the real remove accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid,EventHandler<GridPageEventArgs>>(), typeof(Grid), this.Instance, "remove_PageIndexChange", typeof(void), typeof(System.EventHandler<GridPageEventArgs>));
            }
        }
        
        /// <summary>
        /// gets the stub for property member get_PageIndex
        /// </summary>
        public FakesDelegates.Func<System.Int32> PageIndexGet {
            [ShimMethodAttribute("get_PageIndex", 20)]
            set {
                // get_PageIndex returns int. Pairing it with PageCountGet lets a test fix both
                // values without binding data.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid,System.Int32>(), typeof(Grid), this.Instance, "get_PageIndex", typeof(int));
            }
        }
        
        /// <summary>
        /// gets the stub for property member set_PageIndex
        /// </summary>
        public FakesDelegates.Action<System.Int32> PageIndexSetInt32 {
            [ShimMethodAttribute("set_PageIndex", 20)]
            set {
                // The delegate receives the assigned index, and the real set_PageIndex body is
                // skipped, so later reads come from the real getter unless PageIndexGet is also
                // set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid,System.Int32>(), typeof(Grid), this.Instance, "set_PageIndex", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// gets the stub for property member get_PageItems
        /// </summary>
        public FakesDelegates.Func<VallaVan.ControlBaseCollection> PageItemsGet {
            [ShimMethodAttribute("get_PageItems", 20)]
            set {
                // The collection the delegate returns is handed to callers of get_PageItems in
                // place of the Grid's own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid,ControlBaseCollection>(), typeof(Grid), this.Instance, "get_PageItems", typeof(VallaVan.ControlBaseCollection));
            }
        }
        
        /// <summary>
        /// gets the stub for property member get_PageSize
        /// </summary>
        public FakesDelegates.Func<System.Int32> PageSizeGet {
            [ShimMethodAttribute("get_PageSize", 20)]
            set {
                // get_PageSize returns int. A delegate such as () => 10 fixes the size for this
                // Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid,System.Int32>(), typeof(Grid), this.Instance, "get_PageSize", typeof(int));
            }
        }
        
        /// <summary>
        /// gets the stub for property member set_PageSize
        /// </summary>
        public FakesDelegates.Action<System.Int32> PageSizeSetInt32 {
            [ShimMethodAttribute("set_PageSize", 20)]
            set {
                // The assigned page size reaches the delegate, and nothing is stored on the Grid
                // while this detour is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid,System.Int32>(), typeof(Grid), this.Instance, "set_PageSize", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// gets the stub for property member get_PagingType
        /// </summary>
        public FakesDelegates.Func<PagingType> PagingTypeGet {
            [ShimMethodAttribute("get_PagingType", 20)]
            set {
                // The enum return type is given as typeof(VallaVan.PagingType) to match the
                // signature exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid,PagingType>(), typeof(Grid), this.Instance, "get_PagingType", typeof(VallaVan.PagingType));
            }
        }
        
        /// <summary>
        /// gets the stub for property member set_PagingType
        /// </summary>
        public FakesDelegates.Action<PagingType> PagingTypeSetPagingType {
            [ShimMethodAttribute("set_PagingType", 20)]
            set {
                // set_PagingType receives the enum value, and the type list again names
                // VallaVan.PagingType exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid,PagingType>(), typeof(Grid), this.Instance, "set_PagingType", typeof(void), typeof(VallaVan.PagingType));
            }
        }
        
        /// <summary>
        /// gets the stub for event member add_PreDataBound
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<System.EventArgs>> PreDataBoundAddEventHandlerOfEventArgs {
            [ShimMethodAttribute("add_PreDataBound", 20)]
            set {
                // PreDataBound uses the generic EventHandler<EventArgs>, so the same closed
                // generic type appears in both the Uncurrify type arguments and the typeof list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid,EventHandler<EventArgs>>(), typeof(Grid), this.Instance, "add_PreDataBound", typeof(void), typeof(System.EventHandler<System.EventArgs>));
            }
        }
        
        /// <summary>
        /// gets the stub for event member remove_PreDataBound
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<System.EventArgs>> PreDataBoundRemoveEventHandlerOfEventArgs {
            [ShimMethodAttribute("remove_PreDataBound", 20)]
            set {
                // Removing a handler goes through this separate detour, so add and remove for
                // PreDataBound can be shimmed independently.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid,EventHandler<EventArgs>>(), typeof(Grid), this.Instance, "remove_PreDataBound", typeof(void), typeof(System.EventHandler<System.EventArgs>));
            }
        }
        
        /// <summary>
        /// gets the stub for event member add_PreRowDataBound
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<VallaVan.GridPreRowEventArgs>> PreRowDataBoundAddEventHandlerOfGridPreRowEventArgs {
            [ShimMethodAttribute("add_PreRowDataBound", 20)]
            set {
                // add_PreRowDataBound receives EventHandler<GridPreRowEventArgs>. The delegate
                // sees each handler subscribed through += on this Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid,EventHandler<GridPreRowEventArgs>>(), typeof(Grid), this.Instance, "add_PreRowDataBound", typeof(void), typeof(System.EventHandler<GridPreRowEventArgs>));
            }
        }
        
        /// <summary>
        /// gets the stub for event member remove_PreRowDataBound
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<VallaVan.GridPreRowEventArgs>> PreRowDataBoundRemoveEventHandlerOfGridPreRowEventArgs {
            [ShimMethodAttribute("remove_PreRowDataBound", 20)]
            set {
                // remove_PreRowDataBound mirrors the add shim with the same handler type, so the
                // type list must match it exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid,EventHandler<GridPreRowEventArgs>>(), typeof(Grid), this.Instance, "remove_PreRowDataBound", typeof(void), typeof(System.EventHandler<GridPreRowEventArgs>));
            }
        }
        
        /// <summary>
        /// gets the stub for property member get_QuickPaging
        /// </summary>
        public FakesDelegates.Func<System.Boolean> QuickPagingGet {
            [ShimMethodAttribute("get_QuickPaging", 20)]
            set {
                // get_QuickPaging follows the boolean-getter pattern. The delegate's result
                // replaces the real getter for this Instance only, and other Grid objects are
                // unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid,System.Boolean>(), typeof(Grid), this.Instance, "get_QuickPaging", typeof(bool));
            }
        }
    }
}
