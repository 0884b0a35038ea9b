/*
 * Lets a test replace, for one Grid object, the bodies of its property accessors, event add and
 * remove accessors, two rendering hooks and a few methods with delegates the test supplies, using
 * Microsoft Fakes shims. Every member is a write-only property. Its setter passes the delegate
 * through Uncurrify so that it receives the Grid as its first argument. It then registers the
 * delegate with ShimRuntime against the Instance held by the ShimBase<Grid> base, naming the
 * target by method name, return type and parameter types. The setters keep no state of their own,
 * and each targets exactly one member, so the registrations are independent of one another.
 */
namespace VallaVan.Fakes {
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Grid 的填充码
    /// </summary>
    [ShimClass(typeof(Grid))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Grid 的填充码")]
    public partial class ShimGrid : ShimBase<Grid> {
        /// <summary>Shims a new, uninitialized Grid.</summary>
        public ShimGrid() {
        }

        /// <summary>Shims the given Grid; the instance shims below act on it alone.</summary>
        public ShimGrid(Grid instance) : base(instance) {
        }

        /// <summary>
        /// 设置 Grid.QuickPaging 的方法
        /// </summary>
        public FakesDelegates.Action<bool> QuickPagingSetBoolean {
            // The name in this attribute matches the string the setter passes to ShimRuntime. The
            // second argument follows the kind of registration: 20 goes with SetShimPublicInstance
            // here, and 36 goes with SetShimNonPublicInstance further down.
            [ShimMethod("set_QuickPaging", 20)]
            set {
                // A property setter is detoured through its accessor name set_QuickPaging,
                // described as returning void and taking one bool. Uncurrify turns a delegate that
                // sees only the new value into one that also receives the Grid. A test assigning v
                // => seen = v therefore records each write made to this one instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, bool>(), typeof(Grid), Instance, "set_QuickPaging", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 Grid.QuickPagingThenSelect 的方法
        /// </summary>
        public FakesDelegates.Func<bool> QuickPagingThenSelectGet {
            [ShimMethod("get_QuickPagingThenSelect", 20)]
            set {
                // A getter is registered with only its return type and no parameter types.
                // Assigning () => true makes every read of QuickPagingThenSelect on this Grid
                // yield true, and the real getter does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, bool>(), typeof(Grid), Instance, "get_QuickPagingThenSelect", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 Grid.QuickPagingThenSelect 的方法
        /// </summary>
        public FakesDelegates.Action<bool> QuickPagingThenSelectSetBoolean {
            [ShimMethod("set_QuickPagingThenSelect", 20)]
            set {
                // The getter and setter of a property are separate registrations under different
                // names. Assigning one of these two properties leaves the other accessor
                // unaffected, so a test that needs both must assign both.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, bool>(), typeof(Grid), Instance, "set_QuickPagingThenSelect", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 Grid.RLNrcXxvIMYDKiBtSkEOdFZWbjgd(out Int32, out Int32) 的方法
        /// </summary>
        public FakesDelegates.OutOutAction<int, int> HiddenMethodInt32OutInt32Out {
            // This target is non-public, so the attribute carries 36 rather than 20, and the
            // setter below uses the non-public registration call.
            [ShimMethod("RLNrcXxvIMYDKiBtSkEOdFZWbjgd", 36)]
            set {
                // Both parameters are out int, so each parameter type is built with MakeByRefType.
                // Plain typeof(int) would describe a by-value signature rather than this one. As
                // with any C# out parameter, the supplied OutOutAction must assign both values
                // before it returns.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid, int, int>(), typeof(Grid), Instance, "RLNrcXxvIMYDKiBtSkEOdFZWbjgd", typeof(void), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
            }
        }
        
        /// <summary>
        /// 设置 Grid.RaisePostBackEvent(String) 的方法
        /// </summary>
        public FakesDelegates.Action<string> RaisePostBackEventString {
            [ShimMethod("RaisePostBackEvent", 20)]
            set {
                // The post-back shim receives the event argument string. A test can record that
                // argument to check what a simulated post-back passed, and the real handler does
                // not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, string>(), typeof(Grid), Instance, "RaisePostBackEvent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 Grid.RecordCount 的方法
        /// </summary>
        public FakesDelegates.Func<int> RecordCountGet {
            [ShimMethod("get_RecordCount", 20)]
            set {
                // Assigning () => 120 makes each read of RecordCount on this instance return 120,
                // whatever count the Grid would otherwise report.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, int>(), typeof(Grid), Instance, "get_RecordCount", typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 Grid.RecordCount 的方法
        /// </summary>
        public FakesDelegates.Action<int> RecordCountSetInt32 {
            [ShimMethod("set_RecordCount", 20)]
            set {
                // A shimmed setter replaces the write itself. The real setter does not run, so a
                // later read returns whatever the get shim or the real getter produces, not the
                // value that was assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, int>(), typeof(Grid), Instance, "set_RecordCount", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 Grid.RejectChanges() 的方法
        /// </summary>
        public FakesDelegates.Action RejectChanges {
            [ShimMethod("RejectChanges", 20)]
            set {
                // RejectChanges takes no arguments. Uncurrify therefore gets only the Grid type
                // argument, and the registration lists void with no parameter types.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid>(), typeof(Grid), Instance, "RejectChanges", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 Grid.RenderBeginTag(HtmlTextWriter) 的方法
        /// </summary>
        public FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter {
            [ShimMethod("RenderBeginTag", 36)]
            set {
                // RenderBeginTag is non-public and receives the HtmlTextWriter being rendered to.
                // A shim here can write its own markup to that writer, or write nothing.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid, System.Web.UI.HtmlTextWriter>(), typeof(Grid), Instance, "RenderBeginTag", typeof(void), typeof(System.Web.UI.HtmlTextWriter));
            }
        }
        
        /// <summary>
        /// 设置 Grid.RenderEndTag(HtmlTextWriter) 的方法
        /// </summary>
        public FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter {
            [ShimMethod("RenderEndTag", 36)]
            set {
                // This registration is independent of the RenderBeginTag shim above. Replacing
                // only one of the pair leaves the other running its real body.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid, System.Web.UI.HtmlTextWriter>(), typeof(Grid), Instance, "RenderEndTag", typeof(void), typeof(System.Web.UI.HtmlTextWriter));
            }
        }
        
        /// <summary>
        /// 设置 事件 Grid.RowClick 的添加方法
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<GridRowClickEventArgs>> RowClickAddEventHandlerOfGridRowClickEventArgs {
            [ShimMethod("add_RowClick", 20)]
            set {
                // Event accessors are shimmed under their compiler names add_RowClick and
                // remove_RowClick. The delegate assigned here receives each handler a subscriber
                // passes in, so a test can capture that handler and invoke it directly to simulate
                // a row click.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, System.EventHandler<GridRowClickEventArgs>>(), typeof(Grid), Instance, "add_RowClick", typeof(void), typeof(System.EventHandler<GridRowClickEventArgs>));
            }
        }
        
        /// <summary>
        /// 设置 事件 Grid.RowClick 的删除方法
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<GridRowClickEventArgs>> RowClickRemoveEventHandlerOfGridRowClickEventArgs {
            [ShimMethod("remove_RowClick", 20)]
            set {
                // Shimming remove without add, or add without remove, lets the real and replaced
                // accessors disagree about which handlers are attached.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, System.EventHandler<GridRowClickEventArgs>>(), typeof(Grid), Instance, "remove_RowClick", typeof(void), typeof(System.EventHandler<GridRowClickEventArgs>));
            }
        }
        
        /// <summary>
        /// 设置 事件 Grid.RowCommand 的添加方法
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<GridCommandEventArgs>> RowCommandAddEventHandlerOfGridCommandEventArgs {
            [ShimMethod("add_RowCommand", 20)]
            set {
                // The handler type EventHandler<GridCommandEventArgs> appears both as Uncurrify's
                // second type argument and as the single parameter type. The two must agree for
                // the registration to describe add_RowCommand.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, System.EventHandler<GridCommandEventArgs>>(), typeof(Grid), Instance, "add_RowCommand", typeof(void), typeof(System.EventHandler<GridCommandEventArgs>));
            }
        }
        
        /// <summary>
        /// 设置 事件 Grid.RowCommand 的删除方法
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<GridCommandEventArgs>> RowCommandRemoveEventHandlerOfGridCommandEventArgs {
            [ShimMethod("remove_RowCommand", 20)]
            set {
                // This is the counterpart of the RowCommand add shim above. A test that captures
                // handlers there can assign this one to notice when a subscriber detaches.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, System.EventHandler<GridCommandEventArgs>>(), typeof(Grid), Instance, "remove_RowCommand", typeof(void), typeof(System.EventHandler<GridCommandEventArgs>));
            }
        }
        
        /// <summary>
        /// 设置 事件 Grid.RowDataBound 的添加方法
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<GridRowEventArgs>> RowDataBoundAddEventHandlerOfGridRowEventArgs {
            [ShimMethod("add_RowDataBound", 20)]
            set {
                // This follows the RowClick pattern, but for EventHandler<GridRowEventArgs>, the
                // handler type RowLazyLoad also uses at the end of the class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, System.EventHandler<GridRowEventArgs>>(), typeof(Grid), Instance, "add_RowDataBound", typeof(void), typeof(System.EventHandler<GridRowEventArgs>));
            }
        }
        
        /// <summary>
        /// 获取 Grid.RowDataBoundFunction 的方法
        /// </summary>
        public FakesDelegates.Func<string> RowDataBoundFunctionGet {
            [ShimMethod("get_RowDataBoundFunction", 20)]
            set {
                // RowDataBoundFunction is a string property. Whatever the getter shim returns,
                // including null or an empty string, is what callers on this Grid receive, since
                // the registration adds no checking.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, string>(), typeof(Grid), Instance, "get_RowDataBoundFunction", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Grid.RowDataBoundFunction 的方法
        /// </summary>
        public FakesDelegates.Action<string> RowDataBoundFunctionSetString {
            [ShimMethod("set_RowDataBoundFunction", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, string>(), typeof(Grid), Instance, "set_RowDataBoundFunction", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 事件 Grid.RowDataBound 的删除方法
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<GridRowEventArgs>> RowDataBoundRemoveEventHandlerOfGridRowEventArgs {
            [ShimMethod("remove_RowDataBound", 20)]
            set {
                // Removal of RowDataBound handlers is registered on its own, after the
                // RowDataBoundFunction pair, because the members are listed by name rather than
                // grouped by event.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, System.EventHandler<GridRowEventArgs>>(), typeof(Grid), Instance, "remove_RowDataBound", typeof(void), typeof(System.EventHandler<GridRowEventArgs>));
            }
        }
        
        /// <summary>
        /// 设置 事件 Grid.RowDeselect 的添加方法
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<GridRowSelectEventArgs>> RowDeselectAddEventHandlerOfGridRowSelectEventArgs {
            [ShimMethod("add_RowDeselect", 20)]
            set {
                // RowDeselect handlers take GridRowSelectEventArgs, unlike RowClick and
                // RowDoubleClick, which share GridRowClickEventArgs. A delegate built for one of
                // these shims does not fit the other.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, System.EventHandler<GridRowSelectEventArgs>>(), typeof(Grid), Instance, "add_RowDeselect", typeof(void), typeof(System.EventHandler<GridRowSelectEventArgs>));
            }
        }
        
        /// <summary>
        /// 设置 事件 Grid.RowDeselect 的删除方法
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<GridRowSelectEventArgs>> RowDeselectRemoveEventHandlerOfGridRowSelectEventArgs {
            [ShimMethod("remove_RowDeselect", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, System.EventHandler<GridRowSelectEventArgs>>(), typeof(Grid), Instance, "remove_RowDeselect", typeof(void), typeof(System.EventHandler<GridRowSelectEventArgs>));
            }
        }
        
        /// <summary>
        /// 设置 事件 Grid.RowDoubleClick 的添加方法
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<GridRowClickEventArgs>> RowDoubleClickAddEventHandlerOfGridRowClickEventArgs {
            [ShimMethod("add_RowDoubleClick", 20)]
            set {
                // RowDoubleClick shares RowClick's handler type but is a separate event with its
                // own accessors. Handlers captured through the RowClick shim therefore do not
                // include these.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, System.EventHandler<GridRowClickEventArgs>>(), typeof(Grid), Instance, "add_RowDoubleClick", typeof(void), typeof(System.EventHandler<GridRowClickEventArgs>));
            }
        }
        
        /// <summary>
        /// 设置 事件 Grid.RowDoubleClick 的删除方法
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<GridRowClickEventArgs>> RowDoubleClickRemoveEventHandlerOfGridRowClickEventArgs {
            [ShimMethod("remove_RowDoubleClick", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, System.EventHandler<GridRowClickEventArgs>>(), typeof(Grid), Instance, "remove_RowDoubleClick", typeof(void), typeof(System.EventHandler<GridRowClickEventArgs>));
            }
        }
        
        /// <summary>
        /// 获取 Grid.RowGroupCollapsible 的方法
        /// </summary>
        public FakesDelegates.Func<bool> RowGroupCollapsibleGet {
            [ShimMethod("get_RowGroupCollapsible", 20)]
            set {
                // The four RowGroup bool, string and int properties follow the same getter and
                // setter pattern. Each accessor is registered on its own.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, bool>(), typeof(Grid), Instance, "get_RowGroupCollapsible", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 Grid.RowGroupCollapsible 的方法
        /// </summary>
        public FakesDelegates.Action<bool> RowGroupCollapsibleSetBoolean {
            [ShimMethod("set_RowGroupCollapsible", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, bool>(), typeof(Grid), Instance, "set_RowGroupCollapsible", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 Grid.RowGroupExpandOnDblClick 的方法
        /// </summary>
        public FakesDelegates.Func<bool> RowGroupExpandOnDblClickGet {
            [ShimMethod("get_RowGroupExpandOnDblClick", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, bool>(), typeof(Grid), Instance, "get_RowGroupExpandOnDblClick", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 Grid.RowGroupExpandOnDblClick 的方法
        /// </summary>
        public FakesDelegates.Action<bool> RowGroupExpandOnDblClickSetBoolean {
            [ShimMethod("set_RowGroupExpandOnDblClick", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, bool>(), typeof(Grid), Instance, "set_RowGroupExpandOnDblClick", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 Grid.RowGroupRendererFunction 的方法
        /// </summary>
        public FakesDelegates.Func<string> RowGroupRendererFunctionGet {
            [ShimMethod("get_RowGroupRendererFunction", 20)]
            set {
                // Returning a string from this getter shim replaces RowGroupRendererFunction for
                // this Grid only. Other Grid objects keep their real value, because the
                // registration is tied to Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, string>(), typeof(Grid), Instance, "get_RowGroupRendererFunction", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Grid.RowGroupRendererFunction 的方法
        /// </summary>
        public FakesDelegates.Action<string> RowGroupRendererFunctionSetString {
            [ShimMethod("set_RowGroupRendererFunction", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, string>(), typeof(Grid), Instance, "set_RowGroupRendererFunction", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 Grid.RowGroupSummary 的方法
        /// </summary>
        public FakesDelegates.Func<bool> RowGroupSummaryGet {
            [ShimMethod("get_RowGroupSummary", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, bool>(), typeof(Grid), Instance, "get_RowGroupSummary", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 Grid.RowGroupSummaryRowCount 的方法
        /// </summary>
        public FakesDelegates.Func<int> RowGroupSummaryRowCountGet {
            [ShimMethod("get_RowGroupSummaryRowCount", 20)]
            set {
                // Assigning () => 2 makes every read of RowGroupSummaryRowCount on this Grid
                // return 2. This holds regardless of RowGroupSummary, whose getter is registered
                // separately.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, int>(), typeof(Grid), Instance, "get_RowGroupSummaryRowCount", typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 Grid.RowGroupSummaryRowCount 的方法
        /// </summary>
        public FakesDelegates.Action<int> RowGroupSummaryRowCountSetInt32 {
            [ShimMethod("set_RowGroupSummaryRowCount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, int>(), typeof(Grid), Instance, "set_RowGroupSummaryRowCount", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 Grid.RowGroupSummary 的方法
        /// </summary>
        public FakesDelegates.Action<bool> RowGroupSummarySetBoolean {
            [ShimMethod("set_RowGroupSummary", 20)]
            set {
                // The RowGroupSummary setter is listed after RowGroupSummaryRowCount. Placement
                // does not matter, because each call names its own accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, bool>(), typeof(Grid), Instance, "set_RowGroupSummary", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 Grid.RowHeightCompact 的方法
        /// </summary>
        public FakesDelegates.Func<Unit> RowHeightCompactGet {
            [ShimMethod("get_RowHeightCompact", 20)]
            set {
                // Unit is the System.Web.UI.WebControls value type, so a getter shim here returns
                // a Unit such as Unit.Pixel(24) rather than a bare number.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, Unit>(), typeof(Grid), Instance, "get_RowHeightCompact", typeof(Unit));
            }
        }
        
        /// <summary>
        /// 设置 Grid.RowHeightCompact 的方法
        /// </summary>
        public FakesDelegates.Action<Unit> RowHeightCompactSetUnit {
            [ShimMethod("set_RowHeightCompact", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, Unit>(), typeof(Grid), Instance, "set_RowHeightCompact", typeof(void), typeof(Unit));
            }
        }
        
        /// <summary>
        /// 获取 Grid.RowHeight 的方法
        /// </summary>
        public FakesDelegates.Func<Unit> RowHeightGet {
            [ShimMethod("get_RowHeight", 20)]
            set {
                // RowHeight is separate from RowHeightCompact, RowHeightLarge, RowHeightLargeSpace
                // and RowHeightSmall. Shimming one of these getters leaves the other four
                // unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, Unit>(), typeof(Grid), Instance, "get_RowHeight", typeof(Unit));
            }
        }
        
        /// <summary>
        /// 获取 Grid.RowHeightLarge 的方法
        /// </summary>
        public FakesDelegates.Func<Unit> RowHeightLargeGet {
            [ShimMethod("get_RowHeightLarge", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, Unit>(), typeof(Grid), Instance, "get_RowHeightLarge", typeof(Unit));
            }
        }
        
        /// <summary>
        /// 设置 Grid.RowHeightLarge 的方法
        /// </summary>
        public FakesDelegates.Action<Unit> RowHeightLargeSetUnit {
            [ShimMethod("set_RowHeightLarge", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, Unit>(), typeof(Grid), Instance, "set_RowHeightLarge", typeof(void), typeof(Unit));
            }
        }
        
        /// <summary>
        /// 获取 Grid.RowHeightLargeSpace 的方法
        /// </summary>
        public FakesDelegates.Func<Unit> RowHeightLargeSpaceGet {
            [ShimMethod("get_RowHeightLargeSpace", 20)]
            set {
                // RowHeightLargeSpace is a distinct property from RowHeightLarge, with its own get
                // and set registrations.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, Unit>(), typeof(Grid), Instance, "get_RowHeightLargeSpace", typeof(Unit));
            }
        }
        
        /// <summary>
        /// 设置 Grid.RowHeightLargeSpace 的方法
        /// </summary>
        public FakesDelegates.Action<Unit> RowHeightLargeSpaceSetUnit {
            [ShimMethod("set_RowHeightLargeSpace", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, Unit>(), typeof(Grid), Instance, "set_RowHeightLargeSpace", typeof(void), typeof(Unit));
            }
        }
        
        /// <summary>
        /// 设置 Grid.RowHeight 的方法
        /// </summary>
        public FakesDelegates.Action<Unit> RowHeightSetUnit {
            [ShimMethod("set_RowHeight", 20)]
            set {
                // Like the RecordCount setter, a shim here receives the Unit the caller assigns in
                // place of storing it. A test can record the value, for example checking that
                // Unit.Pixel(24) arrived with Value 24.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, Unit>(), typeof(Grid), Instance, "set_RowHeight", typeof(void), typeof(Unit));
            }
        }
        
        /// <summary>
        /// 获取 Grid.RowHeightSmall 的方法
        /// </summary>
        public FakesDelegates.Func<Unit> RowHeightSmallGet {
            [ShimMethod("get_RowHeightSmall", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, Unit>(), typeof(Grid), Instance, "get_RowHeightSmall", typeof(Unit));
            }
        }
        
        /// <summary>
        /// 设置 Grid.RowHeightSmall 的方法
        /// </summary>
        public FakesDelegates.Action<Unit> RowHeightSmallSetUnit {
            [ShimMethod("set_RowHeightSmall", 20)]
            set {
                // This is the last of the Unit setters. It takes the same single Unit parameter
                // and void return as the ones above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, Unit>(), typeof(Grid), Instance, "set_RowHeightSmall", typeof(void), typeof(Unit));
            }
        }
        
        /// <summary>
        /// 设置 事件 Grid.RowLazyLoad 的添加方法
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<GridRowEventArgs>> RowLazyLoadAddEventHandlerOfGridRowEventArgs {
            [ShimMethod("add_RowLazyLoad", 20)]
            set {
                // Capturing RowLazyLoad handlers here lets a test invoke them itself with a
                // GridRowEventArgs of its choosing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, System.EventHandler<GridRowEventArgs>>(), typeof(Grid), Instance, "add_RowLazyLoad", typeof(void), typeof(System.EventHandler<GridRowEventArgs>));
            }
        }
        
        /// <summary>
        /// 设置 事件 Grid.RowLazyLoad 的删除方法
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<GridRowEventArgs>> RowLazyLoadRemoveEventHandlerOfGridRowEventArgs {
            [ShimMethod("remove_RowLazyLoad", 20)]
            set {
                // This removal shim pairs with the add shim above. Assign both, or neither, so
                // that attaching and detaching stay consistent for this Grid.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid, System.EventHandler<GridRowEventArgs>>(), typeof(Grid), Instance, "remove_RowLazyLoad", typeof(void), typeof(System.EventHandler<GridRowEventArgs>));
            }
        }
    }
}
