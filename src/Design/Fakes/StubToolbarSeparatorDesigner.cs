/*
 * Lets tests replace the behaviour of ToolbarSeparatorDesigner through the Microsoft Fakes stub
 * runtime, by overriding a set of virtual methods and properties inherited from it and its
 * designer bases. Every override here runs the same steps in order. It first reports the call to
 * the instance observer when one is present. Then it runs the matching public delegate field if a
 * test has set it. Otherwise it calls the base member when CallBase is true, and failing that it
 * asks the instance behavior for the outcome. The delegate fields, the ___callBase flag and the
 * two instance fields are the state all members share. ID, ShouldCodeSerialize and
 * ViewControlCreated can each attach a value holder on first access so that what a test writes is
 * read back.
 */
namespace VallaVan.Design.Fakes
{
    
    /// <summary>Stub type of VallaVan.Design.ToolbarSeparatorDesigner</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.ToolbarSeparatorDesigner))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ToolbarSeparatorDesigner")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubToolbarSeparatorDesigner : global::VallaVan.Design.ToolbarSeparatorDesigner, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.ToolbarSeparatorDesigner>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Stub delegate type for ActionLists.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        /// <summary>Stub delegate type for AllowResize.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;
        /// <summary>Stub delegate type for AssociatedComponents.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> AssociatedComponentsGet;
        /// <summary>Stub delegate type for AutoFormats.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        /// <summary>Stub delegate type for CreateViewControl</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> CreateViewControl01;
        /// <summary>Stub delegate type for DataBindingsEnabled.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;
        /// <summary>Stub delegate type for DesignTimeHtmlRequiresLoadComplete.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        /// <summary>Stub delegate type for Dispose(Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Stub delegate type for DoDefaultAction</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;
        /// <summary>Stub delegate type for GeneratePanelDesignTimeHtml(String, String, String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        /// <summary>Stub delegate type for GeneratePanelDesignTimeHtml(String, String, String, String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        /// <summary>Stub delegate type for GetDesignTimeHtml</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;
        /// <summary>Stub delegate type for GetDesignTimeHtml(DesignerRegionCollection)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        /// <summary>Stub delegate type for GetEditableDesignerRegionContent(EditableDesignerRegion)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        /// <summary>Stub delegate type for GetEmptyDesignTimeHtml</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        /// <summary>Stub delegate type for GetErrorDesignTimeHtml(Exception)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> GetErrorDesignTimeHtmlException;
        /// <summary>Stub delegate type for GetItemsDesignTimeHtml(DesignerRegionCollection, String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        /// <summary>Stub delegate type for GetItemsDesignTimeHtml(DesignerRegionCollection, String, Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        /// <summary>Stub delegate type for GetPersistInnerHtml</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;
        /// <summary>Stub delegate type for GetPersistenceContent</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;
        /// <summary>Stub delegate type for GetService</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>Stub delegate type for HidePropertiesInTemplateMode.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        /// <summary>Stub delegate type for ID.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        /// <summary>Stub delegate type for ID.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        /// <summary>Stub delegate type for InheritanceAttribute.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        /// <summary>Stub delegate type for InitializeExistingComponent</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        /// <summary>Stub delegate type for Initialize</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> InitializeIComponent;
        /// <summary>Stub delegate type for InitializeNewComponent</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeNewComponentIDictionary;
        /// <summary>Stub delegate type for InitializeNonDefault</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;
        /// <summary>Stub delegate type for OnAutoFormatApplied</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        /// <summary>Stub delegate type for OnBehaviorAttached</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;
        /// <summary>Stub delegate type for OnBehaviorDetaching</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;
        /// <summary>Stub delegate type for OnBindingsCollectionChanged</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        /// <summary>Stub delegate type for OnClick</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        /// <summary>Stub delegate type for OnComponentChanged</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        /// <summary>Stub delegate type for OnComponentChanging</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        /// <summary>Stub delegate type for OnControlResize</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;
        /// <summary>Stub delegate type for OnPaint</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        /// <summary>Stub delegate type for OnSetComponentDefaults</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;
        /// <summary>Stub delegate type for OnSetParent</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;
        /// <summary>Stub delegate type for ParentComponent.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> ParentComponentGet;
        /// <summary>Stub delegate type for PostFilterAttributes</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterAttributesIDictionary;
        /// <summary>Stub delegate type for PostFilterEvents</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterEventsIDictionary;
        /// <summary>Stub delegate type for PostFilterProperties</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        /// <summary>Stub delegate type for PreFilterAttributes</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterAttributesIDictionary;
        /// <summary>Stub delegate type for PreFilterEvents</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterEventsIDictionary;
        /// <summary>Stub delegate type for PreFilterProperties</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        /// <summary>Stub delegate type for SetEditableDesignerRegionContent</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        /// <summary>Stub delegate type for ShouldCodeSerialize.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        /// <summary>Stub delegate type for ShouldCodeSerialize.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        /// <summary>Stub delegate type for TemplateGroups.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        /// <summary>Stub delegate type for UpdateDesignTimeHtml</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;
        /// <summary>Stub delegate type for UsePreviewControl.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;
        /// <summary>Stub delegate type for Verbs.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        /// <summary>Stub delegate type for ViewControlCreated.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;
        /// <summary>Stub delegate type for ViewControlCreated.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        /// <summary>Stub delegate type for Visible.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        /// <summary>
        /// Picks the fallback used when no delegate field is set: true runs the inherited member,
        /// false hands the call to the instance behavior. It starts false, so a fresh stub never
        /// reaches base code until a test sets CallBase. All three AttachBackingFieldTo methods
        /// also refuse to attach a holder while it is true.
        /// </summary>
        bool ___callBase;
        
        /// <summary>Initializes a new instance</summary>
        public StubToolbarSeparatorDesigner()
        {
            // InitializeStub has an empty body, so a new stub keeps every delegate field null,
            // CallBase false and both instance fields null. Until a test sets something, each
            // member ends at the behavior returned by InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of ControlDesigner.CreateViewControl()</summary>
        protected override global::System.Web.UI.Control CreateViewControl()
        {
            // Reads the observer through the IStubObservable interface, which the public
            // InstanceObserver property below implements. A null per-instance field therefore
            // yields whatever StubObservers.GetValueOrCurrent supplies, and only a non-null result
            // is told about the call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group binds virtually to this override, so the delegate handed to the
                // observer leads back into this same dispatch if invoked, not straight into
                // ControlDesigner's code.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ___ReplacementDelegate = this.CreateViewControl;
                // Reporting happens before the delegate, base or behavior runs, so the observer
                // records the call even when one of those later throws. The type argument names
                // ControlDesigner, the class that declares the member, not this stub.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate);
            }
            // Copying the field into a local means the null check and the call use the same
            // delegate, even if a test reassigns CreateViewControl01 in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> handler = this.CreateViewControl01;
            // A null field means the test has not replaced this method, so control moves on to the
            // CallBase check.
            if (handler != null)
            {
                // A set delegate wins over CallBase: even with CallBase true,
                // base.CreateViewControl is skipped and the delegate's Control is returned as is,
                // null included.
                return handler();
            }
            // The flag is read on each call, so a test can switch between base code and the
            // behavior at any point in its run.
            if (___callBase)
            {
                // Runs ControlDesigner's own view-control creation; whatever it returns or throws
                // reaches the caller unchanged.
                return base.CreateViewControl();
            }
            else
            {
                // Last fallback: the behavior gets this stub and the key "CreateViewControl" and
                // decides which Control comes back or whether the call throws.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubToolbarSeparatorDesigner, global::System.Web.UI.Control>(this, "CreateViewControl");
            }
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // Same steps as CreateViewControl, for a method with no result. The observer receives
            // HtmlControlDesigner as the declaring type and the disposing flag as its single
            // argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<bool> picks the Dispose(bool) overload out of the method group, since
                // only that overload matches this delegate type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___ReplacementDelegate = this.Dispose;
                // The disposing flag is boxed into the observer's argument list, so an observer
                // can tell explicit disposal (true) from finalizer-style disposal (false).
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), ___ReplacementDelegate, disposing);
            }
            // DisposeBoolean, when set, receives the same disposing flag the caller passed.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if (handler != null)
            {
                // The test's delegate fully replaces disposal here; nothing inherited runs on this
                // path.
                handler(disposing);
                // The early return keeps a handled call from also reaching base.Dispose or the
                // behavior.
                return;
            }
            // Only reached with no DisposeBoolean set, so CallBase alone decides between real
            // cleanup and the behavior.
            if (___callBase)
            {
                // Only on this path does the inherited HtmlControlDesigner cleanup run. With
                // CallBase false and no delegate, disposing the stub leaves that cleanup undone.
                base.Dispose(disposing);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "Dispose");
                // VoidResult on the line above lets the behavior throw or do nothing for
                // "Dispose"; when it returns, the method simply ends.
                return;
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
        public override void DoDefaultAction()
        {
            // Public ComponentDesigner override with no arguments and no result. The observer gets
            // only the declaring type and a delegate back to this override.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action with no type arguments matches the parameterless DoDefaultAction, the
                // only form this class overrides.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___ReplacementDelegate = this.DoDefaultAction;
                // No argument list follows the delegate because the method takes none.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___ReplacementDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.DoDefaultAction01;
            if (handler != null)
            {
                // A test that only wants to know the default action was triggered can set
                // DoDefaultAction01 to record the call; the return below then stops every
                // fallback.
                handler();
                // Returning here keeps ComponentDesigner's default action from running in addition
                // to the test's delegate.
                return;
            }
            // Reached only when DoDefaultAction01 is null.
            if (___callBase)
            {
                // Reached only when DoDefaultAction01 is null and CallBase is true, and runs
                // ComponentDesigner's own default action.
                base.DoDefaultAction();
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "DoDefaultAction");
                // Ends the method after the behavior has had its say about "DoDefaultAction".
                return;
            }
        }
        
        /// <summary>Sets the stub of ToolbarSeparatorDesigner.GetDesignTimeHtml()</summary>
        public override string GetDesignTimeHtml()
        {
            // The parameterless overload is the one ToolbarSeparatorDesigner itself overrides, so
            // the observer is told the declaring type is ToolbarSeparatorDesigner. The regions
            // overload below reports ControlDesigner instead.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<string> selects the parameterless overload. The overload taking
                // DesignerRegionCollection would need Func<DesignerRegionCollection, string>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___ReplacementDelegate = this.GetDesignTimeHtml;
                // An observer that filters by declaring type must look for
                // ToolbarSeparatorDesigner to catch this overload, not ControlDesigner.
                observer.Enter(typeof(global::VallaVan.Design.ToolbarSeparatorDesigner), ___ReplacementDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.GetDesignTimeHtml01;
            if (handler != null)
            {
                // The delegate's string is returned as the design-time markup without any check,
                // so an empty or null result reaches the designer host unchanged.
                return handler();
            }
            if (___callBase)
            {
                // With CallBase true this runs ToolbarSeparatorDesigner's own implementation, so a
                // test can check that markup while still replacing other members through their
                // delegates.
                return base.GetDesignTimeHtml();
            }
            else
            {
                // Both GetDesignTimeHtml overloads pass the same key "GetDesignTimeHtml" to the
                // behavior, so a behavior keyed only on the name cannot tell them apart.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubToolbarSeparatorDesigner, string>(this, "GetDesignTimeHtml");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public override string GetDesignTimeHtml(global::System.Web.UI.Design.DesignerRegionCollection regions)
        {
            // Overload taking the region collection. It follows the same steps but hands the
            // collection to the observer as its only argument, with ControlDesigner as the
            // declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate type with a DesignerRegionCollection parameter is what steers the
                // method group to this overload rather than the parameterless one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> ___ReplacementDelegate = this.GetDesignTimeHtml;
                // The collection is cast to object and passed as the observer's single argument
                // after the delegate.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate, (object)regions);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> handler = this.GetDesignTimeHtmlDesignerRegionCollection;
            if (handler != null)
            {
                // The delegate gets the same collection instance the caller passed, so it can
                // inspect it or add regions to it before returning markup.
                return handler(regions);
            }
            if (___callBase)
            {
                // ControlDesigner's implementation receives the caller's collection untouched by
                // this stub.
                return base.GetDesignTimeHtml(regions);
            }
            else
            {
                // The key carries no parameter list, so it is identical to the one the
                // parameterless overload uses.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubToolbarSeparatorDesigner, string>(this, "GetDesignTimeHtml");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        public override string GetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region)
        {
            // Asks for the content of one editable region. The observer receives ControlDesigner
            // and that region.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<EditableDesignerRegion, string> matches the one-argument getter; the setter
                // further down uses an Action with two parameters.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> ___ReplacementDelegate = this.GetEditableDesignerRegionContent;
                // The region object is what an observer can use to tell which region's content was
                // requested.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate, (object)region);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> handler = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if (handler != null)
            {
                // The delegate returns the content string for the given region; nothing here
                // checks it, so a null result reaches the caller as null.
                return handler(region);
            }
            if (___callBase)
            {
                // Base lookup of the region content runs only with CallBase true and no delegate
                // set.
                return base.GetEditableDesignerRegionContent(region);
            }
            else
            {
                // The behavior sees the key "GetEditableDesignerRegionContent", not the region, so
                // it returns the same kind of answer for every region.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubToolbarSeparatorDesigner, string>(this, "GetEditableDesignerRegionContent");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()</summary>
        protected override string GetEmptyDesignTimeHtml()
        {
            // Protected override, so only designer code in the class hierarchy calls it; the steps
            // match the public members.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___ReplacementDelegate = this.GetEmptyDesignTimeHtml;
                // Reported under ControlDesigner, the declaring type of the empty-markup member.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.GetEmptyDesignTimeHtml01;
            if (handler != null)
            {
                // A test can use GetEmptyDesignTimeHtml01 to supply the markup shown when the
                // control renders nothing.
                return handler();
            }
            if (___callBase)
            {
                // Runs ControlDesigner's empty-markup generation.
                return base.GetEmptyDesignTimeHtml();
            }
            else
            {
                // The behavior answers for "GetEmptyDesignTimeHtml" with a string or by throwing.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubToolbarSeparatorDesigner, string>(this, "GetEmptyDesignTimeHtml");
            }
        }
        
        /// <summary>Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception ex)</summary>
        protected override string GetErrorDesignTimeHtml(global::System.Exception ex)
        {
            // The exception goes to the observer without a cast. The observer sees
            // ControlBaseDesigner, a base of ToolbarSeparatorDesigner in the VallaVan.Design
            // namespace, as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<Exception, string> binds to this override of the error-markup method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> ___ReplacementDelegate = this.GetErrorDesignTimeHtml;
                // An observer can read the exception from the argument list to see which failure
                // the designer tried to render.
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), ___ReplacementDelegate, ex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> handler = this.GetErrorDesignTimeHtmlException;
            if (handler != null)
            {
                // The delegate receives the exception object itself and returns the markup to show
                // in its place.
                return handler(ex);
            }
            if (___callBase)
            {
                // With CallBase true the error markup comes from ControlBaseDesigner's override,
                // not ControlDesigner's.
                return base.GetErrorDesignTimeHtml(ex);
            }
            else
            {
                // The behavior gets no access to the exception; it only sees the key
                // "GetErrorDesignTimeHtml".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubToolbarSeparatorDesigner, string>(this, "GetErrorDesignTimeHtml");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetPersistInnerHtml()</summary>
        [global::System.Obsolete()]
        public override string GetPersistInnerHtml()
        {
            // Marked Obsolete like the member it overrides; the steps are the same as for every
            // other member here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___ReplacementDelegate = this.GetPersistInnerHtml;
                // Reported under ControlDesigner with no arguments.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.GetPersistInnerHtml01;
            if (handler != null)
            {
                // GetPersistInnerHtml01 supplies the inner markup string directly when set.
                return handler();
            }
            if (___callBase)
            {
                // Runs the inherited persistence of inner markup.
                return base.GetPersistInnerHtml();
            }
            else
            {
                // The behavior answers for "GetPersistInnerHtml".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubToolbarSeparatorDesigner, string>(this, "GetPersistInnerHtml");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        public override string GetPersistenceContent()
        {
            // Returns the persisted content by trying, in order, the observer,
            // GetPersistenceContent01, the base member when CallBase is true, then the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___ReplacementDelegate = this.GetPersistenceContent;
                // Reported under ControlDesigner with no arguments.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.GetPersistenceContent01;
            if (handler != null)
            {
                // A delegate here decides what content the designer would persist, without running
                // any inherited serialization.
                return handler();
            }
            if (___callBase)
            {
                // Base persistence runs only with CallBase true and no delegate set.
                return base.GetPersistenceContent();
            }
            else
            {
                // The behavior answers for "GetPersistenceContent".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubToolbarSeparatorDesigner, string>(this, "GetPersistenceContent");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.GetService(Type serviceType)</summary>
        protected override object GetService(global::System.Type serviceType)
        {
            // The requested Type goes to the observer as its only argument; the declaring type
            // reported is ComponentDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> ___ReplacementDelegate = this.GetService;
                // Func<Type, object> matches GetService's single Type parameter and object result.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___ReplacementDelegate, (object)serviceType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> handler = this.GetServiceType;
            if (handler != null)
            {
                // A test can answer service requests here, for instance by checking serviceType
                // and returning a prepared object, or null for types it does not handle. The
                // object is returned uncast.
                return handler(serviceType);
            }
            if (___callBase)
            {
                // With CallBase true the lookup goes to ComponentDesigner's implementation with
                // the same Type.
                return base.GetService(serviceType);
            }
            else
            {
                // Result is typed as object and keyed only by "GetService", so the behavior gives
                // one answer regardless of which service type was asked for.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubToolbarSeparatorDesigner, object>(this, "GetService");
            }
        }
        
        /// <summary>Sets the stub of ControlBaseDesigner.Initialize(IComponent component)</summary>
        public override void Initialize(global::System.ComponentModel.IComponent component)
        {
            // Initialize receives the component the designer will edit. The observer sees
            // ControlBaseDesigner as the declaring type and the component as its argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> ___ReplacementDelegate = this.Initialize;
                // The component is cast to object and recorded, so an observer can confirm which
                // component the designer was attached to.
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), ___ReplacementDelegate, (object)component);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> handler = this.InitializeIComponent;
            if (handler != null)
            {
                // When a delegate handles the call, none of the inherited initialization runs, so
                // base state that Initialize would set up stays unset for later members that do
                // reach base code.
                handler(component);
                // Returning stops the base Initialize from running a second time after the
                // delegate.
                return;
            }
            if (___callBase)
            {
                // The flag is read at call time, so CallBase has to be true before Initialize is
                // called for the inherited setup to run. Setting it later does not replay this
                // call.
                base.Initialize(component);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "Initialize");
                // With CallBase false and no delegate, the behavior is the only thing that sees
                // "Initialize".
                return;
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        public override void InitializeExistingComponent(global::System.Collections.IDictionary defaultValues)
        {
            // Receives a dictionary of default values. The same dictionary reference goes to the
            // observer, the delegate or the base, in that order of preference after the observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> ___ReplacementDelegate = this.InitializeExistingComponent;
                // Reported under ComponentDesigner, with the dictionary as the single argument.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___ReplacementDelegate, (object)defaultValues);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> handler = this.InitializeExistingComponentIDictionary;
            if (handler != null)
            {
                // The delegate gets the live dictionary, so changes it makes are seen by the
                // caller.
                handler(defaultValues);
                return;
            }
            if (___callBase)
            {
                // ComponentDesigner's handling of an existing component runs only with CallBase
                // true and no delegate set.
                base.InitializeExistingComponent(defaultValues);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "InitializeExistingComponent");
                // Ends after the behavior handles "InitializeExistingComponent".
                return;
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public override void InitializeNewComponent(global::System.Collections.IDictionary defaultValues)
        {
            // Same shape as InitializeExistingComponent, differing only in the base member called
            // and the key the behavior sees.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> ___ReplacementDelegate = this.InitializeNewComponent;
                // The dictionary of default values is recorded as the observer's argument.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___ReplacementDelegate, (object)defaultValues);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> handler = this.InitializeNewComponentIDictionary;
            if (handler != null)
            {
                // A delegate here replaces all inherited setup of a newly created component.
                handler(defaultValues);
                return;
            }
            if (___callBase)
            {
                // Inherited setup for a new component runs with the caller's dictionary.
                base.InitializeNewComponent(defaultValues);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "InitializeNewComponent");
                // Ends after the behavior handles "InitializeNewComponent".
                return;
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        [global::System.Obsolete()]
        public override void InitializeNonDefault()
        {
            // Obsolete parameterless member, reported under ComponentDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___ReplacementDelegate = this.InitializeNonDefault;
                // No arguments follow the delegate because the method takes none.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___ReplacementDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.InitializeNonDefault01;
            if (handler != null)
            {
                // InitializeNonDefault01 replaces the inherited behaviour entirely when set.
                handler();
                return;
            }
            if (___callBase)
            {
                // Inherited code runs only with CallBase true and no delegate.
                base.InitializeNonDefault();
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "InitializeNonDefault");
                // Ends after the behavior handles "InitializeNonDefault".
                return;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        public override void OnAutoFormatApplied(global::System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
        {
            // Called with the auto format that was applied. The observer receives it under
            // ControlDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> ___ReplacementDelegate = this.OnAutoFormatApplied;
                // The applied format is cast to object and passed as the observer's only argument.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate, (object)appliedAutoFormat);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> handler = this.OnAutoFormatAppliedDesignerAutoFormat;
            if (handler != null)
            {
                // The delegate sees the same DesignerAutoFormat instance, so a test can check
                // which format the designer reacted to.
                handler(appliedAutoFormat);
                return;
            }
            if (___callBase)
            {
                // Runs ControlDesigner's reaction to the applied format.
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "OnAutoFormatApplied");
                // Ends after the behavior handles "OnAutoFormatApplied".
                return;
            }
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorAttached()</summary>
        [global::System.Obsolete()]
        protected override void OnBehaviorAttached()
        {
            // Protected and obsolete; reports HtmlControlDesigner as the declaring type, with no
            // arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___ReplacementDelegate = this.OnBehaviorAttached;
                // The observer entry carries only the declaring type and the delegate.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), ___ReplacementDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.OnBehaviorAttached01;
            if (handler != null)
            {
                // OnBehaviorAttached01 runs in place of the inherited attach handling.
                handler();
                return;
            }
            if (___callBase)
            {
                // The inherited attach handling runs only when CallBase is true.
                base.OnBehaviorAttached();
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "OnBehaviorAttached");
                // Ends after the behavior handles "OnBehaviorAttached".
                return;
            }
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()</summary>
        [global::System.Obsolete()]
        protected override void OnBehaviorDetaching()
        {
            // Counterpart to OnBehaviorAttached for detaching, with the same declaring type and
            // steps.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___ReplacementDelegate = this.OnBehaviorDetaching;
                // No arguments are recorded for the detach notification.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), ___ReplacementDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.OnBehaviorDetaching01;
            if (handler != null)
            {
                // OnBehaviorDetaching01 runs in place of the inherited detach handling.
                handler();
                return;
            }
            if (___callBase)
            {
                // Inherited detach handling runs only with CallBase true.
                base.OnBehaviorDetaching();
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "OnBehaviorDetaching");
                // Ends after the behavior handles "OnBehaviorDetaching".
                return;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        [global::System.Obsolete()]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            // Obsolete notification that a binding changed. The property name is reported to the
            // observer under ControlDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___ReplacementDelegate = this.OnBindingsCollectionChanged;
                // The name string is cast to object so it is passed as the observer's single
                // argument.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate, (object)propName);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.OnBindingsCollectionChangedString;
            if (handler != null)
            {
                // The delegate gets the property name exactly as passed, null included.
                handler(propName);
                return;
            }
            if (___callBase)
            {
                // Runs ControlDesigner's handling for the named binding.
                base.OnBindingsCollectionChanged(propName);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "OnBindingsCollectionChanged");
                // The behavior sees only "OnBindingsCollectionChanged", not which property
                // changed.
                return;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        protected override void OnClick(global::System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            // Mouse click on a designer region. The event args go to the observer under
            // ControlDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> ___ReplacementDelegate = this.OnClick;
                // The DesignerRegionMouseEventArgs instance is recorded, so an observer can
                // inspect where the click landed.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate, (object)e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> handler = this.OnClickDesignerRegionMouseEventArgs;
            if (handler != null)
            {
                // OnClickDesignerRegionMouseEventArgs receives the same event args and replaces
                // the inherited click handling.
                handler(e);
                return;
            }
            if (___callBase)
            {
                // Inherited click handling runs only with CallBase true and no delegate.
                base.OnClick(e);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "OnClick");
                // Ends after the behavior handles "OnClick".
                return;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        public override void OnComponentChanged(object sender, global::System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            // Change notification with two arguments; both sender and event args reach the
            // observer under ControlDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> ___ReplacementDelegate = this.OnComponentChanged;
                // This Enter call passes two arguments after the delegate, in parameter order:
                // sender, then ce.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate, sender, ce);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> handler = this.OnComponentChangedObjectComponentChangedEventArgs;
            if (handler != null)
            {
                // The delegate receives sender and ce in the same order the caller passed them.
                handler(sender, ce);
                return;
            }
            if (___callBase)
            {
                // ControlDesigner's change handling runs only with CallBase true; with it false, a
                // change never updates any inherited state.
                base.OnComponentChanged(sender, ce);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "OnComponentChanged");
                // Ends after the behavior handles "OnComponentChanged".
                return;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        public override void OnComponentChanging(object sender, global::System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            // Pre-change counterpart to OnComponentChanged, with the same two-argument steps.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> ___ReplacementDelegate = this.OnComponentChanging;
                // Sender and ComponentChangingEventArgs are recorded in parameter order.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate, sender, ce);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> handler = this.OnComponentChangingObjectComponentChangingEventArgs;
            if (handler != null)
            {
                // The delegate runs instead of ControlDesigner's pre-change handling.
                handler(sender, ce);
                return;
            }
            if (___callBase)
            {
                // Inherited pre-change handling runs only with CallBase true.
                base.OnComponentChanging(sender, ce);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "OnComponentChanging");
                // Ends after the behavior handles "OnComponentChanging".
                return;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnControlResize()</summary>
        [global::System.Obsolete()]
        protected override void OnControlResize()
        {
            // Obsolete resize notification, reported under ControlDesigner with no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___ReplacementDelegate = this.OnControlResize;
                // Only the declaring type and delegate are passed.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.OnControlResize01;
            if (handler != null)
            {
                // OnControlResize01 replaces inherited resize handling.
                handler();
                return;
            }
            if (___callBase)
            {
                // Inherited resize handling runs only with CallBase true.
                base.OnControlResize();
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "OnControlResize");
                // Ends after the behavior handles "OnControlResize".
                return;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)</summary>
        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            // Paint hook whose argument is a Windows Forms PaintEventArgs; it goes to the observer
            // under ControlDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> ___ReplacementDelegate = this.OnPaint;
                // The PaintEventArgs is recorded as the single argument.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate, (object)e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> handler = this.OnPaintPaintEventArgs;
            if (handler != null)
            {
                // The delegate can draw with the graphics in e or just record the call; nothing
                // inherited paints on this path.
                handler(e);
                return;
            }
            if (___callBase)
            {
                // Inherited painting runs only with CallBase true and no delegate.
                base.OnPaint(e);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "OnPaint");
                // Ends after the behavior handles "OnPaint".
                return;
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.OnSetComponentDefaults()</summary>
        [global::System.Obsolete()]
        public override void OnSetComponentDefaults()
        {
            // Obsolete defaults hook, reported under ComponentDesigner with no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___ReplacementDelegate = this.OnSetComponentDefaults;
                // Only the declaring type and delegate are recorded.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___ReplacementDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.OnSetComponentDefaults01;
            if (handler != null)
            {
                // OnSetComponentDefaults01 replaces inherited default-setting.
                handler();
                return;
            }
            if (___callBase)
            {
                // Inherited defaults are applied only with CallBase true.
                base.OnSetComponentDefaults();
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "OnSetComponentDefaults");
                // Ends after the behavior handles "OnSetComponentDefaults".
                return;
            }
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnSetParent()</summary>
        public override void OnSetParent()
        {
            // Public parent-change hook, reported under HtmlControlDesigner with no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___ReplacementDelegate = this.OnSetParent;
                // The observer learns only that the parent changed, not to what.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), ___ReplacementDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.OnSetParent01;
            if (handler != null)
            {
                // OnSetParent01 replaces the inherited parent handling.
                handler();
                return;
            }
            if (___callBase)
            {
                // Inherited parent handling runs only with CallBase true.
                base.OnSetParent();
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "OnSetParent");
                // Ends after the behavior handles "OnSetParent".
                return;
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        protected override void PostFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            // Attribute post-filter. The attributes dictionary is reported under
            // ComponentDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> ___ReplacementDelegate = this.PostFilterAttributes;
                // The dictionary reference is recorded as the observer's single argument.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___ReplacementDelegate, (object)attributes);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> handler = this.PostFilterAttributesIDictionary;
            if (handler != null)
            {
                // The delegate receives the live dictionary and may add or remove entries. With it
                // set, the base filtering never touches the dictionary.
                handler(attributes);
                return;
            }
            if (___callBase)
            {
                // ComponentDesigner's post-filtering of attributes runs only with CallBase true.
                base.PostFilterAttributes(attributes);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "PostFilterAttributes");
                // Ends after the behavior handles "PostFilterAttributes".
                return;
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        protected override void PostFilterEvents(global::System.Collections.IDictionary events)
        {
            // Event post-filter with the same steps, reported under ComponentDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> ___ReplacementDelegate = this.PostFilterEvents;
                // The events dictionary is recorded as the single argument.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___ReplacementDelegate, (object)events);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> handler = this.PostFilterEventsIDictionary;
            if (handler != null)
            {
                // The delegate edits the events dictionary in place if it needs to change what is
                // exposed.
                handler(events);
                return;
            }
            if (___callBase)
            {
                // Inherited event post-filtering runs only with CallBase true.
                base.PostFilterEvents(events);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "PostFilterEvents");
                // Ends after the behavior handles "PostFilterEvents".
                return;
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)</summary>
        protected override void PostFilterProperties(global::System.Collections.IDictionary properties)
        {
            // Property post-filter, reported under ComponentDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> ___ReplacementDelegate = this.PostFilterProperties;
                // The properties dictionary is recorded as the single argument.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___ReplacementDelegate, (object)properties);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> handler = this.PostFilterPropertiesIDictionary;
            if (handler != null)
            {
                // Entries the delegate leaves in the dictionary are what the caller sees
                // afterwards, since no base filtering follows.
                handler(properties);
                return;
            }
            if (___callBase)
            {
                // Inherited property post-filtering runs only with CallBase true.
                base.PostFilterProperties(properties);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "PostFilterProperties");
                // Ends after the behavior handles "PostFilterProperties".
                return;
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        protected override void PreFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            // Attribute pre-filter, reported under ComponentDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> ___ReplacementDelegate = this.PreFilterAttributes;
                // The attributes dictionary is recorded as the single argument.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___ReplacementDelegate, (object)attributes);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> handler = this.PreFilterAttributesIDictionary;
            if (handler != null)
            {
                // The delegate replaces inherited attribute pre-filtering and sees the live
                // dictionary.
                handler(attributes);
                return;
            }
            if (___callBase)
            {
                // Inherited attribute pre-filtering runs only with CallBase true.
                base.PreFilterAttributes(attributes);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "PreFilterAttributes");
                // Ends after the behavior handles "PreFilterAttributes".
                return;
            }
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)</summary>
        protected override void PreFilterEvents(global::System.Collections.IDictionary events)
        {
            // Unlike the attribute pre-filter, the event pre-filter reports HtmlControlDesigner as
            // its declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> ___ReplacementDelegate = this.PreFilterEvents;
                // An observer filtering by declaring type must match HtmlControlDesigner here.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), ___ReplacementDelegate, (object)events);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> handler = this.PreFilterEventsIDictionary;
            if (handler != null)
            {
                // The delegate receives the live events dictionary.
                handler(events);
                return;
            }
            if (___callBase)
            {
                // HtmlControlDesigner's event pre-filtering runs only with CallBase true.
                base.PreFilterEvents(events);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "PreFilterEvents");
                // Ends after the behavior handles "PreFilterEvents".
                return;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)</summary>
        protected override void PreFilterProperties(global::System.Collections.IDictionary properties)
        {
            // The property pre-filter reports ControlDesigner as its declaring type, unlike the
            // property post-filter, which reports ComponentDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> ___ReplacementDelegate = this.PreFilterProperties;
                // The properties dictionary is recorded as the single argument.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate, (object)properties);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> handler = this.PreFilterPropertiesIDictionary;
            if (handler != null)
            {
                // The delegate sees and may edit the live properties dictionary; inherited
                // pre-filtering is skipped.
                handler(properties);
                return;
            }
            if (___callBase)
            {
                // ControlDesigner's property pre-filtering runs only with CallBase true.
                base.PreFilterProperties(properties);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "PreFilterProperties");
                // Ends after the behavior handles "PreFilterProperties".
                return;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        public override void SetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            // Writes content into an editable region. Both the region and the content reach the
            // observer under ControlDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> ___ReplacementDelegate = this.SetEditableDesignerRegionContent;
                // Both arguments are cast to object and passed in parameter order: region, then
                // content.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate, (object)region, (object)content);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> handler = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if (handler != null)
            {
                // The delegate receives the region and new content, so a test can capture what
                // would be stored for each region.
                handler(region, content);
                return;
            }
            if (___callBase)
            {
                // Inherited content storage runs only with CallBase true and no delegate.
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "SetEditableDesignerRegionContent");
                // Ends after the behavior handles "SetEditableDesignerRegionContent"; the content
                // is then not stored anywhere by this stub.
                return;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        public override void UpdateDesignTimeHtml()
        {
            // Refresh request for the design-time markup, reported under ControlDesigner with no
            // arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___ReplacementDelegate = this.UpdateDesignTimeHtml;
                // Only the declaring type and delegate are recorded.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.UpdateDesignTimeHtml01;
            if (handler != null)
            {
                // UpdateDesignTimeHtml01 lets a test count refresh requests without running the
                // inherited refresh.
                handler();
                return;
            }
            if (___callBase)
            {
                // Inherited refresh runs only with CallBase true.
                base.UpdateDesignTimeHtml();
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "UpdateDesignTimeHtml");
                // Ends after the behavior handles "UpdateDesignTimeHtml".
                return;
            }
        }
        
        /// <summary>Gets or sets a value that indicates whether <c>CallBase</c> should be called.</summary>
        public bool CallBase
        {
            // Returns the flag every member consults after its delegate field turns out to be
            // null.
            get
            {
                // Plain read of the field; no observer or behavior is involved.
                return ___callBase;
            }
            // Setting true makes every member without a delegate run inherited code; setting false
            // sends those members to the behavior. A value holder already attached by an
            // AttachBackingFieldTo method stays, because its delegates are non-null.
            set
            {
                // The new value takes effect on the next call of any member; calls already in
                // progress have read the old value.
                ___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.ActionLists.get()</summary>
        public override global::System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            // Read-only property; each read runs the same steps as the methods, with the key
            // "get_ActionLists".
            get
            {
                // Same observer lookup as the methods; nothing is built when it is null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Built only when an observer is present. StubRuntime.BindProperty makes a
                    // Func over ActionLists as declared on ControlDesigner; the true argument asks
                    // for the getter, and the setters further down pass false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ___ReplacementDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ActionLists", true, typeof(global::System.ComponentModel.Design.DesignerActionListCollection)
                    );
                    // Property reads are reported like method calls, with the bound getter as the
                    // delegate and no arguments.
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate);
                }
                // ActionListsGet supplies the collection when a test sets it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> handler = this.ActionListsGet;
                // A non-null delegate's result is returned without consulting CallBase.
                if (handler != null)
                    return handler();
                // With CallBase true the inherited ControlDesigner action lists are returned;
                // otherwise the behavior answers for "get_ActionLists".
                if (___callBase)
                    return base.ActionLists;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubToolbarSeparatorDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.AllowResize.get()</summary>
        public override bool AllowResize
        {
            // Boolean getter reported under ControlDesigner, keyed "get_AllowResize" for the
            // behavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter delegate over AllowResize is bound only while an observer exists.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___ReplacementDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool)
                    );
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate);
                }
                // AllowResizeGet lets a test force resizing on or off.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.AllowResizeGet;
                if (handler != null)
                    return handler();
                // Falls back to the inherited value when CallBase is true, else to the behavior's
                // bool.
                if (___callBase)
                    return base.AllowResize;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubToolbarSeparatorDesigner, bool>(this, "get_AllowResize");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.AssociatedComponents.get()</summary>
        public override global::System.Collections.ICollection AssociatedComponents
        {
            // Read-only collection property declared on ComponentDesigner and keyed
            // "get_AssociatedComponents".
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty names ComponentDesigner here, matching the declaring type sent
                    // to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> ___ReplacementDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(global::System.Collections.ICollection)
                    );
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___ReplacementDelegate);
                }
                // AssociatedComponentsGet supplies the collection when set; null is passed through
                // unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> handler = this.AssociatedComponentsGet;
                if (handler != null)
                    return handler();
                // Inherited collection with CallBase true, else the behavior's value.
                if (___callBase)
                    return base.AssociatedComponents;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubToolbarSeparatorDesigner, global::System.Collections.ICollection>(this, "get_AssociatedComponents");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.AutoFormats.get()</summary>
        public override global::System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            // Getter for the auto-format collection, reported under ControlDesigner and keyed
            // "get_AutoFormats".
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter over AutoFormats is bound only while an observer exists.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> ___ReplacementDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(global::System.Web.UI.Design.DesignerAutoFormatCollection)
                    );
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate);
                }
                // AutoFormatsGet lets a test offer its own format collection.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> handler = this.AutoFormatsGet;
                if (handler != null)
                    return handler();
                // Inherited formats with CallBase true, else the behavior's collection.
                if (___callBase)
                    return base.AutoFormats;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubToolbarSeparatorDesigner, global::System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.DataBindingsEnabled.get()</summary>
        protected override bool DataBindingsEnabled
        {
            // Protected boolean getter; only designer code in the class hierarchy reads it.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the DataBindingsEnabled getter declared on ControlDesigner when an
                    // observer exists.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___ReplacementDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool)
                    );
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate);
                }
                // DataBindingsEnabledGet decides the flag when set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.DataBindingsEnabledGet;
                if (handler != null)
                    return handler();
                // Inherited flag with CallBase true, else the behavior's bool for
                // "get_DataBindingsEnabled".
                if (___callBase)
                    return base.DataBindingsEnabled;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubToolbarSeparatorDesigner, bool>(this, "get_DataBindingsEnabled");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.DesignTimeHtmlRequiresLoadComplete.get()</summary>
        [global::System.Obsolete()]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            // Obsolete boolean getter, same steps, keyed "get_DesignTimeHtmlRequiresLoadComplete".
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the getter on ControlDesigner only while an observer exists.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___ReplacementDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool)
                    );
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate);
                }
                // A set delegate decides the flag without consulting CallBase.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if (handler != null)
                    return handler();
                // Inherited flag with CallBase true, else the behavior's bool.
                if (___callBase)
                    return base.DesignTimeHtmlRequiresLoadComplete;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubToolbarSeparatorDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.HidePropertiesInTemplateMode.get()</summary>
        protected override bool HidePropertiesInTemplateMode
        {
            // Protected boolean getter, keyed "get_HidePropertiesInTemplateMode".
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the getter on ControlDesigner only while an observer exists.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___ReplacementDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool)
                    );
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate);
                }
                // HidePropertiesInTemplateModeGet decides the flag when set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.HidePropertiesInTemplateModeGet;
                if (handler != null)
                    return handler();
                // Inherited flag with CallBase true, else the behavior's bool.
                if (___callBase)
                    return base.HidePropertiesInTemplateMode;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubToolbarSeparatorDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.ID.get()</summary>
        public override string ID
        {
            // ID is the first of three read-write properties here that can switch to a value
            // holder the first time they are touched.
            get
            {
                // Runs on every read, before the observer, so the first read can install a holder.
                // Once IDGet and IDSetString are set, later calls find them non-null and leave the
                // holder in place.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter bound with true while an observer exists.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___ReplacementDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string)
                    );
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate);
                }
                // After an attach, IDGet is the holder's getter, so the read returns the last
                // value written through the setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.IDGet;
                if (handler != null)
                    return handler();
                // Inherited ID with CallBase true, else the behavior's string for "get_ID".
                if (___callBase)
                    return base.ID;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubToolbarSeparatorDesigner, string>(this, "get_ID");
            }
            // Setter mirrors the getter: attach first, then observer, delegate, base and behavior.
            set
            {
                // A write on a fresh stub may attach the holder first, and the holder's setter
                // then stores the value, so the write is kept rather than going to the behavior.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument binds the setter of ID rather than the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___ReplacementDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string)
                    );
                    // The incoming value is reported as the observer's single argument.
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate, value);
                }
                // IDSetString is either a test's delegate or the holder's setter installed by
                // AttachBackingFieldToID.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.IDSetString;
                if (handler != null)
                {
                    // The value is handed to the delegate unchanged, null included.
                    handler(value);
                    // The return stops the write from also reaching base.ID or the behavior.
                    return;
                }
                // Reached only when no setter delegate exists, which after a successful attach
                // cannot happen.
                if (___callBase)
                {
                    // Writes the inherited ControlDesigner ID.
                    base.ID = value;
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "set_ID");
                    // Ends after the behavior handles "set_ID"; the value is then not stored
                    // anywhere by this stub.
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.InheritanceAttribute.get()</summary>
        protected override global::System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            // Protected getter declared on ComponentDesigner, keyed "get_InheritanceAttribute".
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the getter on ComponentDesigner only while an observer exists.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> ___ReplacementDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(global::System.ComponentModel.InheritanceAttribute)
                    );
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___ReplacementDelegate);
                }
                // InheritanceAttributeGet supplies the attribute when set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> handler = this.InheritanceAttributeGet;
                if (handler != null)
                    return handler();
                // Inherited attribute with CallBase true, else the behavior's value.
                if (___callBase)
                    return base.InheritanceAttribute;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubToolbarSeparatorDesigner, global::System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.ParentComponent.get()</summary>
        protected override global::System.ComponentModel.IComponent ParentComponent
        {
            // Protected getter for the parent component, keyed "get_ParentComponent".
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the getter on ComponentDesigner only while an observer exists.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> ___ReplacementDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(global::System.ComponentModel.IComponent)
                    );
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___ReplacementDelegate);
                }
                // ParentComponentGet lets a test hand the designer any parent, or null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> handler = this.ParentComponentGet;
                if (handler != null)
                    return handler();
                // Inherited parent with CallBase true, else the behavior's value.
                if (___callBase)
                    return base.ParentComponent;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubToolbarSeparatorDesigner, global::System.ComponentModel.IComponent>(this, "get_ParentComponent");
            }
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.ShouldCodeSerialize.get()</summary>
        [global::System.Obsolete()]
        public override bool ShouldCodeSerialize
        {
            // Obsolete read-write bool that can switch to a value holder just as ID does.
            get
            {
                // Runs on every read, before the observer, so the first read may install the
                // holder for ShouldCodeSerialize.
                this.AttachBackingFieldToShouldCodeSerialize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the getter declared on HtmlControlDesigner, not ControlDesigner.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___ReplacementDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool)
                    );
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), ___ReplacementDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ShouldCodeSerializeGet;
                if (handler != null)
                    return handler();
                // Inherited value with CallBase true, else the behavior's bool for
                // "get_ShouldCodeSerialize".
                if (___callBase)
                    return base.ShouldCodeSerialize;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubToolbarSeparatorDesigner, bool>(this, "get_ShouldCodeSerialize");
            }
            // The setter runs the same attach step first, so a first write can both create the
            // holder and store into it.
            set
            {
                // Attaching before the delegate check is what lets the write land in the holder
                // rather than go to the behavior.
                this.AttachBackingFieldToShouldCodeSerialize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // False binds the setter rather than the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___ReplacementDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool)
                    );
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), ___ReplacementDelegate, value);
                }
                // Either a test's delegate or the holder's setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.ShouldCodeSerializeSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (___callBase)
                {
                    // Writes the inherited flag on HtmlControlDesigner.
                    base.ShouldCodeSerialize = value;
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "set_ShouldCodeSerialize");
                    // Ends after the behavior handles "set_ShouldCodeSerialize".
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.TemplateGroups.get()</summary>
        public override global::System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            // Getter for template groups, reported under ControlDesigner and keyed
            // "get_TemplateGroups".
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the getter only while an observer exists.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> ___ReplacementDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(global::System.Web.UI.Design.TemplateGroupCollection)
                    );
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate);
                }
                // TemplateGroupsGet supplies the collection when set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> handler = this.TemplateGroupsGet;
                if (handler != null)
                    return handler();
                // Inherited groups with CallBase true, else the behavior's value.
                if (___callBase)
                    return base.TemplateGroups;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubToolbarSeparatorDesigner, global::System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.UsePreviewControl.get()</summary>
        protected override bool UsePreviewControl
        {
            // Protected boolean getter, keyed "get_UsePreviewControl".
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the getter on ControlDesigner only while an observer exists.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___ReplacementDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool)
                    );
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate);
                }
                // UsePreviewControlGet decides the flag when set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.UsePreviewControlGet;
                if (handler != null)
                    return handler();
                // Inherited flag with CallBase true, else the behavior's bool.
                if (___callBase)
                    return base.UsePreviewControl;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubToolbarSeparatorDesigner, bool>(this, "get_UsePreviewControl");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.Verbs.get()</summary>
        public override global::System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            // Getter for designer verbs declared on ComponentDesigner, keyed "get_Verbs".
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the getter on ComponentDesigner only while an observer exists.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> ___ReplacementDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(global::System.ComponentModel.Design.DesignerVerbCollection)
                    );
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___ReplacementDelegate);
                }
                // VerbsGet supplies the verb collection when set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> handler = this.VerbsGet;
                if (handler != null)
                    return handler();
                // Inherited verbs with CallBase true, else the behavior's value.
                if (___callBase)
                    return base.Verbs;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubToolbarSeparatorDesigner, global::System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.ViewControlCreated.get()</summary>
        public override bool ViewControlCreated
        {
            // Third read-write property that can switch to a value holder, with the same steps as
            // ID.
            get
            {
                // Runs on every read, before the observer, so the first read may install the
                // holder.
                this.AttachBackingFieldToViewControlCreated();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter bound on ControlDesigner while an observer exists.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___ReplacementDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool)
                    );
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate);
                }
                // After an attach, this is the holder's getter and returns the last value set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ViewControlCreatedGet;
                if (handler != null)
                    return handler();
                // Inherited flag with CallBase true, else the behavior's bool for
                // "get_ViewControlCreated".
                if (___callBase)
                    return base.ViewControlCreated;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubToolbarSeparatorDesigner, bool>(this, "get_ViewControlCreated");
            }
            // The setter mirrors the getter, with the attach step first.
            set
            {
                // Attaching before the delegate check lets a first write go into the holder.
                this.AttachBackingFieldToViewControlCreated();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // False binds the setter of ViewControlCreated.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___ReplacementDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool)
                    );
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate, value);
                }
                // Either a test's delegate or the holder's setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.ViewControlCreatedSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (___callBase)
                {
                    // Writes the inherited ControlDesigner flag.
                    base.ViewControlCreated = value;
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubToolbarSeparatorDesigner>(this, "set_ViewControlCreated");
                    // Ends after the behavior handles "set_ViewControlCreated".
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.Visible.get()</summary>
        protected override bool Visible
        {
            // Protected boolean getter, keyed "get_Visible".
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the getter on ControlDesigner only while an observer exists.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___ReplacementDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool)
                    );
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ReplacementDelegate);
                }
                // VisibleGet decides visibility when set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.VisibleGet;
                if (handler != null)
                    return handler();
                // Inherited visibility with CallBase true, else the behavior's bool.
                if (___callBase)
                    return base.Visible;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubToolbarSeparatorDesigner, bool>(this, "get_Visible");
            }
        }
        /// <summary>
        /// Per-instance observer; null until a test sets InstanceObserver, in which case the getter
        /// falls back through StubObservers.GetValueOrCurrent.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Per-instance behavior; null until a test sets InstanceBehavior, in which case the getter
        /// falls back through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Attaches delegates to emulate <see cref="StubToolbarSeparatorDesigner.ID" /> as a property with a private property backing store.</summary>
        /// <remarks>Attaches a set and a get delegate that will read and write from a private property instead of the property on the base type. Call this method if this property is used by the class you want to test, and if the property's default behavior (for example, as set in a Mock) does not suffice.</remarks>
        public void AttachBackingFieldToID()
        {
            // Resolves the behavior through the same interface cast the members use, so the
            // per-instance or fallback behavior supplies the initial value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Receives the initial value only when TryGetValue is reached and succeeds.
            string value;
            // The && chain short-circuits, so the behavior is asked only when both ID delegates
            // are null and CallBase is false. Setting just IDGet blocks the attach, and writes
            // then go to base or the behavior instead of reaching that getter.
            if ((IDGet == null) && (IDSetString == null) && (!___callBase) && behavior.TryGetValue<string>(this, out value))
            {
                // One holder object backs both delegates, so what the setter writes is what the
                // getter reads. Suppose the behavior supplies null: reads give null until a test
                // sets ID to "sep1", after which every read gives "sep1".
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // Assigning IDGet makes the guard above fail on every later call, so the holder is
                // never replaced.
                this.IDGet = holder.GetGetter();
                // The matching setter writes into the same holder, which keeps reads and writes in
                // step.
                this.IDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubToolbarSeparatorDesigner.ShouldCodeSerialize" /> as a property with a private property backing store.</summary>
        /// <remarks>Attaches a set and a get delegate that will read and write from a private property instead of the property on the base type. Call this method if this property is used by the class you want to test, and if the property's default behavior (for example, as set in a Mock) does not suffice.</remarks>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            // Same attach steps as AttachBackingFieldToID, for the bool ShouldCodeSerialize.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Only with both delegates null, CallBase false and a value from the behavior is a
            // holder created; otherwise reads and writes keep going to base or the behavior.
            if ((ShouldCodeSerializeGet == null) && (ShouldCodeSerializeSetBoolean == null) && (!___callBase) && behavior.TryGetValue<bool>(this, out value))
            {
                // The holder starts with the behavior's bool and then keeps whatever the setter
                // stores.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // Installing the getter makes every later attach attempt a no-op.
                this.ShouldCodeSerializeGet = holder.GetGetter();
                // The setter shares the holder with the getter just installed.
                this.ShouldCodeSerializeSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubToolbarSeparatorDesigner.ViewControlCreated" /> as a property with a private property backing store.</summary>
        /// <remarks>Attaches a set and a get delegate that will read and write from a private property instead of the property on the base type. Call this method if this property is used by the class you want to test, and if the property's default behavior (for example, as set in a Mock) does not suffice.</remarks>
        public void AttachBackingFieldToViewControlCreated()
        {
            // Same attach steps again, for ViewControlCreated.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Worked case: suppose the behavior yields false. The first read attaches a holder
            // with false and returns false; setting true writes into the holder; the next read
            // returns true and never asks the behavior again.
            if ((ViewControlCreatedGet == null) && (ViewControlCreatedSetBoolean == null) && (!___callBase) && behavior.TryGetValue<bool>(this, out value))
            {
                // The holder keeps the value for the rest of this stub's life, since nothing here
                // clears the delegates.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // From now on the getter reads the holder.
                this.ViewControlCreatedGet = holder.GetGetter();
                // From now on the setter writes the holder.
                this.ViewControlCreatedSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Every member's final fallback reads this property through the IStub cast.
            get
            {
                // Returns the per-instance field when set; otherwise
                // StubBehaviors.GetValueOrCurrent supplies the behavior from the library.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            // Assigning replaces the behavior for this stub only.
            set
            {
                // Setting null brings back the fallback on the next read.
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Read at the start of every member to decide whether to report the call.
            get
            {
                // Returns the per-instance field when set; otherwise
                // StubObservers.GetValueOrCurrent supplies it.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            // Assigning an observer makes every later call on this stub get reported.
            set
            {
                // Setting null reverts to the fallback observer on the next read.
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
    }
}
