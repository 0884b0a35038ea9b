using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Diagnostics;
using System.Drawing.Design;
using System.Resources;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Web.UI;
using System.Web.UI.Design;
using System.Web.UI.Design.WebControls;
using System.Web.UI.WebControls;
using System.Windows.Forms;
using VallaVan;
using VallaVan.Design;

namespace VallaVan.Design.Fakes
{
    /// <summary>Stub type of VallaVan.Design.TextBoxDesigner</summary>
    [StubClass(typeof(TextBoxDesigner))]
    [DebuggerDisplay("Stub of TextBoxDesigner")]
    [DebuggerNonUserCode]
    public class StubTextBoxDesigner : TextBoxDesigner, IStub<TextBoxDesigner>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of TextBoxDesigner.get_ActionLists()</summary>
        public FakesDelegates.Func<DesignerActionListCollection> ActionListsGet;

        /// <summary>Sets the stub of ControlDesigner.get_AllowResize()</summary>
        public FakesDelegates.Func<bool> AllowResizeGet;

        /// <summary>Sets the stub of ComponentDesigner.get_AssociatedComponents()</summary>
        public FakesDelegates.Func<System.Collections.ICollection> AssociatedComponentsGet;

        /// <summary>Sets the stub of ControlDesigner.get_AutoFormats()</summary>
        public FakesDelegates.Func<DesignerAutoFormatCollection> AutoFormatsGet;

        /// <summary>Sets the stub of ControlDesigner.CreateViewControl()</summary>
        public FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;

        /// <summary>Sets the stub of ControlDesigner.get_DataBindingsEnabled()</summary>
        public FakesDelegates.Func<bool> DataBindingsEnabledGet;

        /// <summary>Sets the stub of ControlDesigner.get_DesignTimeHtmlRequiresLoadComplete()</summary>
        public FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;

        /// <summary>Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
        public FakesDelegates.Action DoDefaultAction01;

        /// <summary>Sets the stub of ControlDesigner.GeneratePanelDesignTimeHtml(String containerId, String text, String style)</summary>
        public FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;

        /// <summary>Sets the stub of ControlDesigner.GeneratePanelDesignTimeHtml(String containerType, String containerId, String text, String style)</summary>
        public FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;

        /// <summary>Sets the stub of TextBoxDesigner.GetDesignTimeHtml()</summary>
        public FakesDelegates.Func<string> GetDesignTimeHtml01;

        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public FakesDelegates.Func<DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;

        /// <summary>Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        public FakesDelegates.Func<EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;

        /// <summary>Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()</summary>
        public FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;

        /// <summary>Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception ex)</summary>
        public FakesDelegates.Func<System.Exception, string> GetErrorDesignTimeHtmlException;

        /// <summary>Sets the stub of ControlDesigner.GetItemsDesignTimeHtml(DesignerRegionCollection regions, String region)</summary>
        public FakesDelegates.Func<DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;

        /// <summary>Sets the stub of ControlDesigner.GetItemsDesignTimeHtml(DesignerRegionCollection regions, String region, Boolean wrapFragments)</summary>
        public FakesDelegates.Func<DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;

        /// <summary>Sets the stub of ControlDesigner.GetPersistInnerHtml()</summary>
        public FakesDelegates.Func<string> GetPersistInnerHtml01;

        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        public FakesDelegates.Func<string> GetPersistenceContent01;

        /// <summary>Sets the stub of ComponentDesigner.GetService(Type serviceType)</summary>
        public FakesDelegates.Func<Type, object> GetServiceType;

        /// <summary>Sets the stub of ControlDesigner.get_HidePropertiesInTemplateMode()</summary>
        public FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;

        /// <summary>Sets the stub of ControlDesigner.get_ID()</summary>
        public FakesDelegates.Func<string> IDGet;

        /// <summary>Sets the stub of ControlDesigner.set_ID(String value)</summary>
        public FakesDelegates.Action<string> IDSetString;

        /// <summary>Sets the stub of ComponentDesigner.get_InheritanceAttribute()</summary>
        public FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;

        /// <summary>Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> InitializeExistingComponentIDictionary;

        /// <summary>Sets the stub of ControlBaseDesigner.Initialize(IComponent component)</summary>
        public FakesDelegates.Action<System.ComponentModel.IComponent> InitializeIComponent;

        /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> InitializeNewComponentIDictionary;

        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        public FakesDelegates.Action InitializeNonDefault01;

        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        public FakesDelegates.Action<DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;

        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorAttached()</summary>
        public FakesDelegates.Action OnBehaviorAttached01;

        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()</summary>
        public FakesDelegates.Action OnBehaviorDetaching01;

        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        public FakesDelegates.Action<string> OnBindingsCollectionChangedString;

        /// <summary>Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        public FakesDelegates.Action<DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;

        /// <summary>Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        public FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;

        /// <summary>Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        public FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;

        /// <summary>Sets the stub of ControlDesigner.OnControlResize()</summary>
        public FakesDelegates.Action OnControlResize01;

        /// <summary>Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;

        /// <summary>Sets the stub of ComponentDesigner.OnSetComponentDefaults()</summary>
        public FakesDelegates.Action OnSetComponentDefaults01;

        /// <summary>Sets the stub of HtmlControlDesigner.OnSetParent()</summary>
        public FakesDelegates.Action OnSetParent01;

        /// <summary>Sets the stub of ComponentDesigner.get_ParentComponent()</summary>
        public FakesDelegates.Func<System.ComponentModel.IComponent> ParentComponentGet;

        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PostFilterAttributesIDictionary;

        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PostFilterEventsIDictionary;

        /// <summary>Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PostFilterPropertiesIDictionary;

        /// <summary>Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PreFilterAttributesIDictionary;

        /// <summary>Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PreFilterEventsIDictionary;

        /// <summary>Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PreFilterPropertiesIDictionary;

        /// <summary>Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        public FakesDelegates.Action<EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;

        /// <summary>Sets the stub of HtmlControlDesigner.get_ShouldCodeSerialize()</summary>
        public FakesDelegates.Func<bool> ShouldCodeSerializeGet;

        /// <summary>Sets the stub of HtmlControlDesigner.set_ShouldCodeSerialize(bool value)</summary>
        public FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;

        /// <summary>Sets the stub of ControlDesigner.get_TemplateGroups()</summary>
        public FakesDelegates.Func<TemplateGroupCollection> TemplateGroupsGet;

        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        public FakesDelegates.Action UpdateDesignTimeHtml01;

        /// <summary>Sets the stub of ControlDesigner.get_UsePreviewControl()</summary>
        public FakesDelegates.Func<bool> UsePreviewControlGet;

        /// <summary>Sets the stub of ComponentDesigner.get_Verbs()</summary>
        public FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;

        /// <summary>Sets the stub of ControlDesigner.get_ViewControlCreated()</summary>
        public FakesDelegates.Func<bool> ViewControlCreatedGet;

        /// <summary>Sets the stub of ControlDesigner.set_ViewControlCreated(bool value)</summary>
        public FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;

        /// <summary>Sets the stub of ControlDesigner.get_Visible()</summary>
        public FakesDelegates.Func<bool> VisibleGet;

        /// <summary>
        /// Off by default, so every member with no delegate assigned is answered by
        /// InstanceBehavior, not by the real designer. This flag is checked only after the member's
        /// own delegate, so turning it on never overrides a delegate that is already assigned.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means the current behavior is used. The InstanceBehavior getter resolves it through
        /// StubBehaviors.GetValueOrCurrent on every read, so a change to the current behavior
        /// reaches this stub until a value is set here.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Same rule as the behavior field: null defers to StubObservers.GetValueOrCurrent on every
        /// read. A null result from that means calls are not reported at all.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubTextBoxDesigner()
            : base()
        {
            // The base constructor has already run when this line is reached. Any overridden
            // member it calls therefore goes through the dispatch below with every delegate null
            // and CallBase false, and is answered by InstanceBehavior.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value indicating whether to call the base type implementation when a method on this instance is invoked</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Changing this after a backing value was attached to ID, ShouldCodeSerialize or
                // ViewControlCreated does not send those properties back to the base, because the
                // attached delegates are checked first.
                this.___callBase = value;
            }
        }

        /// <summary>Gets or sets the value used by underlying stub implementation</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                // Assigning null brings back the fallback to the current behavior; the getter
                // never returns this field directly.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the value used by underlying stub implementation</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                // Assigning null does not turn reporting off on its own: the getter then falls
                // back to the current observer, and reporting stops only if that is null too.
                this.___instanceObserver = value;
            }
        }

        /// <summary>Gets the action lists associated with the <see cref = "T:VallaVan.Design.TextBoxDesigner" /> designer.</summary>
        /// <returns>A <see cref = "T:System.ComponentModel.Design.DesignerActionListCollection" /> that contains the <see cref = "T:System.ComponentModel.Design.DesigneractionList" /> objects for the <see cref = "T:VallaVan.Design.TextBoxDesigner" /> control.</returns>
        public override System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            get
            {
                // Every member here runs the same steps in order. First the call is reported to
                // the observer, if there is one. Then the member's own delegate runs, if it is
                // set. Otherwise the base implementation runs when CallBase is true, and failing
                // that InstanceBehavior is asked for a result. The observer is told before any of
                // these run, so it sees the call even when the delegate or the base code throws.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if ((object)___observer != null)
                {
                    // BindProperty gives the observer a callable delegate for this getter rather
                    // than just its name. true selects the getter, and TextBoxDesigner is the type
                    // the property is looked up on.
                    var ___enter = (FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(TextBoxDesigner), "ActionLists", true, typeof(System.ComponentModel.Design.DesignerActionListCollection));
                    ___observer.Enter(typeof(TextBoxDesigner), ___enter);
                }

                // Copied to a local so the null check and the call use the same delegate, even if
                // a test reassigns the public field in between.
                FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ___callback = ActionListsGet;
                // The cast to object forces a plain reference comparison, so no overloaded
                // delegate equality operator takes part.
                if ((object)___callback != null)
                {
                    return ___callback();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.ActionLists;
                    }
                    else
                    {
                        // The behavior gets the stub type and the accessor name "get_ActionLists",
                        // not the property name. Whether it returns a default value or throws
                        // depends on which behavior is in effect.
                        return ((IStub)this).InstanceBehavior.Result<StubTextBoxDesigner, System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
                    }
                }
            }
        }

        /// <summary>Gets a value indicating whether the control can be resized.</summary>
        /// <returns>true if the control can be resized; otherwise, false. The default is true.</returns>
        public override bool AllowResize
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if ((object)___observer != null)
                {
                    // Reported under ControlDesigner, the type named for this member, not
                    // TextBoxDesigner or the stub type. An observer that filters by type has to
                    // match this one.
                    var ___enter = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "AllowResize", true, typeof(bool));
                    ___observer.Enter(typeof(ControlDesigner), ___enter);
                }

                FakesDelegates.Func<bool> ___callback = AllowResizeGet;
                if ((object)___callback != null)
                {
                    return ___callback();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.AllowResize;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubTextBoxDesigner, bool>(this, "get_AllowResize");
                    }
                }
            }
        }

        /// <summary>Gets the design-time components associated with the current designer.</summary>
        /// <returns>A collection of design-time components.</returns>
        public override System.Collections.ICollection AssociatedComponents
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if ((object)___observer != null)
                {
                    // Reported under ComponentDesigner, not ControlDesigner like most other
                    // members here.
                    var ___enter = (FakesDelegates.Func<System.Collections.ICollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.ICollection>), this, typeof(ComponentDesigner), "AssociatedComponents", true, typeof(System.Collections.ICollection));
                    ___observer.Enter(typeof(ComponentDesigner), ___enter);
                }

                FakesDelegates.Func<System.Collections.ICollection> ___callback = AssociatedComponentsGet;
                if ((object)___callback != null)
                {
                    return ___callback();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.AssociatedComponents;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubTextBoxDesigner, System.Collections.ICollection>(this, "get_AssociatedComponents");
                    }
                }
            }
        }

        /// <summary>Attaches a delegating implementation.</summary>
        public void AttachBackingFieldToID()
        {
            var ___instance = ((IStub)this).InstanceBehavior;
            string ___value;
            // A backing value is attached only when neither ID delegate is set, CallBase is off,
            // and the behavior supplies a value. A test that stubs just one accessor, or asks for
            // the real designer, keeps that choice. Because && short-circuits, TryGetValue is
            // asked only when the first three conditions hold. When it returns false, nothing is
            // attached and the behavior keeps answering each call one by one.
            if (this.IDGet == null && this.IDSetString == null && !___callBase && ___instance.TryGetValue<string>(this, out ___value))
            {
                // One holder feeds both delegates, so a value written through the setter is what
                // the next read returns. Example: the holder starts at the behavior's value; after
                // ID is set to "tb1", reading ID yields "tb1" with no CallBase and no test
                // delegate.
                var ___holder = new StubValueHolder<string>(___value);
                this.IDGet = ___holder.GetGetter();
                // From here on both delegates are non-null, so the condition above fails on every
                // later access. The holder is created once per stub unless a test clears both
                // delegates again.
                this.IDSetString = ___holder.GetSetter();
            }
        }

        /// <summary>Attaches a delegating implementation.</summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            var ___instance = ((IStub)this).InstanceBehavior;
            bool ___value;
            // Same conditions as for ID. Assigning either ShouldCodeSerialize delegate, or turning
            // CallBase on, before the first access stops the holder from being created.
            if (this.ShouldCodeSerializeGet == null && this.ShouldCodeSerializeSetBoolean == null && !___callBase && ___instance.TryGetValue<bool>(this, out ___value))
            {
                var ___holder = new StubValueHolder<bool>(___value);
                // Getter and setter share this one holder, so the stored bool is the same for
                // both.
                this.ShouldCodeSerializeGet = ___holder.GetGetter();
                this.ShouldCodeSerializeSetBoolean = ___holder.GetSetter();
            }
        }

        /// <summary>Attaches a delegating implementation.</summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            var ___instance = ((IStub)this).InstanceBehavior;
            bool ___value;
            // Same conditions as for the other two properties; the value comes from the behavior's
            // TryGetValue<bool>.
            if (this.ViewControlCreatedGet == null && this.ViewControlCreatedSetBoolean == null && !___callBase && ___instance.TryGetValue<bool>(this, out ___value))
            {
                var ___holder = new StubValueHolder<bool>(___value);
                // Both accessors share this holder, so the flag written by the setter is the one
                // the getter reads.
                this.ViewControlCreatedGet = ___holder.GetGetter();
                this.ViewControlCreatedSetBoolean = ___holder.GetSetter();
            }
        }

        /// <summary>Gets the collection of <see cref = "T:System.Web.UI.Design.DesignerAutoFormat" /> objects supported by the current designer.</summary>
        /// <returns>A <see cref = "T:System.Web.UI.Design.DesignerAutoFormatCollection" /> that contains all available formats for the associated control.</returns>
        public override System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if ((object)___observer != null)
                {
                    // Reported under ControlDesigner with getter access; the behavior key is
                    // "get_AutoFormats".
                    var ___enter = (FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(ControlDesigner), "AutoFormats", true, typeof(System.Web.UI.Design.DesignerAutoFormatCollection));
                    ___observer.Enter(typeof(ControlDesigner), ___enter);
                }

                FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> ___callback = AutoFormatsGet;
                if ((object)___callback != null)
                {
                    return ___callback();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.AutoFormats;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubTextBoxDesigner, System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
                    }
                }
            }
        }

        /// <summary>Gets a reference to the control being designed, specifically to the control instance that is used to generate the design-time view for the control being designed.</summary>
        protected override System.Web.UI.Control CreateViewControl()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                // For methods, the observer gets a delegate to this same virtual method on this
                // instance. Invoking it runs the stub's dispatch again, and so reports again,
                // rather than calling the base directly.
                var ___param = new FakesDelegates.Func<System.Web.UI.Control>(this.CreateViewControl);
                ___observer.Enter(typeof(ControlDesigner), ___param);
            }

            FakesDelegates.Func<System.Web.UI.Control> ___callback = CreateViewControl01;
            if ((object)___callback != null)
            {
                return ___callback();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.CreateViewControl();
                }
                else
                {
                    // The behavior key is the plain method name "CreateViewControl", with no
                    // "get_" prefix because this is a method.
                    return ((IStub)this).InstanceBehavior.Result<StubTextBoxDesigner, System.Web.UI.Control>(this, "CreateViewControl");
                }
            }
        }

        /// <summary>Gets a value indicating whether the associated control supports two-way data binding.</summary>
        protected override bool DataBindingsEnabled
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if ((object)___observer != null)
                {
                    // Protected getter; the behavior key is "get_DataBindingsEnabled".
                    var ___enter = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "DataBindingsEnabled", true, typeof(bool));
                    ___observer.Enter(typeof(ControlDesigner), ___enter);
                }

                FakesDelegates.Func<bool> ___callback = DataBindingsEnabledGet;
                if ((object)___callback != null)
                {
                    return ___callback();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.DataBindingsEnabled;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubTextBoxDesigner, bool>(this, "get_DataBindingsEnabled");
                    }
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether the control's design-time HTML requires the page to be loaded before updating.
        /// </summary>
        /// <returns>true if the control requires the page to be loaded; otherwise, false.</returns>
        [Obsolete]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            // The [Obsolete] attribute only warns callers at compile time; the member is routed
            // exactly like the others.
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if ((object)___observer != null)
                {
                    // true picks the getter for the observer; the declaring type named is
                    // ControlDesigner.
                    var ___enter = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool));
                    ___observer.Enter(typeof(ControlDesigner), ___enter);
                }

                FakesDelegates.Func<bool> ___callback = DesignTimeHtmlRequiresLoadCompleteGet;
                if ((object)___callback != null)
                {
                    return ___callback();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.DesignTimeHtmlRequiresLoadComplete;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubTextBoxDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
                    }
                }
            }
        }

        /// <summary>Releases the resources used by the designer.</summary>
        protected override void Dispose(bool disposing)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                // disposing goes to the observer along with the delegate, so a call from Dispose()
                // (true) can be told apart from the finalizer path (false).
                var ___param = new FakesDelegates.Action<bool>(this.Dispose);
                ___observer.Enter(typeof(HtmlControlDesigner), ___param, disposing);
            }

            FakesDelegates.Action<bool> ___callback = DisposeBoolean;
            if ((object)___callback != null)
            {
                ___callback(disposing);
            }
            else
            {
                if (this.___callBase)
                {
                    // The base disposal code runs only on this branch. With neither a delegate nor
                    // CallBase it is skipped, and the behavior gets just the name "Dispose"
                    // without the flag.
                    base.Dispose(disposing);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "Dispose");
                }
            }
        }

        /// <summary>Invokes the default action for the control.</summary>
        public override void DoDefaultAction()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                var ___param = new FakesDelegates.Action(this.DoDefaultAction);
                // Reported under ComponentDesigner.
                ___observer.Enter(typeof(ComponentDesigner), ___param);
            }

            FakesDelegates.Action ___callback = DoDefaultAction01;
            if ((object)___callback != null)
            {
                ___callback();
            }
            else
            {
                if (this.___callBase)
                {
                    base.DoDefaultAction();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "DoDefaultAction");
                }
            }
        }

        /// <summary>Returns the HTML markup required to represent the specified control at design time.</summary>
        /// <returns>The HTML markup of the control, if the control is fully constructed at design time, and therefore requires no special design-time processing. Otherwise, an empty string ("").</returns>
        public override string GetDesignTimeHtml()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                var ___param = new FakesDelegates.Func<string>(this.GetDesignTimeHtml);
                // Reported under TextBoxDesigner, the type named for this override, while the
                // overload taking regions is reported under ControlDesigner.
                ___observer.Enter(typeof(TextBoxDesigner), ___param);
            }

            FakesDelegates.Func<string> ___callback = GetDesignTimeHtml01;
            if ((object)___callback != null)
            {
                return ___callback();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetDesignTimeHtml();
                }
                else
                {
                    // The behavior sees the name "GetDesignTimeHtml" for both overloads, so it
                    // cannot tell them apart by name.
                    return ((IStub)this).InstanceBehavior.Result<StubTextBoxDesigner, string>(this, "GetDesignTimeHtml");
                }
            }
        }

        /// <summary>Builds the design-time markup by appending the specified collection of incoming <see cref = "T:System.Web.UI.Design.DesignerRegion" /> objects to the perspective <see cref = "T:System.Web.UI.Control" />.</summary>
        /// <returns>The control design-time markup, including any incoming <see cref = "T:System.Web.UI.Design.DesignerRegion" /> markup.</returns>
        /// <param name="regions">A collection of <see cref = "T:System.Web.UI.Design.DesignerRegion" /> objects to be appended to the control.</param>
        public override string GetDesignTimeHtml(DesignerRegionCollection regions)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                // The delegate type selects the DesignerRegionCollection overload out of the two
                // GetDesignTimeHtml methods.
                var ___param = new FakesDelegates.Func<DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                ___observer.Enter(typeof(ControlDesigner), ___param, regions);
            }

            FakesDelegates.Func<DesignerRegionCollection, string> ___callback = GetDesignTimeHtmlDesignerRegionCollection;
            if ((object)___callback != null)
            {
                return ___callback(regions);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetDesignTimeHtml(regions);
                }
                else
                {
                    // Same name as the overload without parameters; regions is not passed to the
                    // behavior.
                    return ((IStub)this).InstanceBehavior.Result<StubTextBoxDesigner, string>(this, "GetDesignTimeHtml");
                }
            }
        }

        /// <summary>Gets the design-time content for the specified <see cref = "T:System.Web.UI.Design.EditableDesignerRegion" />.</summary>
        /// <returns>The design-time content for the specified region.</returns>
        /// <param name="region">An <see cref = "T:System.Web.UI.Design.EditableDesignerRegion" /> that represents the editable design region at design time.</param>
        public override string GetEditableDesignerRegionContent(EditableDesignerRegion region)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                var ___param = new FakesDelegates.Func<EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                // The argument goes to the observer along with the delegate. The behavior fallback
                // gets only the method name, so it cannot answer differently for different
                // regions.
                ___observer.Enter(typeof(ControlDesigner), ___param, region);
            }

            FakesDelegates.Func<EditableDesignerRegion, string> ___callback = GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((object)___callback != null)
            {
                return ___callback(region);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetEditableDesignerRegionContent(region);
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubTextBoxDesigner, string>(this, "GetEditableDesignerRegionContent");
                }
            }
        }

        /// <summary>Gets the HTML that is to be displayed on the design surface when the control has no content.</summary>
        /// <returns>An HTML string that is to be diplayed on the design surface when the control is empty.</returns>
        protected override string GetEmptyDesignTimeHtml()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                var ___param = new FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                // Protected; the behavior key is "GetEmptyDesignTimeHtml".
                ___observer.Enter(typeof(ControlDesigner), ___param);
            }

            FakesDelegates.Func<string> ___callback = GetEmptyDesignTimeHtml01;
            if ((object)___callback != null)
            {
                return ___callback();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetEmptyDesignTimeHtml();
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubTextBoxDesigner, string>(this, "GetEmptyDesignTimeHtml");
                }
            }
        }

        /// <summary>Returns the HTML to be displayed when errors occur during markup generation. This method is typically called as part of error handling during design-time markup generation.</summary>
        /// <returns>An HTML string containing the formatted error message.</returns>
        /// <param name="ex">An <see cref = "T:System.Exception" /> that represents the exception generated when design-time markup generation occurred.</param>
        protected override string GetErrorDesignTimeHtml(System.Exception ex)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                var ___param = new FakesDelegates.Func<System.Exception, string>(this.GetErrorDesignTimeHtml);
                // Reported under ControlBaseDesigner, so an observer that filters on
                // ControlDesigner or TextBoxDesigner does not see this call.
                ___observer.Enter(typeof(ControlBaseDesigner), ___param, ex);
            }

            FakesDelegates.Func<System.Exception, string> ___callback = GetErrorDesignTimeHtmlException;
            if ((object)___callback != null)
            {
                return ___callback(ex);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetErrorDesignTimeHtml(ex);
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubTextBoxDesigner, string>(this, "GetErrorDesignTimeHtml");
                }
            }
        }

        /// <summary>Gets the markup representing the inner HTML of the associated control's tag.</summary>
        /// <returns>A <see cref = "T:System.String" /> that contains the inner HTML of the control's tag. If no processing is required on the inner HTML, this method returns an empty string("").</returns>
        [Obsolete]
        public override string GetPersistInnerHtml()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                var ___param = new FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                // Reported under ControlDesigner even though the member is obsolete.
                ___observer.Enter(typeof(ControlDesigner), ___param);
            }

            FakesDelegates.Func<string> ___callback = GetPersistInnerHtml01;
            if ((object)___callback != null)
            {
                return ___callback();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetPersistInnerHtml();
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubTextBoxDesigner, string>(this, "GetPersistInnerHtml");
                }
            }
        }

        /// <summary>Returns the design-time markup describing the current state of the control for persistence.</summary>
        /// <returns>The design-time markup that describes the current state of the control for persistence.</returns>
        public override string GetPersistenceContent()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                var ___param = new FakesDelegates.Func<string>(this.GetPersistenceContent);
                // Reported under ControlDesigner; the behavior key is "GetPersistenceContent".
                ___observer.Enter(typeof(ControlDesigner), ___param);
            }

            FakesDelegates.Func<string> ___callback = GetPersistenceContent01;
            if ((object)___callback != null)
            {
                return ___callback();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetPersistenceContent();
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubTextBoxDesigner, string>(this, "GetPersistenceContent");
                }
            }
        }

        /// <summary>Gets the service object of the specified type.</summary>
        /// <returns>An <see cref = "T:System.Object" /> that represnts a service object of the specified type, or null if the service cannot be resolved.</returns>
        /// <param name="serviceType">The type of service to retrieve.</param>
        protected override object GetService(Type serviceType)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                var ___param = new FakesDelegates.Func<Type, object>(this.GetService);
                // serviceType is reported to the observer only. The behavior fallback gets the
                // name "GetService" with no type, so it gives the same kind of answer for every
                // service type asked for.
                ___observer.Enter(typeof(ComponentDesigner), ___param, serviceType);
            }

            FakesDelegates.Func<Type, object> ___callback = GetServiceType;
            if ((object)___callback != null)
            {
                // A delegate set here answers every service lookup that goes through this
                // override, whatever type is asked for.
                return ___callback(serviceType);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetService(serviceType);
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubTextBoxDesigner, object>(this, "GetService");
                }
            }
        }

        /// <summary>Gets a value indicating whether to include properties of the type contained in any declared <see cref = "T:System.Web.UI.Design.TemplateContainerAttribute" />.</summary>
        /// <returns>true to include the properties; otherwise, false.</returns>
        protected override bool HidePropertiesInTemplateMode
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if ((object)___observer != null)
                {
                    // Reported under ControlDesigner; the behavior key is
                    // "get_HidePropertiesInTemplateMode".
                    var ___enter = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool));
                    ___observer.Enter(typeof(ControlDesigner), ___enter);
                }

                FakesDelegates.Func<bool> ___callback = HidePropertiesInTemplateModeGet;
                if ((object)___callback != null)
                {
                    return ___callback();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.HidePropertiesInTemplateMode;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubTextBoxDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
                    }
                }
            }
        }

        /// <summary>Gets or sets the ID of an instance of <see cref = "T:System.Web.UI.Control" /> that implements the <see cref = "T:System.Web.UI.IExpressionBindingsAccessor" /> interface.</summary>
        /// <returns>The identifier (ID) of the associated control.</returns>
        public override string ID
        {
            get
            {
                // Runs before the observer is told and before the delegate is read, so even the
                // very first read can switch ID to a backing value. Until a value is attached, the
                // behavior's TryGetValue is consulted again on every access.
                this.AttachBackingFieldToID();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if ((object)___observer != null)
                {
                    var ___enter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlDesigner), "ID", true, typeof(string));
                    ___observer.Enter(typeof(ControlDesigner), ___enter);
                }

                FakesDelegates.Func<string> ___callback = IDGet;
                if ((object)___callback != null)
                {
                    return ___callback();
                }
                else
                {
                    // With CallBase on, AttachBackingFieldToID does nothing, so both the get and
                    // the set of ID reach the base property.
                    if (this.___callBase)
                    {
                        return base.ID;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubTextBoxDesigner, string>(this, "get_ID");
                    }
                }
            }

            set
            {
                // The setter attaches as well, so a set that comes before any get still lands in
                // the holder and is visible to later reads.
                this.AttachBackingFieldToID();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if ((object)___observer != null)
                {
                    // false selects the setter, so the observer gets an Action<string> that it can
                    // call with value.
                    var ___enter = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ControlDesigner), "ID", false, typeof(string));
                    ___observer.Enter(typeof(ControlDesigner), ___enter, value);
                }

                FakesDelegates.Action<string> ___callback = IDSetString;
                if ((object)___callback != null)
                {
                    ___callback(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.ID = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "set_ID");
                    }
                }
            }
        }

        /// <summary>Gets the inheritance setting for the current designer.</summary>
        /// <returns>An <see cref = "T:System.ComponentModel.InheritanceAttribute" /> for the current component.</returns>
        protected override System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if ((object)___observer != null)
                {
                    // Reported under ComponentDesigner; the behavior gets
                    // "get_InheritanceAttribute".
                    var ___enter = (FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>), this, typeof(ComponentDesigner), "InheritanceAttribute", true, typeof(System.ComponentModel.InheritanceAttribute));
                    ___observer.Enter(typeof(ComponentDesigner), ___enter);
                }

                FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> ___callback = InheritanceAttributeGet;
                if ((object)___callback != null)
                {
                    return ___callback();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.InheritanceAttribute;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubTextBoxDesigner, System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
                    }
                }
            }
        }

        /// <summary>Initializes the designer for the specified control prior to displaying it.</summary>
        /// <param name="component">The <see cref = "T:System.Web.UI.Control" /> to initialize the designer for.</param>
        public override void Initialize(System.ComponentModel.IComponent component)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                var ___param = new FakesDelegates.Action<System.ComponentModel.IComponent>(this.Initialize);
                // Reported under ControlBaseDesigner, the same type as GetErrorDesignTimeHtml.
                ___observer.Enter(typeof(ControlBaseDesigner), ___param, component);
            }

            FakesDelegates.Action<System.ComponentModel.IComponent> ___callback = InitializeIComponent;
            if ((object)___callback != null)
            {
                ___callback(component);
            }
            else
            {
                if (this.___callBase)
                {
                    // Base initialization runs only on this branch. With neither a delegate nor
                    // CallBase, nothing the base Initialize would set up exists afterwards, even
                    // if CallBase is turned on later.
                    base.Initialize(component);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "Initialize");
                }
            }
        }

        /// <summary>Obtains the initial state for the associated control.</summary>
        /// <param name="defaultValues">An <see cref = "T:System.Collections.IDictionary" /> instance that represents the dictionary to be initialized with the initial state for the associated control.</param>
        public override void InitializeExistingComponent(System.Collections.IDictionary defaultValues)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                var ___param = new FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeExistingComponent);
                // defaultValues is passed on as given, null included, to the observer and to the
                // delegate or base.
                ___observer.Enter(typeof(ComponentDesigner), ___param, defaultValues);
            }

            FakesDelegates.Action<System.Collections.IDictionary> ___callback = InitializeExistingComponentIDictionary;
            if ((object)___callback != null)
            {
                ___callback(defaultValues);
            }
            else
            {
                if (this.___callBase)
                {
                    base.InitializeExistingComponent(defaultValues);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "InitializeExistingComponent");
                }
            }
        }

        /// <summary>Obtains the initial component default values when the component is first created.</summary>
        /// <param name="defaultValues">An <see cref = "T:System.Collections.IDictionary" /> instance that represents the dictionary to be initialized with default values for the control associated with this designer.</param>
        public override void InitializeNewComponent(System.Collections.IDictionary defaultValues)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                var ___param = new FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeNewComponent);
                // Same handling as InitializeExistingComponent; the dictionary goes to the
                // delegate or base untouched.
                ___observer.Enter(typeof(ComponentDesigner), ___param, defaultValues);
            }

            FakesDelegates.Action<System.Collections.IDictionary> ___callback = InitializeNewComponentIDictionary;
            if ((object)___callback != null)
            {
                ___callback(defaultValues);
            }
            else
            {
                if (this.___callBase)
                {
                    base.InitializeNewComponent(defaultValues);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "InitializeNewComponent");
                }
            }
        }

        /// <summary>Notifies the designer that a nondefault property has been set.</summary>
        [Obsolete]
        public override void InitializeNonDefault()
        {
            // Still obsolete, and still reported and dispatched in the same order as every other
            // member.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                var ___param = new FakesDelegates.Action(this.InitializeNonDefault);
                ___observer.Enter(typeof(ComponentDesigner), ___param);
            }

            FakesDelegates.Action ___callback = InitializeNonDefault01;
            if ((object)___callback != null)
            {
                ___callback();
            }
            else
            {
                if (this.___callBase)
                {
                    base.InitializeNonDefault();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "InitializeNonDefault");
                }
            }
        }

        /// <summary>
        /// Called from the constructor after the base constructor has run. It sets nothing, so
        /// every delegate, CallBase, the behavior and the observer all start at their field
        /// defaults.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Responds to the application of an autoformat to the associated control by updating the design-time HTML for the control.</summary>
        /// <param name="appliedAutoFormat">The applied autoformat (a <see cref = "T:System.Web.UI.Design.DesignerAutoFormat" /> object).</param>
        public override void OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                // appliedAutoFormat is reported to the observer, and is passed to the delegate or
                // base unchanged.
                var ___param = new FakesDelegates.Action<DesignerAutoFormat>(this.OnAutoFormatApplied);
                ___observer.Enter(typeof(ControlDesigner), ___param, appliedAutoFormat);
            }

            FakesDelegates.Action<DesignerAutoFormat> ___callback = OnAutoFormatAppliedDesignerAutoFormat;
            if ((object)___callback != null)
            {
                ___callback(appliedAutoFormat);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnAutoFormatApplied(appliedAutoFormat);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "OnAutoFormatApplied");
                }
            }
        }

        /// <summary>Called after the <see cref = "P:System.Web.UI.Design.HtmlControlDesigner.Behavior" /> property is set.</summary>
        [Obsolete]
        protected override void OnBehaviorAttached()
        {
            // Reported under HtmlControlDesigner, like OnBehaviorDetaching and OnSetParent.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                var ___param = new FakesDelegates.Action(this.OnBehaviorAttached);
                ___observer.Enter(typeof(HtmlControlDesigner), ___param);
            }

            FakesDelegates.Action ___callback = OnBehaviorAttached01;
            if ((object)___callback != null)
            {
                ___callback();
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnBehaviorAttached();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "OnBehaviorAttached");
                }
            }
        }

        /// <summary>Called before the <see cref = "P:System.Web.UI.Design.HtmlControlDesigner.Behavior" /> property is unset (that is, before it is set to a null reference).</summary>
        [Obsolete]
        protected override void OnBehaviorDetaching()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                // Reported under HtmlControlDesigner, like OnBehaviorAttached.
                var ___param = new FakesDelegates.Action(this.OnBehaviorDetaching);
                ___observer.Enter(typeof(HtmlControlDesigner), ___param);
            }

            FakesDelegates.Action ___callback = OnBehaviorDetaching01;
            if ((object)___callback != null)
            {
                ___callback();
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnBehaviorDetaching();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "OnBehaviorDetaching");
                }
            }
        }

        /// <summary>Responds to changes to an editable design region.</summary>
        /// <param name="propName">The name of the collection that has changed.</param>
        [Obsolete]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            // propName goes to the observer only; the behavior gets the name
            // "OnBindingsCollectionChanged".
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                var ___param = new FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                ___observer.Enter(typeof(ControlDesigner), ___param, propName);
            }

            FakesDelegates.Action<string> ___callback = OnBindingsCollectionChangedString;
            if ((object)___callback != null)
            {
                ___callback(propName);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnBindingsCollectionChanged(propName);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "OnBindingsCollectionChanged");
                }
            }
        }

        /// <summary>Responds to user click events.</summary>
        /// <param name="e">A <see cref = "T:System.Web.UI.Design.DesignerRegionMouseEventArgs" /> that contains information about the event, including the console designer region and the editable designer region if they exist.</param>
        protected override void OnClick(System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                var ___param = new FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick);
                // e goes to the observer as well; no check is made on it here.
                ___observer.Enter(typeof(ControlDesigner), ___param, e);
            }

            FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> ___callback = OnClickDesignerRegionMouseEventArgs;
            if ((object)___callback != null)
            {
                ___callback(e);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnClick(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "OnClick");
                }
            }
        }

        /// <summary>Called by the <see cref = "T:System.ComponentModel.Design.IComponentChangeService" /> instance that changes have been made for any component.</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="ce">A <see cref = "T:System.ComponentModel.Design.ComponentChangedEventArgs" /> that contains the event data.</param>
        public override void OnComponentChanged(object sender, System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                var ___param = new FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged);
                // sender and ce are both passed to the observer, in parameter order.
                ___observer.Enter(typeof(ControlDesigner), ___param, sender, ce);
            }

            FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> ___callback = OnComponentChangedObjectComponentChangedEventArgs;
            if ((object)___callback != null)
            {
                ___callback(sender, ce);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnComponentChanged(sender, ce);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "OnComponentChanged");
                }
            }
        }

        /// <summary>Called by the <see cref = "T:System.ComponentModel.Design.IComponentChangeService" /> instance when component changes are occurring.</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="ce">A <see cref = "T:System.ComponentModel.Design.ComponentChangingEventArgs" /> that contains the data for this event.</param>
        public override void OnComponentChanging(object sender, System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                var ___param = new FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging);
                // Passed the same way as for OnComponentChanged; the behavior fallback sees
                // neither argument.
                ___observer.Enter(typeof(ControlDesigner), ___param, sender, ce);
            }

            FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> ___callback = OnComponentChangingObjectComponentChangingEventArgs;
            if ((object)___callback != null)
            {
                ___callback(sender, ce);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnComponentChanging(sender, ce);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "OnComponentChanging");
                }
            }
        }

        /// <summary>Called when the associated control is resized.</summary>
        [Obsolete]
        protected override void OnControlResize()
        {
            // Protected and obsolete; tests replace it only through OnControlResize01.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                var ___param = new FakesDelegates.Action(this.OnControlResize);
                ___observer.Enter(typeof(ControlDesigner), ___param);
            }

            FakesDelegates.Action ___callback = OnControlResize01;
            if ((object)___callback != null)
            {
                ___callback();
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnControlResize();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "OnControlResize");
                }
            }
        }

        /// <summary>Paints the default design-time border and content of the associated control.</summary>
        /// <param name="e">A <see cref = "T:System.Windows.Forms.PaintEventArgs" /> that indicates the region to repaint.</param>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                var ___param = new FakesDelegates.Action<System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                // e is passed on as given; the stub neither reads it nor disposes it.
                ___observer.Enter(typeof(ControlDesigner), ___param, e);
            }

            FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> ___callback = OnPaintPaintEventArgs;
            if ((object)___callback != null)
            {
                ___callback(e);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnPaint(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "OnPaint");
                }
            }
        }

        /// <summary>Sets component default values.</summary>
        [Obsolete]
        public override void OnSetComponentDefaults()
        {
            // Reported under ComponentDesigner; the behavior sees "OnSetComponentDefaults".
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                var ___param = new FakesDelegates.Action(this.OnSetComponentDefaults);
                ___observer.Enter(typeof(ComponentDesigner), ___param);
            }

            FakesDelegates.Action ___callback = OnSetComponentDefaults01;
            if ((object)___callback != null)
            {
                ___callback();
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnSetComponentDefaults();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "OnSetComponentDefaults");
                }
            }
        }

        /// <summary>Called after the value of the <see cref = "P:System.Web.UI.Control.Parent" /> property on the <see cref = "T:System.Web.UI.Control" /> being designed is set.</summary>
        public override void OnSetParent()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                var ___param = new FakesDelegates.Action(this.OnSetParent);
                // Reported under HtmlControlDesigner, not ControlDesigner.
                ___observer.Enter(typeof(HtmlControlDesigner), ___param);
            }

            FakesDelegates.Action ___callback = OnSetParent01;
            if ((object)___callback != null)
            {
                ___callback();
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnSetParent();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "OnSetParent");
                }
            }
        }

        /// <summary>Gets the component that is being designed.</summary>
        /// <returns>An <see cref = "T:System.ComponentModel.IComponent" /> that represents the parent control.</returns>
        protected override System.ComponentModel.IComponent ParentComponent
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if ((object)___observer != null)
                {
                    // Protected, so a test sets ParentComponentGet to control what the base code
                    // reads here when CallBase is off.
                    var ___enter = (FakesDelegates.Func<System.ComponentModel.IComponent>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.IComponent>), this, typeof(ComponentDesigner), "ParentComponent", true, typeof(System.ComponentModel.IComponent));
                    ___observer.Enter(typeof(ComponentDesigner), ___enter);
                }

                FakesDelegates.Func<System.ComponentModel.IComponent> ___callback = ParentComponentGet;
                if ((object)___callback != null)
                {
                    return ___callback();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.ParentComponent;
                    }
                    else
                    {
                        // The behavior gets "get_ParentComponent" with the IComponent result type.
                        return ((IStub)this).InstanceBehavior.Result<StubTextBoxDesigner, System.ComponentModel.IComponent>(this, "get_ParentComponent");
                    }
                }
            }
        }

        /// <summary>Allows a designer to change or remove items from the set of attributes it exposes through a <see cref = "T:System.ComponentModel.TypeDescriptor" />.</summary>
        /// <param name="attributes">An <see cref = "T:System.Collections.IDictionary" /> containing the attributes for the class of the component. The keys of the dictionary are the <see cref = "T:System.Type" /> objects representing each attribute type, and the values are the attribute values. This dictionary is initially empty.</param>
        protected override void PostFilterAttributes(System.Collections.IDictionary attributes)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                // attributes is the caller's own dictionary. A delegate that edits it changes what
                // the caller sees. With neither a delegate nor CallBase it is left untouched,
                // because the behavior is not given it.
                var ___param = new FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterAttributes);
                ___observer.Enter(typeof(ComponentDesigner), ___param, attributes);
            }

            FakesDelegates.Action<System.Collections.IDictionary> ___callback = PostFilterAttributesIDictionary;
            if ((object)___callback != null)
            {
                ___callback(attributes);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PostFilterAttributes(attributes);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "PostFilterAttributes");
                }
            }
        }

        /// <summary>Allows a designer to change or remove items from the set of events it exposes through an <see cref = "T:System.ComponentModel.EventDescriptor" />.</summary>
        /// <param name="events">An <see cref = "T:System.Collections.IDictionary" /> containing the events for the class of the component. This dictionary is initially populated with the set of events the component exposes through its <see cref = "T:System.Type" />. The keys of the dictionary are the event names, and the values are the event descriptors for each corresponding event.</param>
        protected override void PostFilterEvents(System.Collections.IDictionary events)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                // Same as for attributes: edits made by a delegate reach the caller, and the
                // behavior fallback never sees the dictionary.
                var ___param = new FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterEvents);
                ___observer.Enter(typeof(ComponentDesigner), ___param, events);
            }

            FakesDelegates.Action<System.Collections.IDictionary> ___callback = PostFilterEventsIDictionary;
            if ((object)___callback != null)
            {
                ___callback(events);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PostFilterEvents(events);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "PostFilterEvents");
                }
            }
        }

        /// <summary>Allows a designer to change or remove items from the set of properties it exposes through a <see cref = "T:System.ComponentModel.PropertyDescriptor" />.</summary>
        /// <param name="properties">An <see cref = "T:System.Collections.IDictionary" /> containing the properties for the class of the component. The keys of the dictionary are the property names and the values are the property descriptors for each corresponding property the component contains.</param>
        protected override void PostFilterProperties(System.Collections.IDictionary properties)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                var ___param = new FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterProperties);
                ___observer.Enter(typeof(ComponentDesigner), ___param, properties);
            }

            FakesDelegates.Action<System.Collections.IDictionary> ___callback = PostFilterPropertiesIDictionary;
            if ((object)___callback != null)
            {
                ___callback(properties);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PostFilterProperties(properties);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "PostFilterProperties");
                }
            }
        }

        /// <summary>Allows a designer to change or remove items from the set of attributes it exposes through a <see cref = "T:System.ComponentModel.TypeDescriptor" />.</summary>
        /// <param name="attributes">An <see cref = "T:System.Collections.IDictionary" /> containing the attributes for the class of the component. The keys of the dictionary are the <see cref = "T:System.Type" /> objects representing each attribute class, and the values are the attribute values. This dictionary is initially empty.</param>
        protected override void PreFilterAttributes(System.Collections.IDictionary attributes)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                var ___param = new FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterAttributes);
                ___observer.Enter(typeof(ComponentDesigner), ___param, attributes);
            }

            FakesDelegates.Action<System.Collections.IDictionary> ___callback = PreFilterAttributesIDictionary;
            if ((object)___callback != null)
            {
                ___callback(attributes);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PreFilterAttributes(attributes);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "PreFilterAttributes");
                }
            }
        }

        /// <summary>Allows a designer to change or remove items from the set of events it exposes through an <see cref = "T:System.ComponentModel.EventDescriptor" />.</summary>
        /// <param name="events">An <see cref = "T:System.Collections.IDictionary" /> containing the events for the class of the component. This dictionary is initially populated with the set of events the component exposes through its <see cref = "T:System.Type" />. The keys of the dictionary are the event names, and the values are the event descriptors for each corresponding event.</param>
        protected override void PreFilterEvents(System.Collections.IDictionary events)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                var ___param = new FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterEvents);
                // Reported under HtmlControlDesigner, while PreFilterProperties is reported under
                // ControlDesigner and PreFilterAttributes under ComponentDesigner.
                ___observer.Enter(typeof(HtmlControlDesigner), ___param, events);
            }

            FakesDelegates.Action<System.Collections.IDictionary> ___callback = PreFilterEventsIDictionary;
            if ((object)___callback != null)
            {
                ___callback(events);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PreFilterEvents(events);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "PreFilterEvents");
                }
            }
        }

        /// <summary>Allows a designer to change or remove items from the set of properties it exposes through a <see cref = "T:System.ComponentModel.PropertyDescriptor" />.</summary>
        /// <param name="properties">An <see cref = "T:System.Collections.IDictionary" /> containing the properties for the class of the component. The keys of the dictionary are the property names and the values are the property descriptors for each corresponding property the component contains.</param>
        protected override void PreFilterProperties(System.Collections.IDictionary properties)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                // Reported under ControlDesigner. With neither a delegate nor CallBase the
                // properties dictionary is left exactly as the caller filled it.
                var ___param = new FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterProperties);
                ___observer.Enter(typeof(ControlDesigner), ___param, properties);
            }

            FakesDelegates.Action<System.Collections.IDictionary> ___callback = PreFilterPropertiesIDictionary;
            if ((object)___callback != null)
            {
                ___callback(properties);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PreFilterProperties(properties);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "PreFilterProperties");
                }
            }
        }

        /// <summary>Sets the design-time content for the specified <see cref = "T:System.Web.UI.Design.EditableDesignerRegion" />.</summary>
        /// <param name="region">An <see cref = "T:System.Web.UI.Design.EditableDesignerRegion" /> that represents the editable design region at design time.</param>
        /// <param name="content">The design-time content for the specified region to set.</param>
        public override void SetEditableDesignerRegionContent(EditableDesignerRegion region, string content)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                var ___param = new FakesDelegates.Action<EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                // region and content are both reported, in parameter order. Neither is checked for
                // null before it reaches the delegate or the base.
                ___observer.Enter(typeof(ControlDesigner), ___param, region, content);
            }

            FakesDelegates.Action<EditableDesignerRegion, string> ___callback = SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((object)___callback != null)
            {
                ___callback(region, content);
            }
            else
            {
                if (this.___callBase)
                {
                    base.SetEditableDesignerRegionContent(region, content);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "SetEditableDesignerRegionContent");
                }
            }
        }

        /// <summary>Gets or sets a value indicating whether to serialize the design-time control.</summary>
        /// <returns>true to serialize the design-time control; otherwise, false. The default value is true.</returns>
        [Obsolete]
        public override bool ShouldCodeSerialize
        {
            get
            {
                // Same attach rule as for ID, with a bool value. Without CallBase, a set followed
                // by a get returns the value that was set, once the behavior has supplied a
                // starting value.
                this.AttachBackingFieldToShouldCodeSerialize();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if ((object)___observer != null)
                {
                    var ___enter = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool));
                    ___observer.Enter(typeof(HtmlControlDesigner), ___enter);
                }

                FakesDelegates.Func<bool> ___callback = ShouldCodeSerializeGet;
                if ((object)___callback != null)
                {
                    return ___callback();
                }
                else
                {
                    // With CallBase on, nothing is attached, so both accessors reach the base
                    // property.
                    if (this.___callBase)
                    {
                        return base.ShouldCodeSerialize;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubTextBoxDesigner, bool>(this, "get_ShouldCodeSerialize");
                    }
                }
            }

            set
            {
                // Attaches on the set path too, so a first access that is a write still seeds the
                // holder.
                this.AttachBackingFieldToShouldCodeSerialize();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if ((object)___observer != null)
                {
                    // false picks the setter; the observer gets an Action<bool> together with
                    // value.
                    var ___enter = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool));
                    ___observer.Enter(typeof(HtmlControlDesigner), ___enter, value);
                }

                FakesDelegates.Action<bool> ___callback = ShouldCodeSerializeSetBoolean;
                if ((object)___callback != null)
                {
                    ___callback(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.ShouldCodeSerialize = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "set_ShouldCodeSerialize");
                    }
                }
            }
        }

        /// <summary>Gets the collection of template groups supported by the associated control.</summary>
        /// <returns>A <see cref = "T:System.Web.UI.Design.TemplateGroupCollection" /> that contains the collection of one or more <see cref = "T:System.Web.UI.Design.TemplateGroup" /> objects defining the templates supported by the associated control; otherwise a null reference if none exist.</returns>
        public override System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if ((object)___observer != null)
                {
                    // Reported under ControlDesigner with getter access.
                    var ___enter = (FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>), this, typeof(ControlDesigner), "TemplateGroups", true, typeof(System.Web.UI.Design.TemplateGroupCollection));
                    ___observer.Enter(typeof(ControlDesigner), ___enter);
                }

                FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> ___callback = TemplateGroupsGet;
                if ((object)___callback != null)
                {
                    return ___callback();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.TemplateGroups;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubTextBoxDesigner, System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
                    }
                }
            }
        }

        /// <summary>Updates the design-time representation of the associated <see cref = "T:System.Web.UI.Control" />.</summary>
        public override void UpdateDesignTimeHtml()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if ((object)___observer != null)
            {
                var ___param = new FakesDelegates.Action(this.UpdateDesignTimeHtml);
                // Reported under ControlDesigner; the base refresh runs only with CallBase on.
                ___observer.Enter(typeof(ControlDesigner), ___param);
            }

            FakesDelegates.Action ___callback = UpdateDesignTimeHtml01;
            if ((object)___callback != null)
            {
                ___callback();
            }
            else
            {
                if (this.___callBase)
                {
                    base.UpdateDesignTimeHtml();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "UpdateDesignTimeHtml");
                }
            }
        }

        /// <summary>Gets a value indicating whether a run-time execution of <see cref = "M:System.Web.UI.Control.Render" /> is required to produce the HTML returned by the <see cref = "M:System.Web.UI.IControlDesignerAccessor.GetDesignTimeHtml" /> method.</summary>
        /// <returns>true to request the design tool to produce and host a runtime environment for obtaining design-time HTML; otherwise, false.</returns>
        protected override bool UsePreviewControl
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if ((object)___observer != null)
                {
                    // Protected getter, reported under ControlDesigner.
                    var ___enter = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "UsePreviewControl", true, typeof(bool));
                    ___observer.Enter(typeof(ControlDesigner), ___enter);
                }

                FakesDelegates.Func<bool> ___callback = UsePreviewControlGet;
                if ((object)___callback != null)
                {
                    return ___callback();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.UsePreviewControl;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubTextBoxDesigner, bool>(this, "get_UsePreviewControl");
                    }
                }
            }
        }

        /// <summary>Gets collection of <see cref = "T:System.ComponentModel.Design.DesignerVerb" /> objects supported by the associated component.</summary>
        /// <returns>A <see cref = "T:System.ComponentModel.Design.DesignerVerbCollection" /> that represents the verbs supported by the associated component.</returns>
        public override System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if ((object)___observer != null)
                {
                    // Reported under ComponentDesigner; the behavior key is "get_Verbs".
                    var ___enter = (FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(ComponentDesigner), "Verbs", true, typeof(System.ComponentModel.Design.DesignerVerbCollection));
                    ___observer.Enter(typeof(ComponentDesigner), ___enter);
                }

                FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> ___callback = VerbsGet;
                if ((object)___callback != null)
                {
                    return ___callback();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Verbs;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubTextBoxDesigner, System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
                    }
                }
            }
        }

        /// <summary>Gets or sets a value indicating whether the design-time view control has been created for the associated control.</summary>
        /// <returns>true if the designer has called the CreateViewControl method and the view control has been created; otherwise, false. The default is false.</returns>
        public override bool ViewControlCreated
        {
            get
            {
                // Same attach rule as for ID and ShouldCodeSerialize, run before the observer is
                // told.
                this.AttachBackingFieldToViewControlCreated();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if ((object)___observer != null)
                {
                    var ___enter = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "ViewControlCreated", true, typeof(bool));
                    ___observer.Enter(typeof(ControlDesigner), ___enter);
                }

                FakesDelegates.Func<bool> ___callback = ViewControlCreatedGet;
                if ((object)___callback != null)
                {
                    return ___callback();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.ViewControlCreated;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubTextBoxDesigner, bool>(this, "get_ViewControlCreated");
                    }
                }
            }

            set
            {
                // A write before any read still seeds the holder, so the next read returns the
                // value written.
                this.AttachBackingFieldToViewControlCreated();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if ((object)___observer != null)
                {
                    // false picks the setter; value is passed to the observer as well.
                    var ___enter = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlDesigner), "ViewControlCreated", false, typeof(bool));
                    ___observer.Enter(typeof(ControlDesigner), ___enter, value);
                }

                FakesDelegates.Action<bool> ___callback = ViewControlCreatedSetBoolean;
                if ((object)___callback != null)
                {
                    ___callback(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Reached only with CallBase on, in which case no holder is ever attached
                        // to ViewControlCreated.
                        base.ViewControlCreated = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubTextBoxDesigner>(this, "set_ViewControlCreated");
                    }
                }
            }
        }

        /// <summary>Gets a value indicating whether the associated control is visible at design time.</summary>
        /// <returns>true if the control is visible at design time; otherwise, false.</returns>
        protected override bool Visible
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if ((object)___observer != null)
                {
                    // Protected getter; without a delegate or CallBase the value comes from the
                    // behavior under "get_Visible".
                    var ___enter = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "Visible", true, typeof(bool));
                    ___observer.Enter(typeof(ControlDesigner), ___enter);
                }

                FakesDelegates.Func<bool> ___callback = VisibleGet;
                if ((object)___callback != null)
                {
                    return ___callback();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Visible;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubTextBoxDesigner, bool>(this, "get_Visible");
                    }
                }
            }
        }
    }
}
