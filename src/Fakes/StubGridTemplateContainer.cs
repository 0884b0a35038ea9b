/*
 * Provides a test double for GridTemplateContainer that overrides the virtual members it inherits
 * from Control, WebControl and GridTemplateContainer, and lets a test control each one. Every
 * override follows the same order. It first reports the call to the instance observer, if there is
 * one. Then it runs the matching public delegate field when the test has assigned it. Failing
 * that, it calls the inherited implementation when CallBase is true, and otherwise asks the
 * instance behavior for a result keyed by the member's name. Read/write properties add one step
 * before the others: an AttachBackingFieldTo* method that, when no hooks are set and CallBase is
 * false, may install a pair of getter and setter delegates drawn from a single StubValueHolder
 * seeded by the behavior. The delegate fields, the CallBase flag and the behavior and observer
 * fields are the only state shared across calls, so a test assigns them after construction and
 * before the code under test touches the stub.
 */
using System;

namespace VallaVan.Fakes
{
    
    /// <summary>
    /// Stub class for VallaVan.GridTemplateContainer
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(GridTemplateContainer))]
    [System.Diagnostics.DebuggerDisplay("Stub of GridTemplateContainer")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubGridTemplateContainer : GridTemplateContainer, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<GridTemplateContainer>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="StubGridTemplateContainer"/> class.
        /// </summary>
        public StubGridTemplateContainer(object dataItem, int rowIndex, Grid grid) : base(dataItem, rowIndex, grid)
        {
            // The base constructor has already run by the time this line executes. Any virtual
            // member that GridTemplateContainer's constructor touches is therefore dispatched into
            // these overrides while every hook is still null and ___callBase is false. Such calls
            // go to the instance behavior, not to the base code.
            this.InitializeStub();
        }
        #endregion
        #region InitializeStub
        /// <summary>
        /// A place to add custom initialization code for the stub object.
        /// </summary>
        private void InitializeStub()
        {
        }
        #endregion
        /// <summary>Sets the stub of WebControl.AccessKey</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AccessKeyGet;
        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDataBindingEventArgs;
        /// <summary>Sets the stub of GridTemplateContainer.OnInit(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnInitEventArgs;
        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLoadEventArgs;
        /// <summary>Sets the stub of Control.OnPreRender(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnPreRenderEventArgs;
        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnUnloadEventArgs;
        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        /// <summary>Sets the stub of WebControl.AddAttributesToRender(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> AddAttributesToRenderHtmlTextWriter;
        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> AddedControlControlInt32;
        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> ApplyStyleSheetSkinPage;
        /// <summary>Sets the stub of GridTemplateContainer.CreateChildControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        /// <summary>Sets the stub of Control.DataBind()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        /// <summary>Sets the stub of Control.Dispose()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> FindControlString;
        /// <summary>Sets the stub of Control.Focus()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        /// <summary>Sets the stub of Control.HasControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        /// <summary>Sets the stub of WebControl.LoadViewState(Object savedState)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> RemovedControlControl;
        /// <summary>Sets the stub of WebControl.Render(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        /// <summary>Sets the stub of WebControl.TrackViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        /// <summary>Sets the stub of WebControl.set_AccessKey(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AccessKeySetString;
        /// <summary>Sets the stub of WebControl.BackColor</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorGet;
        /// <summary>Sets the stub of WebControl.set_BackColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorSetColor;
        /// <summary>Sets the stub of WebControl.BorderColor</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BorderColorGet;
        /// <summary>Sets the stub of WebControl.set_BorderColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BorderColorSetColor;
        /// <summary>Sets the stub of WebControl.BorderStyle</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.BorderStyle> BorderStyleGet;
        /// <summary>Sets the stub of WebControl.set_BorderStyle(BorderStyle value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.BorderStyle> BorderStyleSetBorderStyle;
        /// <summary>Sets the stub of WebControl.BorderWidth</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit> BorderWidthGet;
        /// <summary>Sets the stub of WebControl.set_BorderWidth(Unit value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit> BorderWidthSetUnit;
        /// <summary>Sets the stub of Control.ClientID</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        /// <summary>Sets the stub of Control.ClientIDMode</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> ClientIDModeGet;
        /// <summary>Sets the stub of Control.set_ClientIDMode(ClientIDMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        /// <summary>Sets the stub of Control.Context</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> ContextGet;
        /// <summary>Sets the stub of Control.Controls</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> ControlsGet;
        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> CreateControlCollection01;
        /// <summary>Sets the stub of WebControl.CreateControlStyle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Style> CreateControlStyle01;
        /// <summary>Sets the stub of WebControl.CssClass</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        /// <summary>Sets the stub of WebControl.set_CssClass(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        /// <summary>Sets the stub of WebControl.EnableTheming</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        /// <summary>Sets the stub of WebControl.set_EnableTheming(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        /// <summary>Sets the stub of Control.EnableViewState</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        /// <summary>Sets the stub of Control.set_EnableViewState(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableViewStateSetBoolean;
        /// <summary>Sets the stub of WebControl.Enabled</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        /// <summary>Sets the stub of WebControl.set_Enabled(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> FindControlStringInt32;
        /// <summary>Sets the stub of WebControl.Font</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.FontInfo> FontGet;
        /// <summary>Sets the stub of WebControl.ForeColor</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet;
        /// <summary>Sets the stub of WebControl.set_ForeColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor;
        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> GetDesignModeState01;
        /// <summary>Sets the stub of WebControl.Height</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit> HeightGet;
        /// <summary>Sets the stub of WebControl.set_Height(Unit value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit> HeightSetUnit;
        /// <summary>Sets the stub of Control.ID</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        /// <summary>Sets the stub of Control.set_ID(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        /// <summary>Sets the stub of Control.NamingContainer</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> NamingContainerGet;
        /// <summary>Sets the stub of Control.Page</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> PageGet;
        /// <summary>Sets the stub of Control.set_Page(Page value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> PageSetPage;
        /// <summary>Sets the stub of Control.Parent</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> ParentGet;
        /// <summary>Sets the stub of GridTemplateContainer.RenderBeginTag(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        /// <summary>Sets the stub of WebControl.RenderContents(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderContentsHtmlTextWriter;
        /// <summary>Sets the stub of Control.RenderControl(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        /// <summary>Sets the stub of GridTemplateContainer.RenderEndTag(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        /// <summary>Sets the stub of Control.RenderingCompatibility</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> RenderingCompatibilityGet;
        /// <summary>Sets the stub of Control.set_RenderingCompatibility(Version value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> RenderingCompatibilitySetVersion;
        /// <summary>Sets the stub of WebControl.SaveViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> SetDesignModeStateIDictionary;
        /// <summary>Sets the stub of WebControl.SkinID</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        /// <summary>Sets the stub of WebControl.set_SkinID(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        /// <summary>Sets the stub of WebControl.SupportsDisabledAttribute</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsDisabledAttributeGet;
        /// <summary>Sets the stub of WebControl.TabIndex</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> TabIndexGet;
        /// <summary>Sets the stub of WebControl.set_TabIndex(Int16 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> TabIndexSetInt16;
        /// <summary>Sets the stub of WebControl.TagKey</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.HtmlTextWriterTag> TagKeyGet;
        /// <summary>Sets the stub of WebControl.TagName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TagNameGet;
        /// <summary>Sets the stub of Control.TemplateSourceDirectory</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        /// <summary>Sets the stub of WebControl.ToolTip</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToolTipGet;
        /// <summary>Sets the stub of WebControl.set_ToolTip(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ToolTipSetString;
        /// <summary>Sets the stub of Control.UniqueID</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        /// <summary>Sets the stub of Control.ValidateRequestMode</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        /// <summary>Sets the stub of Control.set_ValidateRequestMode(ValidateRequestMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        /// <summary>Sets the stub of Control.ViewState</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> ViewStateGet;
        /// <summary>Sets the stub of Control.ViewStateIgnoresCase</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        /// <summary>Sets the stub of Control.ViewStateMode</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> ViewStateModeGet;
        /// <summary>Sets the stub of Control.set_ViewStateMode(ViewStateMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        /// <summary>Sets the stub of Control.Visible</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        /// <summary>Sets the stub of Control.set_Visible(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;
        /// <summary>Sets the stub of WebControl.Width</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit> WidthGet;
        /// <summary>Sets the stub of WebControl.set_Width(Unit value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit> WidthSetUnit;
    
        /// <summary>
        /// Gets or sets a value to indicate if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // Every override consults this flag only after finding its own hook null. An assigned
            // delegate always wins, so setting CallBase to true never bypasses a hook the test has
            // assigned.
            get
            {
                // Returns the raw field. It has no side effect on any installed holder delegates.
                return ___callBase;
            }
            // Order matters for properties. If a read has already let an AttachBackingFieldTo*
            // method install holder delegates, those hooks stay non-null after CallBase turns
            // true. Example: read Width with CallBase false and a behavior that supplies a value,
            // then set CallBase to true; later Width reads still come from the holder, not from
            // WebControl.
            set
            {
                // Takes effect on the very next call, because each override re-reads ___callBase
                // rather than caching it.
                ___callBase = value;
            }
        }
        /// <summary>
        /// A bool field defaults to false, so a fresh stub sends unhooked calls to the instance
        /// behavior rather than to GridTemplateContainer. It is read directly by every override and
        /// by each AttachBackingFieldTo* method's condition.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Every override reaches this getter through the IStub cast, so it runs on each
            // unhooked call and each attach attempt.
            get
            {
                // Passes the stored field, which is null until assigned, through
                // StubBehaviors.GetValueOrCurrent. Callers never handle the unassigned field
                // themselves; resolving it is left to that library call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            // Nothing is cached from the previous behavior. A new assignment affects the next
            // unhooked call and the next AttachBackingFieldTo* attempt, but not holder delegates
            // that are already installed.
            set
            {
                // Assigning null puts this instance back on whatever GetValueOrCurrent supplies
                // for a null field.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Each override reads this property through the IStubObservable cast at the start of
            // every call, before any hook runs.
            get
            {
                // StubObservers.GetValueOrCurrent decides what an unassigned field yields. The
                // overrides only test the result for null and skip notification when it is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            // Swapping the observer mid-test changes which observer receives the next Enter call.
            // Earlier notifications are not replayed.
            set
            {
                // Stored as given. A null here leads the overrides to whatever GetValueOrCurrent
                // returns for null.
                ___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Null until InstanceBehavior is set. The overrides never read it directly; they always go
        /// through the property, so the GetValueOrCurrent step is never skipped.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until InstanceObserver is set. Every override reads the observer through the
        /// property and skips the Enter notification whenever the result is null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Gets or sets the value of AccessKey.
        /// </summary>
        public override string AccessKey
        {
            // The AccessKey getter shows the full pattern that the other read/write properties
            // follow: attach, notify, hook, base, behavior.
            get
            {
                // Runs first, so on the first read with no hooks, CallBase false and a behavior
                // that can supply a string, the holder delegates get installed and this same call
                // already answers through AccessKeyGet. On later reads the attach test fails
                // because the hooks are now set.
                this.AttachBackingFieldToAccessKey();
                // The IStubObservable cast lands on the public InstanceObserver property, so the
                // result passes through StubObservers.GetValueOrCurrent rather than being the raw
                // field.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // A null observer means no notification; the rest of the getter runs the same
                // either way.
                if (stubObserver != null)
                {
                    // Reported against WebControl, which declares AccessKey. BindProperty receives
                    // true to mark the getter and string as the property type. Because this
                    // happens before the hook, base or behavior decides the result, the observer
                    // sees every read whichever path answers it.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Web.UI.WebControls.WebControl), "AccessKey", true, typeof(string)));
                }
                // Copying the field into a local means the null test and the invocation use the
                // same delegate, even if the field is reassigned between them.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.AccessKeyGet;
                // A non-null hook is either a test-assigned delegate or the holder getter
                // installed by AttachBackingFieldToAccessKey; both take priority over CallBase.
                if (hook != null)
                {
                    // The hook's string is returned unchanged, null included.
                    return hook.Invoke();
                }
                // Reached only when AccessKeyGet is null.
                if (this.___callBase)
                {
                    // Defers to the inherited WebControl getter.
                    return base.AccessKey;
                }
                else
                {
                    // Last resort. The behavior is asked for a string for the member named
                    // get_AccessKey, and that name is what lets a behavior tell this accessor
                    // apart from the others.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, string>(this, "get_AccessKey");
                }
            }
            // A write can be the first touch of AccessKey, so the setter repeats the attach step.
            set
            {
                // With no hooks, CallBase false and a behavior value available, the holder is
                // installed here and the write below lands in it. A later read then returns the
                // written string, not the behavior's seed.
                this.AttachBackingFieldToAccessKey();
                // Same observer lookup as the getter. It reads the property again, so an observer
                // swapped between a get and a set is honoured.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The incoming value is handed to the observer along with a setter binding
                    // (false) for WebControl.AccessKey, so an observer can record what was
                    // written.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Web.UI.WebControls.WebControl), "AccessKey", false, typeof(string)), value);
                }
                // The setter hook is a separate field from AccessKeyGet, so a test may intercept
                // writes while leaving reads to the base or the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.AccessKeySetString;
                if (hook != null)
                {
                    // The hook receives the value exactly as assigned.
                    hook(value);
                    // Returning right away keeps an assigned setter exclusive: neither the base
                    // setter nor the behavior runs after it.
                    return;
                }
                // Reached only with AccessKeySetString null.
                if (this.___callBase)
                {
                    // With CallBase true the write goes through WebControl. Otherwise the behavior
                    // receives a VoidResult call keyed by set_AccessKey, whose outcome is up to
                    // that behavior.
                    base.AccessKey = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "set_AccessKey");
                }
            }
        }
        
        /// <summary>
        /// Sets the value of the backing field for the AccessKey property.
        /// </summary>
        public void AttachBackingFieldToAccessKey()
        {
            // The behavior is read through the IStub interface, which is the InstanceBehavior
            // property, so an unassigned field still yields whatever GetValueOrCurrent returns.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // All four conditions must hold. Both AccessKey hooks must be null, so test-assigned
            // delegates are never overwritten even when only one of the pair is set. CallBase must
            // be false, so the base implementation is not shadowed. TryGetValue must succeed for
            // this instance. The && operators short-circuit, so TryGetValue is not called unless
            // the first three pass.
            if (this.AccessKeyGet == null && this.AccessKeySetString == null && !this.___callBase && behavior.TryGetValue<string>(this, out value))
            {
                // One holder seeded with the behavior's string backs both delegates built below.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // Once the getter is installed, AccessKeyGet is non-null, so later calls fail the
                // first condition. The attach therefore happens at most once for as long as the
                // delegates stay assigned.
                this.AccessKeyGet = holder.GetGetter();
                // The setter comes from the same holder as the getter, which pairs writes and
                // reads on one stored value instead of two unrelated ones.
                this.AccessKeySetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the value of the backing field for the BackColor property.
        /// </summary>
        public void AttachBackingFieldToBackColor()
        {
            // Fetched on every BackColor get and set. The cost of this lookup and the TryGetValue
            // call recurs on each access for as long as the condition below keeps failing only at
            // TryGetValue.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Drawing.Color value;
            // Example: no hooks, CallBase false, and TryGetValue<Color> returns true with some
            // colour c. Both BackColor delegates then wrap a holder holding c. If TryGetValue
            // returns false, nothing changes, and the next access repeats the whole check.
            if (this.BackColorGet == null && this.BackColorSetColor == null && !this.___callBase && behavior.TryGetValue<System.Drawing.Color>(this, out value))
            {
                // Color is a struct, so the holder receives the colour value itself rather than a
                // shared reference.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(value);
                // The getter assigned here is what the BackColor getter invokes right after this
                // method returns.
                this.BackColorGet = holder.GetGetter();
                // Writes through the BackColor setter now reach this holder and bypass both
                // WebControl and the behavior.
                this.BackColorSetColor = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the value of the backing field for the BorderColor property.
        /// </summary>
        public void AttachBackingFieldToBorderColor()
        {
            // Reads the behavior afresh, so a behavior assigned after construction is honoured on
            // the first BorderColor access.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Drawing.Color value;
            // Example: a test sets BorderColorGet but leaves BorderColorSetColor null. The
            // condition fails and no holder is made, so reads use the test's getter while writes
            // fall through to CallBase or the behavior.
            if (this.BorderColorGet == null && this.BorderColorSetColor == null && !this.___callBase && behavior.TryGetValue<System.Drawing.Color>(this, out value))
            {
                // The holder is created only when the behavior actually produced a colour; a
                // failed TryGetValue allocates nothing.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(value);
                // Installs the getter that the BorderColor property invokes in place of base or
                // behavior.
                this.BorderColorGet = holder.GetGetter();
                // Paired setter from the same holder; after this a write followed by a read
                // observes the written colour.
                this.BorderColorSetColor = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the value of the backing field for the BorderStyle property.
        /// </summary>
        public void AttachBackingFieldToBorderStyle()
        {
            // Same behavior lookup as the other attach methods, done before the out variable below
            // is declared.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Web.UI.WebControls.BorderStyle value;
            // value is an out argument, so TryGetValue definitely assigns it whatever it returns,
            // but it is only used when the call returned true.
            if (this.BorderStyleGet == null && this.BorderStyleSetBorderStyle == null && !this.___callBase && behavior.TryGetValue<System.Web.UI.WebControls.BorderStyle>(this, out value))
            {
                // Seeds the holder with the BorderStyle enum value that the behavior produced.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.WebControls.BorderStyle> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.WebControls.BorderStyle>(value);
                // From here on the BorderStyle getter answers from the holder and never reaches
                // WebControl, even if CallBase later becomes true.
                this.BorderStyleGet = holder.GetGetter();
                // Completes the pair, so the condition above fails on every later BorderStyle
                // access.
                this.BorderStyleSetBorderStyle = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the value of the backing field for the BorderWidth property.
        /// </summary>
        public void AttachBackingFieldToBorderWidth()
        {
            // Looked up once per call and reused for TryGetValue below.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Web.UI.WebControls.Unit value;
            // Unit is a struct. Example: TryGetValue<Unit> succeeds with some width w, so both
            // BorderWidth delegates now share w until a write replaces it.
            if (this.BorderWidthGet == null && this.BorderWidthSetUnit == null && !this.___callBase && behavior.TryGetValue<System.Web.UI.WebControls.Unit>(this, out value))
            {
                // The holder stores its own copy of the Unit value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.WebControls.Unit> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.WebControls.Unit>(value);
                // Read path for BorderWidth; the getter returns whatever value the holder
                // currently has.
                this.BorderWidthGet = holder.GetGetter();
                // Write path for BorderWidth; assigning the property now updates the holder rather
                // than WebControl's style.
                this.BorderWidthSetUnit = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the value of the backing field for the ClientIDMode property.
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            // ClientIDMode is declared on Control, but the attach logic is the same as for the
            // WebControl properties.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Web.UI.ClientIDMode value;
            // Any one of the ClientIDMode hooks being assigned blocks the holder, as does CallBase
            // being true.
            if (this.ClientIDModeGet == null && this.ClientIDModeSetClientIDMode == null && !this.___callBase && behavior.TryGetValue<System.Web.UI.ClientIDMode>(this, out value))
            {
                // Seeds the holder with the ClientIDMode enum value the behavior returned.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ClientIDMode> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ClientIDMode>(value);
                // Reads of ClientIDMode are served from this holder getter on every later call.
                this.ClientIDModeGet = holder.GetGetter();
                // Writes of ClientIDMode update the holder, so the next read returns the new mode.
                this.ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the value of the backing field for the CssClass property.
        /// </summary>
        public void AttachBackingFieldToCssClass()
        {
            // Reached on both CssClass reads and writes.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // A successful TryGetValue may still yield a null string. That null is stored as is,
            // and later reads return it through the hook.
            if (this.CssClassGet == null && this.CssClassSetString == null && !this.___callBase && behavior.TryGetValue<string>(this, out value))
            {
                // The string reference from the behavior is what the holder starts with.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // CssClass reads now bypass both WebControl and the behavior.
                this.CssClassGet = holder.GetGetter();
                // CssClass writes now replace the holder's string instead of reaching WebControl.
                this.CssClassSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the value of the backing field for the EnableTheming property.
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            // Same pattern as the other attach methods, for a bool property.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Example: no EnableTheming hooks, CallBase false, and TryGetValue<bool> returns true
            // with false. The holder starts at false, so EnableTheming reads false until a write
            // sets true.
            if (this.EnableThemingGet == null && this.EnableThemingSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                // Seeds a bool holder for EnableTheming.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // Getter for EnableTheming, invoked by the property right after this method
                // returns.
                this.EnableThemingGet = holder.GetGetter();
                // Setter for EnableTheming, sharing the holder above.
                this.EnableThemingSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the value of the backing field for the EnableViewState property.
        /// </summary>
        public void AttachBackingFieldToEnableViewState()
        {
            // EnableViewState is declared on Control. The observer binding in the property uses
            // Control, but this method is indifferent to the declaring type.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // If CallBase is true the condition fails, so EnableViewState keeps going to Control's
            // implementation.
            if (this.EnableViewStateGet == null && this.EnableViewStateSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                // Seeds a bool holder with the behavior's EnableViewState value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // EnableViewState reads come from here from now on.
                this.EnableViewStateGet = holder.GetGetter();
                // EnableViewState writes go here from now on.
                this.EnableViewStateSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the value of the backing field for the Enabled property.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            // Lookup for the Enabled property's attach step.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Both the Enabled getter and the Enabled setter call this method first, so whichever
            // is used first triggers the install.
            if (this.EnabledGet == null && this.EnabledSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                // Holder for Enabled, seeded with the bool from the behavior.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // Enabled reads now return the holder's bool.
                this.EnabledGet = holder.GetGetter();
                // Enabled writes now update that same holder.
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the value of the backing field for the ForeColor property.
        /// </summary>
        public void AttachBackingFieldToForeColor()
        {
            // ForeColor attach, structured like BackColor's.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Drawing.Color value;
            // As with the other colour properties, a test assigning only ForeColorSetColor leaves
            // ForeColorGet null but still blocks the holder.
            if (this.ForeColorGet == null && this.ForeColorSetColor == null && !this.___callBase && behavior.TryGetValue<System.Drawing.Color>(this, out value))
            {
                // Holder for ForeColor, seeded with the behavior's colour.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(value);
                // ForeColor reads are served here.
                this.ForeColorGet = holder.GetGetter();
                // ForeColor writes are stored here.
                this.ForeColorSetColor = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the value of the backing field for the Height property.
        /// </summary>
        public void AttachBackingFieldToHeight()
        {
            // Height attach, the Unit counterpart of Width.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Web.UI.WebControls.Unit value;
            // Example: TryGetValue<Unit> fails, so nothing is installed and each Height access
            // goes on to CallBase or the behavior, repeating this check next time.
            if (this.HeightGet == null && this.HeightSetUnit == null && !this.___callBase && behavior.TryGetValue<System.Web.UI.WebControls.Unit>(this, out value))
            {
                // Holder seeded with the Unit the behavior produced.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.WebControls.Unit> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.WebControls.Unit>(value);
                // Height reads now use the holder.
                this.HeightGet = holder.GetGetter();
                // Height writes now use the holder.
                this.HeightSetUnit = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the value of the backing field for the ID property.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            // ID attach, for the Control-declared string property.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // With a holder in place, assigning ID on the stub changes only the holder. Control's
            // own ID storage never sees the value.
            if (this.IDGet == null && this.IDSetString == null && !this.___callBase && behavior.TryGetValue<string>(this, out value))
            {
                // A null ID from the behavior is stored as is.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // ID reads return the holder's string.
                this.IDGet = holder.GetGetter();
                // ID writes replace the holder's string.
                this.IDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the value of the backing field for the Page property.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            // Page attach, for a reference-typed property.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Web.UI.Page value;
            // The Page object supplied by a successful TryGetValue is the one every later read
            // shares, since the holder keeps that reference.
            if (this.PageGet == null && this.PageSetPage == null && !this.___callBase && behavior.TryGetValue<System.Web.UI.Page>(this, out value))
            {
                // The holder keeps the Page reference, not a copy of the page.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.Page> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.Page>(value);
                // Page reads now return the held reference.
                this.PageGet = holder.GetGetter();
                // Page writes now replace the held reference.
                this.PageSetPage = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the value of the backing field for the RenderingCompatibility property.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            // RenderingCompatibility attach, for a Version reference.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Version value;
            // Version is a reference type; whatever instance the behavior hands back is the one
            // the holder keeps.
            if (this.RenderingCompatibilityGet == null && this.RenderingCompatibilitySetVersion == null && !this.___callBase && behavior.TryGetValue<System.Version>(this, out value))
            {
                // Holder seeded with that Version instance.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Version> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Version>(value);
                // RenderingCompatibility reads use the holder.
                this.RenderingCompatibilityGet = holder.GetGetter();
                // RenderingCompatibility writes use the holder.
                this.RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the value of the backing field for the SkinID property.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            // SkinID attach, for a string property declared on WebControl.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // As with CssClass, a null string from a successful TryGetValue is stored and later
            // returned.
            if (this.SkinIDGet == null && this.SkinIDSetString == null && !this.___callBase && behavior.TryGetValue<string>(this, out value))
            {
                // Holder seeded with the behavior's SkinID string.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // SkinID reads use the holder.
                this.SkinIDGet = holder.GetGetter();
                // SkinID writes use the holder.
                this.SkinIDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the value of the backing field for the TabIndex property.
        /// </summary>
        public void AttachBackingFieldToTabIndex()
        {
            // TabIndex attach, for a short.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            short value;
            // Example: TryGetValue<short> returns true with 3. TabIndex then reads 3 until a
            // write, say 5, replaces it, after which reads give 5.
            if (this.TabIndexGet == null && this.TabIndexSetInt16 == null && !this.___callBase && behavior.TryGetValue<short>(this, out value))
            {
                // Holder seeded with the short value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(value);
                // TabIndex reads use the holder.
                this.TabIndexGet = holder.GetGetter();
                // TabIndex writes use the holder.
                this.TabIndexSetInt16 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the value of the backing field for the ToolTip property.
        /// </summary>
        public void AttachBackingFieldToToolTip()
        {
            // ToolTip attach, for a string property.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // A ToolTip hook assigned by the test, whether getter or setter, prevents the holder
            // from being installed.
            if (this.ToolTipGet == null && this.ToolTipSetString == null && !this.___callBase && behavior.TryGetValue<string>(this, out value))
            {
                // Holder seeded with the ToolTip string.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // ToolTip reads use the holder.
                this.ToolTipGet = holder.GetGetter();
                // ToolTip writes use the holder.
                this.ToolTipSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the value of the backing field for the ValidateRequestMode property.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            // ValidateRequestMode attach, for a Control-declared enum.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Web.UI.ValidateRequestMode value;
            // Installs only when both ValidateRequestMode hooks are null, CallBase is false and
            // the behavior supplies a value.
            if (this.ValidateRequestModeGet == null && this.ValidateRequestModeSetValidateRequestMode == null && !this.___callBase && behavior.TryGetValue<System.Web.UI.ValidateRequestMode>(this, out value))
            {
                // Holder seeded with the ValidateRequestMode value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ValidateRequestMode> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ValidateRequestMode>(value);
                // ValidateRequestMode reads use the holder.
                this.ValidateRequestModeGet = holder.GetGetter();
                // ValidateRequestMode writes use the holder.
                this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the value of the backing field for the ViewStateMode property.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            // ViewStateMode attach, for a Control-declared enum.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Web.UI.ViewStateMode value;
            // Same four-part test; the && chain stops at the first false condition.
            if (this.ViewStateModeGet == null && this.ViewStateModeSetViewStateMode == null && !this.___callBase && behavior.TryGetValue<System.Web.UI.ViewStateMode>(this, out value))
            {
                // Holder seeded with the ViewStateMode value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ViewStateMode> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ViewStateMode>(value);
                // ViewStateMode reads use the holder.
                this.ViewStateModeGet = holder.GetGetter();
                // ViewStateMode writes use the holder.
                this.ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the value of the backing field for the Visible property.
        /// </summary>
        public void AttachBackingFieldToVisible()
        {
            // Visible attach, for the Control-declared bool.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // With a holder installed, Visible no longer consults Control at all, so toggling
            // Visible on the stub changes only the held bool.
            if (this.VisibleGet == null && this.VisibleSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                // Holder seeded with the Visible bool.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // Visible reads use the holder.
                this.VisibleGet = holder.GetGetter();
                // Visible writes use the holder.
                this.VisibleSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the value of the backing field for the Width property.
        /// </summary>
        public void AttachBackingFieldToWidth()
        {
            // Width attach, the Unit counterpart of Height.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Web.UI.WebControls.Unit value;
            // Example: no hooks, CallBase false, TryGetValue<Unit> yields w. The read that
            // triggered this returns w, and assigning Width afterwards replaces w in the holder.
            if (this.WidthGet == null && this.WidthSetUnit == null && !this.___callBase && behavior.TryGetValue<System.Web.UI.WebControls.Unit>(this, out value))
            {
                // Holder seeded with the Unit value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.WebControls.Unit> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.WebControls.Unit>(value);
                // Width reads use the holder.
                this.WidthGet = holder.GetGetter();
                // Width writes use the holder.
                this.WidthSetUnit = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Gets or sets the value of BackColor.
        /// </summary>
        public override System.Drawing.Color BackColor
        {
            // BackColor getter; the attach step runs before the observer sees the call.
            get
            {
                // May install holder delegates so that this very read is answered by BackColorGet.
                this.AttachBackingFieldToBackColor();
                // The observer is fetched after the attach, so a notification never precedes the
                // install.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Notifies with WebControl as the declaring type and a getter binding for a
                    // Color property.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(System.Web.UI.WebControls.WebControl), "BackColor", true, typeof(System.Drawing.Color)));
                }
                // Local copy of the hook, so the test and the call see one delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> hook = this.BackColorGet;
                if (hook != null)
                {
                    // Returns the colour from the test hook or the holder.
                    return hook.Invoke();
                }
                // Only reached when no getter hook exists, including no holder.
                if (this.___callBase)
                {
                    // Defers to WebControl's BackColor.
                    return base.BackColor;
                }
                else
                {
                    // Asks the behavior for a Color keyed by get_BackColor.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, System.Drawing.Color>(this, "get_BackColor");
                }
            }
            // BackColor setter; the attach step means the first write may create the holder.
            set
            {
                // After this, a successful attach makes BackColorSetColor non-null, so the write
                // below goes to the holder.
                this.AttachBackingFieldToBackColor();
                // Observer lookup for the write.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The assigned colour is passed to the observer as the call argument.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(System.Web.UI.WebControls.WebControl), "BackColor", false, typeof(System.Drawing.Color)), value);
                }
                // Local copy of the setter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> hook = this.BackColorSetColor;
                if (hook != null)
                {
                    // Hands the colour to the hook.
                    hook(value);
                    // Stops here so that neither WebControl nor the behavior also handles the
                    // write.
                    return;
                }
                // No setter hook; the choice between base and behavior remains.
                if (this.___callBase)
                {
                    // Writes through WebControl when CallBase is true; otherwise the behavior gets
                    // VoidResult for set_BackColor.
                    base.BackColor = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "set_BackColor");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of BorderColor.
        /// </summary>
        public override System.Drawing.Color BorderColor
        {
            // BorderColor getter, same order of steps as BackColor.
            get
            {
                // A first read with a supplying behavior installs the holder, and the read returns
                // the holder's colour.
                this.AttachBackingFieldToBorderColor();
                // The observer is resolved after the attach.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for WebControl.BorderColor, typed Color.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(System.Web.UI.WebControls.WebControl), "BorderColor", true, typeof(System.Drawing.Color)));
                }
                // Snapshot of the getter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> hook = this.BorderColorGet;
                if (hook != null)
                {
                    // Hook result is returned directly.
                    return hook.Invoke();
                }
                // Consulted only when BorderColorGet is null.
                if (this.___callBase)
                {
                    // Inherited WebControl getter.
                    return base.BorderColor;
                }
                else
                {
                    // Behavior result for get_BorderColor.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, System.Drawing.Color>(this, "get_BorderColor");
                }
            }
            // BorderColor setter.
            set
            {
                // Lets a write be the trigger that installs the holder.
                this.AttachBackingFieldToBorderColor();
                // Observer lookup for the BorderColor write.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The written colour goes to the observer with a setter binding.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(System.Web.UI.WebControls.WebControl), "BorderColor", false, typeof(System.Drawing.Color)), value);
                }
                // Snapshot of the setter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> hook = this.BorderColorSetColor;
                if (hook != null)
                {
                    // Hook receives the colour.
                    hook(value);
                    // Ends the write here once a hook handled it.
                    return;
                }
                // No setter hook is present.
                if (this.___callBase)
                {
                    // Base write when CallBase is true; otherwise VoidResult keyed
                    // set_BorderColor.
                    base.BorderColor = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "set_BorderColor");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of BorderStyle.
        /// </summary>
        public override System.Web.UI.WebControls.BorderStyle BorderStyle
        {
            // BorderStyle getter.
            get
            {
                // Possible holder install before the read is answered.
                this.AttachBackingFieldToBorderStyle();
                // Observer resolved after the attach.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for WebControl.BorderStyle with the BorderStyle enum type.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.BorderStyle>), this, typeof(System.Web.UI.WebControls.WebControl), "BorderStyle", true, typeof(System.Web.UI.WebControls.BorderStyle)));
                }
                // Snapshot of the getter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.BorderStyle> hook = this.BorderStyleGet;
                if (hook != null)
                {
                    // Returns the hook's enum value.
                    return hook.Invoke();
                }
                // Only without a getter hook.
                if (this.___callBase)
                {
                    // WebControl's BorderStyle.
                    return base.BorderStyle;
                }
                else
                {
                    // Behavior result keyed get_BorderStyle.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, System.Web.UI.WebControls.BorderStyle>(this, "get_BorderStyle");
                }
            }
            // BorderStyle setter.
            set
            {
                // A first write may install the holder.
                this.AttachBackingFieldToBorderStyle();
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The enum value being written is passed to the observer.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.BorderStyle>), this, typeof(System.Web.UI.WebControls.WebControl), "BorderStyle", false, typeof(System.Web.UI.WebControls.BorderStyle)), value);
                }
                // Snapshot of the setter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.BorderStyle> hook = this.BorderStyleSetBorderStyle;
                if (hook != null)
                {
                    // Hook receives the new BorderStyle.
                    hook(value);
                    // No further handling after the hook.
                    return;
                }
                // Without a hook, CallBase picks the path.
                if (this.___callBase)
                {
                    // Base write, or VoidResult keyed set_BorderStyle.
                    base.BorderStyle = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "set_BorderStyle");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of BorderWidth.
        /// </summary>
        public override System.Web.UI.WebControls.Unit BorderWidth
        {
            // BorderWidth getter.
            get
            {
                // Possible holder install for BorderWidth.
                this.AttachBackingFieldToBorderWidth();
                // Observer resolved after the attach.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding with the Unit type.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit>), this, typeof(System.Web.UI.WebControls.WebControl), "BorderWidth", true, typeof(System.Web.UI.WebControls.Unit)));
                }
                // Snapshot of the getter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit> hook = this.BorderWidthGet;
                if (hook != null)
                {
                    // Returns the hook's Unit.
                    return hook.Invoke();
                }
                // Only without a getter hook.
                if (this.___callBase)
                {
                    // WebControl's BorderWidth.
                    return base.BorderWidth;
                }
                else
                {
                    // Behavior result keyed get_BorderWidth.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, System.Web.UI.WebControls.Unit>(this, "get_BorderWidth");
                }
            }
            // BorderWidth setter.
            set
            {
                // A first write may install the holder.
                this.AttachBackingFieldToBorderWidth();
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The Unit being written is passed to the observer.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit>), this, typeof(System.Web.UI.WebControls.WebControl), "BorderWidth", false, typeof(System.Web.UI.WebControls.Unit)), value);
                }
                // Snapshot of the setter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit> hook = this.BorderWidthSetUnit;
                if (hook != null)
                {
                    // Hook receives the Unit.
                    hook(value);
                    // Stops after the hook.
                    return;
                }
                // Without a hook, CallBase picks the path.
                if (this.___callBase)
                {
                    // Base write, or VoidResult keyed set_BorderWidth.
                    base.BorderWidth = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "set_BorderWidth");
                }
            }
        }
        
        /// <summary>
        /// Gets the value of ClientID.
        /// </summary>
        public override string ClientID
        {
            // ClientID is get-only, so there is no attach step. Without a hook and with CallBase
            // false, every read goes to the behavior.
            get
            {
                // The observer is the first thing consulted for this property.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Reported against Control with a getter binding typed string.
                    stubObserver.Enter(typeof(System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "ClientID", true, typeof(string)));
                }
                // Snapshot of ClientIDGet.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ClientIDGet;
                if (hook != null)
                {
                    // A hook fully replaces Control's ClientID computation.
                    return hook.Invoke();
                }
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's ClientID, which runs inherited code on this stub instance.
                    return base.ClientID;
                }
                else
                {
                    // Behavior result keyed get_ClientID.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, string>(this, "get_ClientID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of ClientIDMode.
        /// </summary>
        public override System.Web.UI.ClientIDMode ClientIDMode
        {
            // ClientIDMode getter; the property is declared on Control.
            get
            {
                // Possible holder install before notification.
                this.AttachBackingFieldToClientIDMode();
                // Observer resolved after the attach.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for Control.ClientIDMode.
                    stubObserver.Enter(typeof(System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", true, typeof(System.Web.UI.ClientIDMode)));
                }
                // Snapshot of the getter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> hook = this.ClientIDModeGet;
                if (hook != null)
                {
                    // Returns the hook's mode.
                    return hook.Invoke();
                }
                // Only without a getter hook.
                if (this.___callBase)
                {
                    // Control's ClientIDMode.
                    return base.ClientIDMode;
                }
                else
                {
                    // Behavior result keyed get_ClientIDMode.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
                }
            }
            // ClientIDMode setter.
            set
            {
                // A first write may install the holder.
                this.AttachBackingFieldToClientIDMode();
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The mode being written is passed to the observer with a Control setter
                    // binding.
                    stubObserver.Enter(typeof(System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", false, typeof(System.Web.UI.ClientIDMode)), value);
                }
                // Snapshot of the setter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> hook = this.ClientIDModeSetClientIDMode;
                if (hook != null)
                {
                    // Hook receives the mode.
                    hook(value);
                    // No base or behavior after the hook.
                    return;
                }
                // Without a hook, CallBase picks the path.
                if (this.___callBase)
                {
                    // Base write, or VoidResult keyed set_ClientIDMode.
                    base.ClientIDMode = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "set_ClientIDMode");
                }
            }
        }
        
        /// <summary>
        /// Gets the value of Context.
        /// </summary>
        protected override System.Web.HttpContext Context
        {
            // The protected Context getter can only be driven through ContextGet, CallBase or the
            // behavior; it has no attach step.
            get
            {
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for Control.Context typed HttpContext.
                    stubObserver.Enter(typeof(System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext>), this, typeof(System.Web.UI.Control), "Context", true, typeof(System.Web.HttpContext)));
                }
                // Snapshot of ContextGet.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> hook = this.ContextGet;
                if (hook != null)
                {
                    // Lets a test hand inherited code a chosen HttpContext.
                    return hook.Invoke();
                }
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's own Context.
                    return base.Context;
                }
                else
                {
                    // Behavior result keyed get_Context.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, System.Web.HttpContext>(this, "get_Context");
                }
            }
        }
        
        /// <summary>
        /// Gets the value of Controls.
        /// </summary>
        public override System.Web.UI.ControlCollection Controls
        {
            // Controls is get-only; no attach step.
            get
            {
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for Control.Controls typed ControlCollection.
                    stubObserver.Enter(typeof(System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>), this, typeof(System.Web.UI.Control), "Controls", true, typeof(System.Web.UI.ControlCollection)));
                }
                // Snapshot of ControlsGet.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> hook = this.ControlsGet;
                if (hook != null)
                {
                    // A hook supplies the collection directly, and CreateControlCollection is not
                    // involved.
                    return hook.Invoke();
                }
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's getter builds its collection lazily through the virtual
                    // CreateControlCollection, which in this stub is itself hooked.
                    return base.Controls;
                }
                else
                {
                    // Behavior result keyed get_Controls.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, System.Web.UI.ControlCollection>(this, "get_Controls");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of CssClass.
        /// </summary>
        public override string CssClass
        {
            // CssClass getter.
            get
            {
                // Possible holder install before the read.
                this.AttachBackingFieldToCssClass();
                // Observer resolved after the attach.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for WebControl.CssClass.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Web.UI.WebControls.WebControl), "CssClass", true, typeof(string)));
                }
                // Snapshot of the getter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.CssClassGet;
                if (hook != null)
                {
                    // Returns the hook's string.
                    return hook.Invoke();
                }
                // Only without a getter hook.
                if (this.___callBase)
                {
                    // WebControl's CssClass.
                    return base.CssClass;
                }
                else
                {
                    // Behavior result keyed get_CssClass.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, string>(this, "get_CssClass");
                }
            }
            // CssClass setter.
            set
            {
                // A first write may install the holder.
                this.AttachBackingFieldToCssClass();
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The class string being written is passed to the observer.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Web.UI.WebControls.WebControl), "CssClass", false, typeof(string)), value);
                }
                // Snapshot of the setter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.CssClassSetString;
                if (hook != null)
                {
                    // Hook receives the string.
                    hook(value);
                    // Stops after the hook.
                    return;
                }
                // Without a hook, CallBase picks the path.
                if (this.___callBase)
                {
                    // Base write, or VoidResult keyed set_CssClass.
                    base.CssClass = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "set_CssClass");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of EnableTheming.
        /// </summary>
        public override bool EnableTheming
        {
            // EnableTheming getter.
            get
            {
                // Possible holder install for EnableTheming.
                this.AttachBackingFieldToEnableTheming();
                // Observer resolved after the attach.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for WebControl.EnableTheming typed bool.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.WebControls.WebControl), "EnableTheming", true, typeof(bool)));
                }
                // Snapshot of the getter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.EnableThemingGet;
                if (hook != null)
                {
                    // Returns the hook's bool.
                    return hook.Invoke();
                }
                // Only without a getter hook.
                if (this.___callBase)
                {
                    // WebControl's EnableTheming.
                    return base.EnableTheming;
                }
                else
                {
                    // Behavior result keyed get_EnableTheming.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, bool>(this, "get_EnableTheming");
                }
            }
            // EnableTheming setter.
            set
            {
                // A first write may install the holder.
                this.AttachBackingFieldToEnableTheming();
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The bool being written is passed to the observer.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(System.Web.UI.WebControls.WebControl), "EnableTheming", false, typeof(bool)), value);
                }
                // Snapshot of the setter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.EnableThemingSetBoolean;
                if (hook != null)
                {
                    // Hook receives the bool.
                    hook(value);
                    // Stops after the hook.
                    return;
                }
                // Without a hook, CallBase picks the path.
                if (this.___callBase)
                {
                    // Base write, or VoidResult keyed set_EnableTheming.
                    base.EnableTheming = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "set_EnableTheming");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of EnableViewState.
        /// </summary>
        public override bool EnableViewState
        {
            // EnableViewState getter, declared on Control.
            get
            {
                // Possible holder install.
                this.AttachBackingFieldToEnableViewState();
                // Observer resolved after the attach.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for Control.EnableViewState.
                    stubObserver.Enter(typeof(System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "EnableViewState", true, typeof(bool)));
                }
                // Snapshot of the getter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.EnableViewStateGet;
                if (hook != null)
                {
                    // Returns the hook's bool.
                    return hook.Invoke();
                }
                // Only without a getter hook.
                if (this.___callBase)
                {
                    // Control's EnableViewState.
                    return base.EnableViewState;
                }
                else
                {
                    // Behavior result keyed get_EnableViewState.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, bool>(this, "get_EnableViewState");
                }
            }
            // EnableViewState setter.
            set
            {
                // A first write may install the holder.
                this.AttachBackingFieldToEnableViewState();
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The bool being written is passed to the observer.
                    stubObserver.Enter(typeof(System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Control), "EnableViewState", false, typeof(bool)), value);
                }
                // Snapshot of the setter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.EnableViewStateSetBoolean;
                if (hook != null)
                {
                    // Hook receives the bool.
                    hook(value);
                    // Stops after the hook.
                    return;
                }
                // Without a hook, CallBase picks the path.
                if (this.___callBase)
                {
                    // Base write, or VoidResult keyed set_EnableViewState.
                    base.EnableViewState = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "set_EnableViewState");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Enabled.
        /// </summary>
        public override bool Enabled
        {
            // Enabled getter.
            get
            {
                // Possible holder install for Enabled.
                this.AttachBackingFieldToEnabled();
                // Observer resolved after the attach.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for WebControl.Enabled.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.WebControls.WebControl), "Enabled", true, typeof(bool)));
                }
                // Snapshot of the getter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.EnabledGet;
                if (hook != null)
                {
                    // Returns the hook's bool.
                    return hook.Invoke();
                }
                // Only without a getter hook.
                if (this.___callBase)
                {
                    // WebControl's Enabled.
                    return base.Enabled;
                }
                else
                {
                    // Behavior result keyed get_Enabled.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, bool>(this, "get_Enabled");
                }
            }
            // Enabled setter.
            set
            {
                // A first write may install the holder.
                this.AttachBackingFieldToEnabled();
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The bool being written is passed to the observer.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(System.Web.UI.WebControls.WebControl), "Enabled", false, typeof(bool)), value);
                }
                // Snapshot of the setter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.EnabledSetBoolean;
                if (hook != null)
                {
                    // Hook receives the bool.
                    hook(value);
                    // Stops after the hook.
                    return;
                }
                // Without a hook, CallBase picks the path.
                if (this.___callBase)
                {
                    // Base write, or VoidResult keyed set_Enabled.
                    base.Enabled = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "set_Enabled");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of ForeColor.
        /// </summary>
        public override System.Drawing.Color ForeColor
        {
            // ForeColor getter.
            get
            {
                // Possible holder install for ForeColor.
                this.AttachBackingFieldToForeColor();
                // Observer resolved after the attach.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for WebControl.ForeColor typed Color.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(System.Web.UI.WebControls.WebControl), "ForeColor", true, typeof(System.Drawing.Color)));
                }
                // Snapshot of the getter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> hook = this.ForeColorGet;
                if (hook != null)
                {
                    // Returns the hook's colour.
                    return hook.Invoke();
                }
                // Only without a getter hook.
                if (this.___callBase)
                {
                    // WebControl's ForeColor.
                    return base.ForeColor;
                }
                else
                {
                    // Behavior result keyed get_ForeColor.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, System.Drawing.Color>(this, "get_ForeColor");
                }
            }
            // ForeColor setter.
            set
            {
                // A first write may install the holder.
                this.AttachBackingFieldToForeColor();
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The colour being written is passed to the observer.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(System.Web.UI.WebControls.WebControl), "ForeColor", false, typeof(System.Drawing.Color)), value);
                }
                // Snapshot of the setter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> hook = this.ForeColorSetColor;
                if (hook != null)
                {
                    // Hook receives the colour.
                    hook(value);
                    // Stops after the hook.
                    return;
                }
                // Without a hook, CallBase picks the path.
                if (this.___callBase)
                {
                    // Base write, or VoidResult keyed set_ForeColor.
                    base.ForeColor = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "set_ForeColor");
                }
            }
        }
        
        /// <summary>
        /// Gets the value of Font.
        /// </summary>
        public override System.Web.UI.WebControls.FontInfo Font
        {
            // Font is get-only, so FontGet, CallBase or the behavior supplies the FontInfo; no
            // holder is ever installed.
            get
            {
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for WebControl.Font typed FontInfo.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.FontInfo>), this, typeof(System.Web.UI.WebControls.WebControl), "Font", true, typeof(System.Web.UI.WebControls.FontInfo)));
                }
                // Snapshot of FontGet.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.FontInfo> hook = this.FontGet;
                if (hook != null)
                {
                    // Returns the hook's FontInfo.
                    return hook.Invoke();
                }
                // Only without a hook.
                if (this.___callBase)
                {
                    // WebControl's Font.
                    return base.Font;
                }
                else
                {
                    // Behavior result keyed get_Font.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, System.Web.UI.WebControls.FontInfo>(this, "get_Font");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Height.
        /// </summary>
        public override System.Web.UI.WebControls.Unit Height
        {
            // Height getter.
            get
            {
                // Possible holder install for Height.
                this.AttachBackingFieldToHeight();
                // Observer resolved after the attach.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for WebControl.Height typed Unit.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit>), this, typeof(System.Web.UI.WebControls.WebControl), "Height", true, typeof(System.Web.UI.WebControls.Unit)));
                }
                // Snapshot of the getter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit> hook = this.HeightGet;
                if (hook != null)
                {
                    // Returns the hook's Unit.
                    return hook.Invoke();
                }
                // Only without a getter hook.
                if (this.___callBase)
                {
                    // WebControl's Height.
                    return base.Height;
                }
                else
                {
                    // Behavior result keyed get_Height.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, System.Web.UI.WebControls.Unit>(this, "get_Height");
                }
            }
            // Height setter.
            set
            {
                // A first write may install the holder.
                this.AttachBackingFieldToHeight();
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The Unit being written is passed to the observer.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit>), this, typeof(System.Web.UI.WebControls.WebControl), "Height", false, typeof(System.Web.UI.WebControls.Unit)), value);
                }
                // Snapshot of the setter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit> hook = this.HeightSetUnit;
                if (hook != null)
                {
                    // Hook receives the Unit.
                    hook(value);
                    // Stops after the hook.
                    return;
                }
                // Without a hook, CallBase picks the path.
                if (this.___callBase)
                {
                    // Base write, or VoidResult keyed set_Height.
                    base.Height = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "set_Height");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of ID.
        /// </summary>
        public override string ID
        {
            // ID getter, declared on Control.
            get
            {
                // Possible holder install for ID.
                this.AttachBackingFieldToID();
                // Observer resolved after the attach.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for Control.ID typed string.
                    stubObserver.Enter(typeof(System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "ID", true, typeof(string)));
                }
                // Snapshot of the getter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.IDGet;
                if (hook != null)
                {
                    // Returns the hook's string.
                    return hook.Invoke();
                }
                // Only without a getter hook.
                if (this.___callBase)
                {
                    // Control's ID.
                    return base.ID;
                }
                else
                {
                    // Behavior result keyed get_ID.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, string>(this, "get_ID");
                }
            }
            // ID setter.
            set
            {
                // A first write may install the holder.
                this.AttachBackingFieldToID();
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The ID being written is passed to the observer.
                    stubObserver.Enter(typeof(System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Web.UI.Control), "ID", false, typeof(string)), value);
                }
                // Snapshot of the setter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.IDSetString;
                if (hook != null)
                {
                    // Hook receives the ID.
                    hook(value);
                    // Stops after the hook.
                    return;
                }
                // Without a hook, CallBase picks the path.
                if (this.___callBase)
                {
                    // Base write, or VoidResult keyed set_ID.
                    base.ID = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "set_ID");
                }
            }
        }
        
        /// <summary>
        /// Gets the value of NamingContainer.
        /// </summary>
        public override System.Web.UI.Control NamingContainer
        {
            // NamingContainer is get-only; no attach step.
            get
            {
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for Control.NamingContainer.
                    stubObserver.Enter(typeof(System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "NamingContainer", true, typeof(System.Web.UI.Control)));
                }
                // Snapshot of NamingContainerGet.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> hook = this.NamingContainerGet;
                if (hook != null)
                {
                    // Returns the hook's control.
                    return hook.Invoke();
                }
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's NamingContainer.
                    return base.NamingContainer;
                }
                else
                {
                    // Behavior result keyed get_NamingContainer.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, System.Web.UI.Control>(this, "get_NamingContainer");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Page.
        /// </summary>
        public override System.Web.UI.Page Page
        {
            // Page getter.
            get
            {
                // Possible holder install for Page.
                this.AttachBackingFieldToPage();
                // Observer resolved after the attach.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for Control.Page typed Page.
                    stubObserver.Enter(typeof(System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page>), this, typeof(System.Web.UI.Control), "Page", true, typeof(System.Web.UI.Page)));
                }
                // Snapshot of the getter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> hook = this.PageGet;
                if (hook != null)
                {
                    // Returns the hook's Page.
                    return hook.Invoke();
                }
                // Only without a getter hook.
                if (this.___callBase)
                {
                    // Control's Page.
                    return base.Page;
                }
                else
                {
                    // Behavior result keyed get_Page.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, System.Web.UI.Page>(this, "get_Page");
                }
            }
            // Page setter.
            set
            {
                // A first write may install the holder.
                this.AttachBackingFieldToPage();
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The Page being written is passed to the observer.
                    stubObserver.Enter(typeof(System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>), this, typeof(System.Web.UI.Control), "Page", false, typeof(System.Web.UI.Page)), value);
                }
                // Snapshot of the setter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> hook = this.PageSetPage;
                if (hook != null)
                {
                    // Hook receives the Page.
                    hook(value);
                    // Stops after the hook.
                    return;
                }
                // Without a hook, CallBase picks the path.
                if (this.___callBase)
                {
                    // Base write, or VoidResult keyed set_Page.
                    base.Page = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "set_Page");
                }
            }
        }
        
        /// <summary>
        /// Gets the value of Parent.
        /// </summary>
        public override System.Web.UI.Control Parent
        {
            // Parent is get-only; no attach step.
            get
            {
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for Control.Parent.
                    stubObserver.Enter(typeof(System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "Parent", true, typeof(System.Web.UI.Control)));
                }
                // Snapshot of ParentGet.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> hook = this.ParentGet;
                if (hook != null)
                {
                    // Returns the hook's parent control.
                    return hook.Invoke();
                }
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's Parent.
                    return base.Parent;
                }
                else
                {
                    // Behavior result keyed get_Parent.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, System.Web.UI.Control>(this, "get_Parent");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of RenderingCompatibility.
        /// </summary>
        public override System.Version RenderingCompatibility
        {
            // RenderingCompatibility getter.
            get
            {
                // Possible holder install.
                this.AttachBackingFieldToRenderingCompatibility();
                // Observer resolved after the attach.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for Control.RenderingCompatibility typed Version.
                    stubObserver.Enter(typeof(System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", true, typeof(System.Version)));
                }
                // Snapshot of the getter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> hook = this.RenderingCompatibilityGet;
                if (hook != null)
                {
                    // Returns the hook's Version.
                    return hook.Invoke();
                }
                // Only without a getter hook.
                if (this.___callBase)
                {
                    // Control's RenderingCompatibility.
                    return base.RenderingCompatibility;
                }
                else
                {
                    // Behavior result keyed get_RenderingCompatibility.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, System.Version>(this, "get_RenderingCompatibility");
                }
            }
            // RenderingCompatibility setter.
            set
            {
                // A first write may install the holder.
                this.AttachBackingFieldToRenderingCompatibility();
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The Version being written is passed to the observer.
                    stubObserver.Enter(typeof(System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", false, typeof(System.Version)), value);
                }
                // Snapshot of the setter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> hook = this.RenderingCompatibilitySetVersion;
                if (hook != null)
                {
                    // Hook receives the Version.
                    hook(value);
                    // Stops after the hook.
                    return;
                }
                // Without a hook, CallBase picks the path.
                if (this.___callBase)
                {
                    // Base write, or VoidResult keyed set_RenderingCompatibility.
                    base.RenderingCompatibility = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "set_RenderingCompatibility");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of SkinID.
        /// </summary>
        public override string SkinID
        {
            // SkinID getter.
            get
            {
                // Possible holder install for SkinID.
                this.AttachBackingFieldToSkinID();
                // Observer resolved after the attach.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for WebControl.SkinID.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Web.UI.WebControls.WebControl), "SkinID", true, typeof(string)));
                }
                // Snapshot of the getter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.SkinIDGet;
                if (hook != null)
                {
                    // Returns the hook's string.
                    return hook.Invoke();
                }
                // Only without a getter hook.
                if (this.___callBase)
                {
                    // WebControl's SkinID.
                    return base.SkinID;
                }
                else
                {
                    // Behavior result keyed get_SkinID.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, string>(this, "get_SkinID");
                }
            }
            // SkinID setter.
            set
            {
                // A first write may install the holder.
                this.AttachBackingFieldToSkinID();
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The SkinID being written is passed to the observer.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Web.UI.WebControls.WebControl), "SkinID", false, typeof(string)), value);
                }
                // Snapshot of the setter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.SkinIDSetString;
                if (hook != null)
                {
                    // Hook receives the string.
                    hook(value);
                    // Stops after the hook.
                    return;
                }
                // Without a hook, CallBase picks the path.
                if (this.___callBase)
                {
                    // Base write, or VoidResult keyed set_SkinID.
                    base.SkinID = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "set_SkinID");
                }
            }
        }
        
        /// <summary>
        /// Gets the value of SupportsDisabledAttribute.
        /// </summary>
        public override bool SupportsDisabledAttribute
        {
            // SupportsDisabledAttribute is get-only; no attach step.
            get
            {
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for WebControl.SupportsDisabledAttribute typed bool.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.WebControls.WebControl), "SupportsDisabledAttribute", true, typeof(bool)));
                }
                // Snapshot of the hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.SupportsDisabledAttributeGet;
                if (hook != null)
                {
                    // Returns the hook's bool.
                    return hook.Invoke();
                }
                // Only without a hook.
                if (this.___callBase)
                {
                    // WebControl's SupportsDisabledAttribute.
                    return base.SupportsDisabledAttribute;
                }
                else
                {
                    // Behavior result keyed get_SupportsDisabledAttribute.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, bool>(this, "get_SupportsDisabledAttribute");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of TabIndex.
        /// </summary>
        public override short TabIndex
        {
            // TabIndex getter.
            get
            {
                // Possible holder install for TabIndex.
                this.AttachBackingFieldToTabIndex();
                // Observer resolved after the attach.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for WebControl.TabIndex typed short.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(System.Web.UI.WebControls.WebControl), "TabIndex", true, typeof(short)));
                }
                // Snapshot of the getter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> hook = this.TabIndexGet;
                if (hook != null)
                {
                    // Returns the hook's short.
                    return hook.Invoke();
                }
                // Only without a getter hook.
                if (this.___callBase)
                {
                    // WebControl's TabIndex.
                    return base.TabIndex;
                }
                else
                {
                    // Behavior result keyed get_TabIndex.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, short>(this, "get_TabIndex");
                }
            }
            // TabIndex setter.
            set
            {
                // A first write may install the holder.
                this.AttachBackingFieldToTabIndex();
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The short being written is passed to the observer.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>), this, typeof(System.Web.UI.WebControls.WebControl), "TabIndex", false, typeof(short)), value);
                }
                // Snapshot of the setter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> hook = this.TabIndexSetInt16;
                if (hook != null)
                {
                    // Hook receives the short.
                    hook(value);
                    // Stops after the hook.
                    return;
                }
                // Without a hook, CallBase picks the path.
                if (this.___callBase)
                {
                    // Base write, or VoidResult keyed set_TabIndex.
                    base.TabIndex = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "set_TabIndex");
                }
            }
        }
        
        /// <summary>
        /// Gets the value of TagKey.
        /// </summary>
        protected override System.Web.UI.HtmlTextWriterTag TagKey
        {
            // TagKey is protected and get-only. It is the tag WebControl's rendering code asks
            // for, so a test steers it through TagKeyGet.
            get
            {
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for WebControl.TagKey typed HtmlTextWriterTag.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.HtmlTextWriterTag>), this, typeof(System.Web.UI.WebControls.WebControl), "TagKey", true, typeof(System.Web.UI.HtmlTextWriterTag)));
                }
                // Snapshot of TagKeyGet.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.HtmlTextWriterTag> hook = this.TagKeyGet;
                if (hook != null)
                {
                    // Returns the hook's tag.
                    return hook.Invoke();
                }
                // Only without a hook.
                if (this.___callBase)
                {
                    // WebControl's TagKey.
                    return base.TagKey;
                }
                else
                {
                    // Behavior result keyed get_TagKey.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, System.Web.UI.HtmlTextWriterTag>(this, "get_TagKey");
                }
            }
        }
        
        /// <summary>
        /// Gets the value of TagName.
        /// </summary>
        protected override string TagName
        {
            // TagName is protected and get-only; no attach step.
            get
            {
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for WebControl.TagName.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Web.UI.WebControls.WebControl), "TagName", true, typeof(string)));
                }
                // Snapshot of TagNameGet.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.TagNameGet;
                if (hook != null)
                {
                    // Returns the hook's name.
                    return hook.Invoke();
                }
                // Only without a hook.
                if (this.___callBase)
                {
                    // WebControl's TagName consults the virtual TagKey, so with CallBase true that
                    // read lands in this stub's TagKey and its hook.
                    return base.TagName;
                }
                else
                {
                    // Behavior result keyed get_TagName.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, string>(this, "get_TagName");
                }
            }
        }
        
        /// <summary>
        /// Gets the value of TemplateSourceDirectory.
        /// </summary>
        public override string TemplateSourceDirectory
        {
            // TemplateSourceDirectory is get-only; no attach step.
            get
            {
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for Control.TemplateSourceDirectory.
                    stubObserver.Enter(typeof(System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string)));
                }
                // Snapshot of the hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.TemplateSourceDirectoryGet;
                if (hook != null)
                {
                    // Returns the hook's path string.
                    return hook.Invoke();
                }
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's TemplateSourceDirectory.
                    return base.TemplateSourceDirectory;
                }
                else
                {
                    // Behavior result keyed get_TemplateSourceDirectory.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, string>(this, "get_TemplateSourceDirectory");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of ToolTip.
        /// </summary>
        public override string ToolTip
        {
            // ToolTip getter.
            get
            {
                // Possible holder install for ToolTip.
                this.AttachBackingFieldToToolTip();
                // Observer resolved after the attach.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for WebControl.ToolTip.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Web.UI.WebControls.WebControl), "ToolTip", true, typeof(string)));
                }
                // Snapshot of the getter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToolTipGet;
                if (hook != null)
                {
                    // Returns the hook's string.
                    return hook.Invoke();
                }
                // Only without a getter hook.
                if (this.___callBase)
                {
                    // WebControl's ToolTip.
                    return base.ToolTip;
                }
                else
                {
                    // Behavior result keyed get_ToolTip.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, string>(this, "get_ToolTip");
                }
            }
            // ToolTip setter.
            set
            {
                // A first write may install the holder.
                this.AttachBackingFieldToToolTip();
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The ToolTip being written is passed to the observer.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Web.UI.WebControls.WebControl), "ToolTip", false, typeof(string)), value);
                }
                // Snapshot of the setter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.ToolTipSetString;
                if (hook != null)
                {
                    // Hook receives the string.
                    hook(value);
                    // Stops after the hook.
                    return;
                }
                // Without a hook, CallBase picks the path.
                if (this.___callBase)
                {
                    // Base write, or VoidResult keyed set_ToolTip.
                    base.ToolTip = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "set_ToolTip");
                }
            }
        }
        
        /// <summary>
        /// Gets the value of UniqueID.
        /// </summary>
        public override string UniqueID
        {
            // UniqueID is get-only; no attach step.
            get
            {
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for Control.UniqueID.
                    stubObserver.Enter(typeof(System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "UniqueID", true, typeof(string)));
                }
                // Snapshot of UniqueIDGet.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.UniqueIDGet;
                if (hook != null)
                {
                    // Returns the hook's string.
                    return hook.Invoke();
                }
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's UniqueID.
                    return base.UniqueID;
                }
                else
                {
                    // Behavior result keyed get_UniqueID.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, string>(this, "get_UniqueID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of ValidateRequestMode.
        /// </summary>
        public override System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            // ValidateRequestMode getter.
            get
            {
                // Possible holder install.
                this.AttachBackingFieldToValidateRequestMode();
                // Observer resolved after the attach.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for Control.ValidateRequestMode.
                    stubObserver.Enter(typeof(System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", true, typeof(System.Web.UI.ValidateRequestMode)));
                }
                // Snapshot of the getter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> hook = this.ValidateRequestModeGet;
                if (hook != null)
                {
                    // Returns the hook's mode.
                    return hook.Invoke();
                }
                // Only without a getter hook.
                if (this.___callBase)
                {
                    // Control's ValidateRequestMode.
                    return base.ValidateRequestMode;
                }
                else
                {
                    // Behavior result keyed get_ValidateRequestMode.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
                }
            }
            // ValidateRequestMode setter.
            set
            {
                // A first write may install the holder.
                this.AttachBackingFieldToValidateRequestMode();
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The mode being written is passed to the observer.
                    stubObserver.Enter(typeof(System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", false, typeof(System.Web.UI.ValidateRequestMode)), value);
                }
                // Snapshot of the setter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> hook = this.ValidateRequestModeSetValidateRequestMode;
                if (hook != null)
                {
                    // Hook receives the mode.
                    hook(value);
                    // Stops after the hook.
                    return;
                }
                // Without a hook, CallBase picks the path.
                if (this.___callBase)
                {
                    // Base write, or VoidResult keyed set_ValidateRequestMode.
                    base.ValidateRequestMode = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "set_ValidateRequestMode");
                }
            }
        }
        
        /// <summary>
        /// Gets the value of ViewState.
        /// </summary>
        protected override System.Web.UI.StateBag ViewState
        {
            // ViewState is protected and get-only. Inherited code that stores state reads it
            // through this override, so ViewStateGet can hand that code a chosen StateBag.
            get
            {
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for Control.ViewState typed StateBag.
                    stubObserver.Enter(typeof(System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag>), this, typeof(System.Web.UI.Control), "ViewState", true, typeof(System.Web.UI.StateBag)));
                }
                // Snapshot of ViewStateGet.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> hook = this.ViewStateGet;
                if (hook != null)
                {
                    // Returns the hook's StateBag.
                    return hook.Invoke();
                }
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's ViewState.
                    return base.ViewState;
                }
                else
                {
                    // Behavior result keyed get_ViewState.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, System.Web.UI.StateBag>(this, "get_ViewState");
                }
            }
        }
        
        /// <summary>
        /// Gets the value of ViewStateIgnoresCase.
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            // ViewStateIgnoresCase is protected and get-only; no attach step.
            get
            {
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for Control.ViewStateIgnoresCase typed bool.
                    stubObserver.Enter(typeof(System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool)));
                }
                // Snapshot of the hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.ViewStateIgnoresCaseGet;
                if (hook != null)
                {
                    // Returns the hook's bool.
                    return hook.Invoke();
                }
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's ViewStateIgnoresCase.
                    return base.ViewStateIgnoresCase;
                }
                else
                {
                    // Behavior result keyed get_ViewStateIgnoresCase.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, bool>(this, "get_ViewStateIgnoresCase");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of ViewStateMode.
        /// </summary>
        public override System.Web.UI.ViewStateMode ViewStateMode
        {
            // ViewStateMode getter.
            get
            {
                // Possible holder install.
                this.AttachBackingFieldToViewStateMode();
                // Observer resolved after the attach.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for Control.ViewStateMode.
                    stubObserver.Enter(typeof(System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", true, typeof(System.Web.UI.ViewStateMode)));
                }
                // Snapshot of the getter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> hook = this.ViewStateModeGet;
                if (hook != null)
                {
                    // Returns the hook's mode.
                    return hook.Invoke();
                }
                // Only without a getter hook.
                if (this.___callBase)
                {
                    // Control's ViewStateMode.
                    return base.ViewStateMode;
                }
                else
                {
                    // Behavior result keyed get_ViewStateMode.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
                }
            }
            // ViewStateMode setter.
            set
            {
                // A first write may install the holder.
                this.AttachBackingFieldToViewStateMode();
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The mode being written is passed to the observer.
                    stubObserver.Enter(typeof(System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", false, typeof(System.Web.UI.ViewStateMode)), value);
                }
                // Snapshot of the setter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> hook = this.ViewStateModeSetViewStateMode;
                if (hook != null)
                {
                    // Hook receives the mode.
                    hook(value);
                    // Stops after the hook.
                    return;
                }
                // Without a hook, CallBase picks the path.
                if (this.___callBase)
                {
                    // Base write, or VoidResult keyed set_ViewStateMode.
                    base.ViewStateMode = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "set_ViewStateMode");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Visible.
        /// </summary>
        public override bool Visible
        {
            // Visible getter.
            get
            {
                // Possible holder install for Visible.
                this.AttachBackingFieldToVisible();
                // Observer resolved after the attach.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for Control.Visible typed bool.
                    stubObserver.Enter(typeof(System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "Visible", true, typeof(bool)));
                }
                // Snapshot of the getter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.VisibleGet;
                if (hook != null)
                {
                    // Returns the hook's bool.
                    return hook.Invoke();
                }
                // Only without a getter hook.
                if (this.___callBase)
                {
                    // Control's Visible.
                    return base.Visible;
                }
                else
                {
                    // Behavior result keyed get_Visible.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, bool>(this, "get_Visible");
                }
            }
            // Visible setter.
            set
            {
                // A first write may install the holder.
                this.AttachBackingFieldToVisible();
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The bool being written is passed to the observer.
                    stubObserver.Enter(typeof(System.Web.UI.Control), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Control), "Visible", false, typeof(bool)), value);
                }
                // Snapshot of the setter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.VisibleSetBoolean;
                if (hook != null)
                {
                    // Hook receives the bool.
                    hook(value);
                    // Stops after the hook.
                    return;
                }
                // Without a hook, CallBase picks the path.
                if (this.___callBase)
                {
                    // Base write, or VoidResult keyed set_Visible.
                    base.Visible = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "set_Visible");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Width.
        /// </summary>
        public override System.Web.UI.WebControls.Unit Width
        {
            // Width getter.
            get
            {
                // Possible holder install for Width.
                this.AttachBackingFieldToWidth();
                // Observer resolved after the attach.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Getter binding for WebControl.Width typed Unit.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit>), this, typeof(System.Web.UI.WebControls.WebControl), "Width", true, typeof(System.Web.UI.WebControls.Unit)));
                }
                // Snapshot of the getter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit> hook = this.WidthGet;
                if (hook != null)
                {
                    // Returns the hook's Unit.
                    return hook.Invoke();
                }
                // Only without a getter hook.
                if (this.___callBase)
                {
                    // WebControl's Width.
                    return base.Width;
                }
                else
                {
                    // Behavior result keyed get_Width.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, System.Web.UI.WebControls.Unit>(this, "get_Width");
                }
            }
            // Width setter.
            set
            {
                // A first write may install the holder.
                this.AttachBackingFieldToWidth();
                // Observer lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The Unit being written is passed to the observer.
                    stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit>), this, typeof(System.Web.UI.WebControls.WebControl), "Width", false, typeof(System.Web.UI.WebControls.Unit)), value);
                }
                // Snapshot of the setter hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit> hook = this.WidthSetUnit;
                if (hook != null)
                {
                    // Hook receives the Unit.
                    hook(value);
                    // Stops after the hook.
                    return;
                }
                // Without a hook, CallBase picks the path.
                if (this.___callBase)
                {
                    // Base write, or VoidResult keyed set_Width.
                    base.Width = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "set_Width");
                }
            }
        }
        
        /// <summary>
        /// Adds the provided HTML attributes and styles to be rendered in the specified HTML tag on a Web server control.
        /// </summary>
        protected override void AddAttributesToRender(System.Web.UI.HtmlTextWriter writer)
        {
            // The methods below share one pattern: notify, then an if/else between the hook and
            // the base-or-behavior choice. Unlike the property setters, they use no early return.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The observer receives a new delegate over this stub's own AddAttributesToRender
                // plus the writer. That delegate is allocated on every call that has an observer.
                stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.AddAttributesToRender), writer);
            }
            // Snapshot of the hook field.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> hook = this.AddAttributesToRenderHtmlTextWriter;
            if (hook != null)
            {
                // The hook replaces the attribute step entirely; nothing is written to the writer
                // unless the hook writes it.
                hook(writer);
            }
            else
            {
                // Reached only when no hook is assigned.
                if (this.___callBase)
                {
                    // WebControl's implementation adds this control's attributes and style to the
                    // writer.
                    base.AddAttributesToRender(writer);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "AddAttributesToRender");
                }
            }
        }
        
        /// <summary>
        /// Notifies a control that it has had an object tag with the name "runat=server" parsed, and adds that server control to the ControlCollection object of the parent control.
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            // Observer lookup for AddParsedSubObject.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The parsed object is passed along to the observer.
                stubObserver.Enter(typeof(System.Web.UI.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject), obj);
            }
            // Snapshot of the hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook = this.AddParsedSubObjectObject;
            if (hook != null)
            {
                // The hook decides what happens to the parsed object; Control's handling does not
                // run.
                hook(obj);
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's AddParsedSubObject, otherwise VoidResult keyed AddParsedSubObject.
                    base.AddParsedSubObject(obj);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "AddParsedSubObject");
                }
            }
        }
        
        /// <summary>
        /// Notifies the System.Web.UI.Control based class that a child control has been added to its System.Web.UI.Control.ControlCollection object.
        /// </summary>
        protected override void AddedControl(System.Web.UI.Control control, int index)
        {
            // Observer lookup for AddedControl.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Both the added child and its index are forwarded to the observer.
                stubObserver.Enter(typeof(System.Web.UI.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int>(this.AddedControl), control, index);
            }
            // Snapshot of the two-argument hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> hook = this.AddedControlControlInt32;
            if (hook != null)
            {
                // Hook receives the child and index.
                hook(control, index);
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's AddedControl, otherwise VoidResult keyed AddedControl.
                    base.AddedControl(control, index);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "AddedControl");
                }
            }
        }
        
        /// <summary>
        /// Applies the style sheet skin to the System.Web.UI.Control object.
        /// </summary>
        public override void ApplyStyleSheetSkin(System.Web.UI.Page page)
        {
            // Observer lookup for ApplyStyleSheetSkin.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The page argument is forwarded to the observer.
                stubObserver.Enter(typeof(System.Web.UI.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>(this.ApplyStyleSheetSkin), page);
            }
            // Snapshot of the hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> hook = this.ApplyStyleSheetSkinPage;
            if (hook != null)
            {
                // Hook receives the page.
                hook(page);
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's ApplyStyleSheetSkin, otherwise VoidResult keyed
                    // ApplyStyleSheetSkin.
                    base.ApplyStyleSheetSkin(page);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "ApplyStyleSheetSkin");
                }
            }
        }
        
        /// <summary>
        /// Notifies server controls that use composition-based implementation to create any child controls they contain in preparation for posting back or rendering.
        /// </summary>
        protected override void CreateChildControls()
        {
            // CreateChildControls is reported against GridTemplateContainer, which overrides it.
            // This is one of the few members whose observer type is that class.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Notifies with a delegate over this stub's CreateChildControls and no arguments.
                stubObserver.Enter(typeof(GridTemplateContainer), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls));
            }
            // Snapshot of the hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.CreateChildControls01;
            if (hook != null)
            {
                // With a hook assigned, GridTemplateContainer's child-building code does not run,
                // so the stub keeps only the children the hook adds.
                hook();
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // Runs GridTemplateContainer's own CreateChildControls, otherwise VoidResult
                    // keyed CreateChildControls.
                    base.CreateChildControls();
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "CreateChildControls");
                }
            }
        }
        
        /// <summary>
        /// Creates a new System.Web.UI.ControlCollection object to hold the child controls (both literal and server) of the server control.
        /// </summary>
        protected override System.Web.UI.ControlCollection CreateControlCollection()
        {
            // Observer lookup for CreateControlCollection.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Notifies with a Func delegate over this stub's method.
                stubObserver.Enter(typeof(System.Web.UI.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>(this.CreateControlCollection));
            }
            // Snapshot of the hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> hook = this.CreateControlCollection01;
            if (hook != null)
            {
                // The hook's collection is returned as the one the control uses.
                return hook();
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's own factory.
                    return base.CreateControlCollection();
                }
                else
                {
                    // Behavior result keyed CreateControlCollection.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, System.Web.UI.ControlCollection>(this, "CreateControlCollection");
                }
            }
        }
        
        /// <summary>
        /// Creates a style object that is used internally by the System.Web.UI.WebControls.WebControl class to implement all style properties.
        /// </summary>
        protected override System.Web.UI.WebControls.Style CreateControlStyle()
        {
            // Observer lookup for CreateControlStyle.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reported against WebControl.
                stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Style>(this.CreateControlStyle));
            }
            // Snapshot of the hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Style> hook = this.CreateControlStyle01;
            if (hook != null)
            {
                // The hook's Style becomes the control's style object.
                return hook();
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // WebControl's CreateControlStyle.
                    return base.CreateControlStyle();
                }
                else
                {
                    // Behavior result keyed CreateControlStyle.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, System.Web.UI.WebControls.Style>(this, "CreateControlStyle");
                }
            }
        }
        
        /// <summary>
        /// Binds a data source to the invoked server control and all its child controls.
        /// </summary>
        public override void DataBind()
        {
            // Observer lookup for the parameterless DataBind.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Uses the Action overload of DataBind when building the delegate, matching this
                // parameterless method.
                stubObserver.Enter(typeof(System.Web.UI.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind));
            }
            // Snapshot of DataBind01.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.DataBind01;
            if (hook != null)
            {
                // The hook replaces the whole bind, including any call to the bool overload.
                hook();
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control.DataBind() forwards to the virtual DataBind(bool), which lands in
                    // the override below and is subject to its own hook.
                    base.DataBind();
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "DataBind");
                }
            }
        }
        
        /// <summary>
        /// Binds a data source to the server control and all its child controls with an option to raise the DataBinding event.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            // Observer lookup for DataBind(bool).
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Passes the raiseOnDataBinding flag to the observer.
                stubObserver.Enter(typeof(System.Web.UI.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.DataBind), raiseOnDataBinding);
            }
            // Snapshot of DataBindBoolean.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DataBindBoolean;
            if (hook != null)
            {
                // Hook receives the flag.
                hook(raiseOnDataBinding);
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's DataBind(bool). Without CallBase, VoidResult is keyed DataBind,
                    // the same name the parameterless overload uses, so a behavior cannot tell
                    // them apart by name.
                    base.DataBind(raiseOnDataBinding);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "DataBind");
                }
            }
        }
        
        /// <summary>
        /// Binds a data source to the server control's child controls.
        /// </summary>
        protected override void DataBindChildren()
        {
            // Observer lookup for DataBindChildren.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Notifies with a delegate over this stub's DataBindChildren.
                stubObserver.Enter(typeof(System.Web.UI.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren));
            }
            // Snapshot of the hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.DataBindChildren01;
            if (hook != null)
            {
                // With a hook, children are not bound unless the hook binds them.
                hook();
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's DataBindChildren, otherwise VoidResult keyed DataBindChildren.
                    base.DataBindChildren();
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "DataBindChildren");
                }
            }
        }
        
        /// <summary>
        /// Enables server control to perform cleanup activities before the control is released from memory.
        /// </summary>
        public override void Dispose()
        {
            // Observer lookup for Dispose.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Notifies with a delegate over this stub's Dispose.
                stubObserver.Enter(typeof(System.Web.UI.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose));
            }
            // Snapshot of Dispose01.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Dispose01;
            if (hook != null)
            {
                // The hook replaces Control's cleanup.
                hook();
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's Dispose, otherwise VoidResult keyed Dispose.
                    base.Dispose();
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "Dispose");
                }
            }
        }
        
        /// <summary>
        /// Ensures that the System.Web.UI.Control.ChildControlsCreated property is true.
        /// </summary>
        protected override void EnsureChildControls()
        {
            // Observer lookup for EnsureChildControls.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Notifies with a delegate over this stub's method.
                stubObserver.Enter(typeof(System.Web.UI.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls));
            }
            // Snapshot of the hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.EnsureChildControls01;
            if (hook != null)
            {
                // With a hook, the virtual CreateChildControls is not reached through this path.
                hook();
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's EnsureChildControls calls the virtual CreateChildControls when
                    // needed, which lands in the hooked override above.
                    base.EnsureChildControls();
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "EnsureChildControls");
                }
            }
        }
        
        /// <summary>
        /// Searches the current naming container for a given server control with the specified parameter.
        /// </summary>
        public override System.Web.UI.Control FindControl(string id)
        {
            // Observer lookup for FindControl(string).
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The Func overload with one string parameter selects this method for the
                // delegate; the id goes along.
                stubObserver.Enter(typeof(System.Web.UI.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control>(this.FindControl), id);
            }
            // Snapshot of FindControlString.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> hook = this.FindControlString;
            if (hook != null)
            {
                // Returns whatever control the hook maps the id to, which may be null.
                return hook(id);
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's FindControl(string).
                    return base.FindControl(id);
                }
                else
                {
                    // Behavior result keyed FindControl, the same name used by the two-argument
                    // overload.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, System.Web.UI.Control>(this, "FindControl");
                }
            }
        }
        
        /// <summary>
        /// Searches the current naming container for a server control with the specified id parameter and an integer path offset.
        /// </summary>
        protected override System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            // Observer lookup for FindControl(string, int).
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Both id and pathOffset are forwarded to the observer.
                stubObserver.Enter(typeof(System.Web.UI.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control>(this.FindControl), id, pathOffset);
            }
            // Snapshot of FindControlStringInt32.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> hook = this.FindControlStringInt32;
            if (hook != null)
            {
                // Hook receives id and offset.
                return hook(id, pathOffset);
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's FindControl(string, int).
                    return base.FindControl(id, pathOffset);
                }
                else
                {
                    // Behavior result keyed FindControl, shared with the one-argument overload.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, System.Web.UI.Control>(this, "FindControl");
                }
            }
        }
        
        /// <summary>
        /// Sets input focus to a control.
        /// </summary>
        public override void Focus()
        {
            // Observer lookup for Focus.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Notifies with a delegate over this stub's Focus.
                stubObserver.Enter(typeof(System.Web.UI.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Focus));
            }
            // Snapshot of Focus01.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Focus01;
            if (hook != null)
            {
                // The hook replaces Control's Focus.
                hook();
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's Focus, otherwise VoidResult keyed Focus.
                    base.Focus();
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "Focus");
                }
            }
        }
        
        /// <summary>
        /// Returns a System.Collections.IDictionary object containing design-mode state for a Control object.
        /// </summary>
        protected override System.Collections.IDictionary GetDesignModeState()
        {
            // Observer lookup for GetDesignModeState.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Notifies with a Func delegate returning IDictionary.
                stubObserver.Enter(typeof(System.Web.UI.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>(this.GetDesignModeState));
            }
            // Snapshot of the hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> hook = this.GetDesignModeState01;
            if (hook != null)
            {
                // Returns the hook's dictionary.
                return hook();
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's GetDesignModeState.
                    return base.GetDesignModeState();
                }
                else
                {
                    // Behavior result keyed GetDesignModeState.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, System.Collections.IDictionary>(this, "GetDesignModeState");
                }
            }
        }
        
        /// <summary>
        /// Specifies whether the server control contains any child controls.
        /// </summary>
        public override bool HasControls()
        {
            // Observer lookup for HasControls.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Notifies with a Func<bool> over this stub's method.
                stubObserver.Enter(typeof(System.Web.UI.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls));
            }
            // Snapshot of HasControls01.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.HasControls01;
            if (hook != null)
            {
                // The hook's answer is returned even if it disagrees with the Controls collection.
                return hook();
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's HasControls.
                    return base.HasControls();
                }
                else
                {
                    // Behavior result keyed HasControls.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, bool>(this, "HasControls");
                }
            }
        }
        
        /// <summary>
        /// Restores control-state information saved by SaveControlState.
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            // Observer lookup for LoadControlState.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The saved state object is forwarded.
                stubObserver.Enter(typeof(System.Web.UI.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState), savedState);
            }
            // Snapshot of the hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook = this.LoadControlStateObject;
            if (hook != null)
            {
                // Hook receives the saved state.
                hook(savedState);
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's LoadControlState, otherwise VoidResult keyed LoadControlState.
                    base.LoadControlState(savedState);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "LoadControlState");
                }
            }
        }
        
        /// <summary>
        /// Loads the previous state of the server control when using ViewState.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            // Observer lookup for LoadViewState, reported against WebControl.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The saved state object is forwarded.
                stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState), savedState);
            }
            // Snapshot of the hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook = this.LoadViewStateObject;
            if (hook != null)
            {
                // Hook receives the saved state.
                hook(savedState);
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // WebControl's LoadViewState, otherwise VoidResult keyed LoadViewState.
                    base.LoadViewState(savedState);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "LoadViewState");
                }
            }
        }
        
        /// <summary>
        /// Determines whether the event for the server control is passed up the page's server control hierarchy.
        /// </summary>
        protected override bool OnBubbleEvent(object source, System.EventArgs args)
        {
            // Observer lookup for OnBubbleEvent.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Source and args go to the observer.
                stubObserver.Enter(typeof(System.Web.UI.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool>(this.OnBubbleEvent), source, args);
            }
            // Snapshot of the hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> hook = this.OnBubbleEventObjectEventArgs;
            if (hook != null)
            {
                // The hook's bool is returned to the caller that is bubbling the event.
                return hook(source, args);
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's OnBubbleEvent.
                    return base.OnBubbleEvent(source, args);
                }
                else
                {
                    // Behavior result keyed OnBubbleEvent.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, bool>(this, "OnBubbleEvent");
                }
            }
        }
        
        /// <summary>
        /// Raises the DataBinding event.
        /// </summary>
        protected override void OnDataBinding(System.EventArgs e)
        {
            // Observer lookup for OnDataBinding.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The event args are forwarded.
                stubObserver.Enter(typeof(System.Web.UI.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnDataBinding), e);
            }
            // Snapshot of the hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook = this.OnDataBindingEventArgs;
            if (hook != null)
            {
                // With a hook, the DataBinding event is raised only if the hook raises it.
                hook(e);
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's OnDataBinding, otherwise VoidResult keyed OnDataBinding.
                    base.OnDataBinding(e);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "OnDataBinding");
                }
            }
        }
        
        /// <summary>
        /// Raises the Init event.
        /// </summary>
        protected override void OnInit(System.EventArgs e)
        {
            // OnInit is reported against GridTemplateContainer, which overrides it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Event args are forwarded with that declaring type.
                stubObserver.Enter(typeof(GridTemplateContainer), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnInit), e);
            }
            // Snapshot of OnInitEventArgs.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook = this.OnInitEventArgs;
            if (hook != null)
            {
                // The hook replaces GridTemplateContainer's init handling.
                hook(e);
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // GridTemplateContainer's OnInit, otherwise VoidResult keyed OnInit.
                    base.OnInit(e);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "OnInit");
                }
            }
        }
        
        /// <summary>
        /// Raises the Load event.
        /// </summary>
        protected override void OnLoad(System.EventArgs e)
        {
            // Observer lookup for OnLoad.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Event args are forwarded.
                stubObserver.Enter(typeof(System.Web.UI.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnLoad), e);
            }
            // Snapshot of the hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook = this.OnLoadEventArgs;
            if (hook != null)
            {
                // Hook receives the args.
                hook(e);
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's OnLoad, otherwise VoidResult keyed OnLoad.
                    base.OnLoad(e);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "OnLoad");
                }
            }
        }
        
        /// <summary>
        /// Raises the PreRender event.
        /// </summary>
        protected override void OnPreRender(System.EventArgs e)
        {
            // Observer lookup for OnPreRender.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Event args are forwarded.
                stubObserver.Enter(typeof(System.Web.UI.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnPreRender), e);
            }
            // Snapshot of the hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook = this.OnPreRenderEventArgs;
            if (hook != null)
            {
                // Hook receives the args.
                hook(e);
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's OnPreRender, otherwise VoidResult keyed OnPreRender.
                    base.OnPreRender(e);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "OnPreRender");
                }
            }
        }
        
        /// <summary>
        /// Raises the Unload event.
        /// </summary>
        protected override void OnUnload(System.EventArgs e)
        {
            // Observer lookup for OnUnload.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Event args are forwarded.
                stubObserver.Enter(typeof(System.Web.UI.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnUnload), e);
            }
            // Snapshot of the hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook = this.OnUnloadEventArgs;
            if (hook != null)
            {
                // Hook receives the args.
                hook(e);
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's OnUnload, otherwise VoidResult keyed OnUnload.
                    base.OnUnload(e);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "OnUnload");
                }
            }
        }
        
        /// <summary>
        /// Called after a child control is removed from the Controls collection.
        /// </summary>
        protected override void RemovedControl(System.Web.UI.Control control)
        {
            // Observer lookup for RemovedControl.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The removed child is forwarded.
                stubObserver.Enter(typeof(System.Web.UI.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control>(this.RemovedControl), control);
            }
            // Snapshot of the hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> hook = this.RemovedControlControl;
            if (hook != null)
            {
                // Hook receives the removed child.
                hook(control);
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's RemovedControl, otherwise VoidResult keyed RemovedControl.
                    base.RemovedControl(control);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "RemovedControl");
                }
            }
        }
        
        /// <summary>
        /// Renders the HTML opening tag of the control to the specified writer.
        /// </summary>
        public override void RenderBeginTag(System.Web.UI.HtmlTextWriter writer)
        {
            // RenderBeginTag is reported against GridTemplateContainer, which overrides it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The writer goes to the observer.
                stubObserver.Enter(typeof(GridTemplateContainer), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderBeginTag), writer);
            }
            // Snapshot of the hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> hook = this.RenderBeginTagHtmlTextWriter;
            if (hook != null)
            {
                // With a hook, nothing is written for the opening tag unless the hook writes it.
                hook(writer);
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // GridTemplateContainer's RenderBeginTag, otherwise VoidResult keyed
                    // RenderBeginTag.
                    base.RenderBeginTag(writer);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "RenderBeginTag");
                }
            }
        }
        
        /// <summary>
        /// Renders the control to the specified HTML writer.
        /// </summary>
        protected override void Render(System.Web.UI.HtmlTextWriter writer)
        {
            // Observer lookup for Render, reported against WebControl.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The writer goes to the observer.
                stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.Render), writer);
            }
            // Snapshot of RenderHtmlTextWriter.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> hook = this.RenderHtmlTextWriter;
            if (hook != null)
            {
                // A hook here stands in for the whole render, so the begin-tag, contents and
                // end-tag overrides are not reached through this path.
                hook(writer);
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // WebControl's Render calls the virtual RenderBeginTag, RenderContents and
                    // RenderEndTag, and each of those lands back in this stub, subject to its own
                    // hook.
                    base.Render(writer);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "Render");
                }
            }
        }
        
        /// <summary>
        /// Outputs the content of a server control's children to a provided System.Web.UI.HtmlTextWriter object, which writes the content to be rendered on the client.
        /// </summary>
        protected override void RenderChildren(System.Web.UI.HtmlTextWriter writer)
        {
            // Observer lookup for RenderChildren.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The writer goes to the observer.
                stubObserver.Enter(typeof(System.Web.UI.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderChildren), writer);
            }
            // Snapshot of the hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> hook = this.RenderChildrenHtmlTextWriter;
            if (hook != null)
            {
                // With a hook, child controls are not rendered unless the hook renders them.
                hook(writer);
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's RenderChildren, otherwise VoidResult keyed RenderChildren.
                    base.RenderChildren(writer);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "RenderChildren");
                }
            }
        }
        
        /// <summary>
        /// Renders the contents of the control to the specified writer.
        /// </summary>
        protected override void RenderContents(System.Web.UI.HtmlTextWriter writer)
        {
            // Observer lookup for RenderContents, reported against WebControl.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The writer goes to the observer.
                stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderContents), writer);
            }
            // Snapshot of the hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> hook = this.RenderContentsHtmlTextWriter;
            if (hook != null)
            {
                // Hook receives the writer.
                hook(writer);
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // WebControl's RenderContents, otherwise VoidResult keyed RenderContents.
                    base.RenderContents(writer);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "RenderContents");
                }
            }
        }
        
        /// <summary>
        /// Outputs server control content to a provided System.Web.UI.HtmlTextWriter object and stores tracing information about the control if tracing is enabled.
        /// </summary>
        public override void RenderControl(System.Web.UI.HtmlTextWriter writer)
        {
            // Observer lookup for RenderControl.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The writer goes to the observer.
                stubObserver.Enter(typeof(System.Web.UI.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderControl), writer);
            }
            // Snapshot of the hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> hook = this.RenderControlHtmlTextWriter;
            if (hook != null)
            {
                // A hook here stands in for the whole RenderControl entry, so the virtual Render
                // override is not reached through this path.
                hook(writer);
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's RenderControl, otherwise VoidResult keyed RenderControl.
                    base.RenderControl(writer);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "RenderControl");
                }
            }
        }
        
        /// <summary>
        /// Renders the HTML closing tag of the control into the specified writer.
        /// </summary>
        public override void RenderEndTag(System.Web.UI.HtmlTextWriter writer)
        {
            // RenderEndTag is reported against GridTemplateContainer, which overrides it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The writer goes to the observer.
                stubObserver.Enter(typeof(GridTemplateContainer), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderEndTag), writer);
            }
            // Snapshot of the hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> hook = this.RenderEndTagHtmlTextWriter;
            if (hook != null)
            {
                // With a hook, the closing tag is written only if the hook writes it.
                hook(writer);
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // GridTemplateContainer's RenderEndTag, otherwise VoidResult keyed
                    // RenderEndTag.
                    base.RenderEndTag(writer);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "RenderEndTag");
                }
            }
        }
        
        /// <summary>
        /// Determines which control adapter is to be used to render the current control.
        /// </summary>
        protected override System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            // Observer lookup for ResolveAdapter.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Notifies with a Func delegate returning ControlAdapter.
                stubObserver.Enter(typeof(System.Web.UI.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter));
            }
            // Snapshot of the hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> hook = this.ResolveAdapter01;
            if (hook != null)
            {
                // Returns the hook's adapter, which may be null.
                return hook();
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's ResolveAdapter.
                    return base.ResolveAdapter();
                }
                else
                {
                    // Behavior result keyed ResolveAdapter.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
                }
            }
        }
        
        /// <summary>
        /// Saves any server control state changes that have occurred since the time the page was posted back to the server.
        /// </summary>
        protected override object SaveControlState()
        {
            // Observer lookup for SaveControlState.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Notifies with a Func<object> over this stub's method.
                stubObserver.Enter(typeof(System.Web.UI.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState));
            }
            // Snapshot of the hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.SaveControlState01;
            if (hook != null)
            {
                // Returns the hook's state object.
                return hook();
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's SaveControlState.
                    return base.SaveControlState();
                }
                else
                {
                    // Behavior result keyed SaveControlState.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, object>(this, "SaveControlState");
                }
            }
        }
        
        /// <summary>
        /// Saves any state that was modified after the System.Web.UI.WebControls.WebControl.TrackViewState() method was invoked.
        /// </summary>
        protected override object SaveViewState()
        {
            // Observer lookup for SaveViewState, reported against WebControl.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Notifies with a Func<object>.
                stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState));
            }
            // Snapshot of the hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.SaveViewState01;
            if (hook != null)
            {
                // Returns the hook's state object.
                return hook();
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // WebControl's SaveViewState.
                    return base.SaveViewState();
                }
                else
                {
                    // Behavior result keyed SaveViewState.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridTemplateContainer, object>(this, "SaveViewState");
                }
            }
        }
        
        /// <summary>
        /// Causes tracking of view-state changes to the server control so they can be stored in the server control's System.Web.UI.Control.ViewState property.
        /// </summary>
        protected override void TrackViewState()
        {
            // Observer lookup for TrackViewState, reported against WebControl.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Notifies with an Action over this stub's method.
                stubObserver.Enter(typeof(System.Web.UI.WebControls.WebControl), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState));
            }
            // Snapshot of the hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.TrackViewState01;
            if (hook != null)
            {
                // With a hook, view-state tracking starts only if the hook starts it.
                hook();
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // WebControl's TrackViewState, otherwise VoidResult keyed TrackViewState.
                    base.TrackViewState();
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "TrackViewState");
                }
            }
        }
        
        /// <summary>
        /// Sets design-time data for the control.
        /// </summary>
        protected override void SetDesignModeState(System.Collections.IDictionary data)
        {
            // Observer lookup for SetDesignModeState.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The data dictionary is forwarded.
                stubObserver.Enter(typeof(System.Web.UI.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.SetDesignModeState), data);
            }
            // Snapshot of the hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> hook = this.SetDesignModeStateIDictionary;
            if (hook != null)
            {
                // Hook receives the dictionary.
                hook(data);
            }
            else
            {
                // Only without a hook.
                if (this.___callBase)
                {
                    // Control's SetDesignModeState, otherwise VoidResult keyed SetDesignModeState.
                    base.SetDesignModeState(data);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridTemplateContainer>(this, "SetDesignModeState");
                }
            }
        }
    }
}
