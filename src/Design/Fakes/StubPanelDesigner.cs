/*
 * Stands in for PanelDesigner in tests by subclassing it and overriding its virtual designer
 * members, so that each call can be watched, replaced by a delegate, sent to the real base code,
 * or answered by a pluggable default. Every override runs the same chain in a fixed order. First
 * it reports the call to the instance observer, if one is set. Then it runs the matching public
 * delegate field if that field is non-null. Otherwise it calls the base member when CallBase is
 * true, and failing that it asks InstanceBehavior for a result named after the member. Three
 * private fields hold the per-instance state that this chain reads. The ID, ShouldCodeSerialize
 * and ViewControlCreated accessors also first try to bind their getter and setter fields to one
 * shared value holder, so that a write followed by a read returns the written value.
 */
namespace VallaVan.Design.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Web.UI;
    using System.Web.UI.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of VallaVan.Design.PanelDesigner </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of PanelDesigner")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.PanelDesigner))]
    public class StubPanelDesigner : VallaVan.Design.PanelDesigner, IStub<VallaVan.Design.PanelDesigner>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// The public delegate fields read by the overrides below each replace one member. When
        /// such a field is non-null, its member calls it and returns straight away, skipping both
        /// the base code and the behavior. Names ending in Get feed a property getter, and names
        /// with Set plus a type feed the setter. Most of the others are the method name followed by
        /// its parameter type names, e.g. GetDesignTimeHtmlDesignerRegionCollection for
        /// GetDesignTimeHtml(DesignerRegionCollection). Assigning null puts the member back on its
        /// fallback path.
        /// </summary>
        public FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        
        /// <summary>
        /// Read by the AllowResize getter. A test can assign () =&gt; false to fix the answer
        /// without touching the base designer, and the observer still sees the read.
        /// </summary>
        public FakesDelegates.Func<bool> AllowResizeGet;
        
        /// <summary>
        /// Returned as is by the AssociatedComponents getter when set. The stub neither copies nor
        /// checks the collection the delegate returns.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.ICollection> AssociatedComponentsGet;
        
        public FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        
        /// <summary>
        /// Consulted by the protected CreateViewControl override, so a test can decide which
        /// control instance is handed back each time that method runs.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.Control> CreateViewControl01;
        
        public FakesDelegates.Func<bool> DataBindingsEnabledGet;
        
        public FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        
        /// <summary>
        /// Receives the disposing flag from Dispose(bool). When set, base.Dispose is not called at
        /// all, so whatever the base designer releases on disposal stays unreleased unless the
        /// delegate calls it.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        public FakesDelegates.Action DoDefaultAction01;
        
        public FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        
        public FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        
        public FakesDelegates.Func<string> GetDesignTimeHtml01;
        
        /// <summary>
        /// Kept apart from GetDesignTimeHtml01 so the two overloads can be faked independently.
        /// This one receives the region collection the caller passed in.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        
        public FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        
        public FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        
        /// <summary>
        /// Receives the exception given to GetErrorDesignTimeHtml, so a test can render it into any
        /// markup it likes, for example just ex.Message.
        /// </summary>
        public FakesDelegates.Func<global::System.Exception, string> GetErrorDesignTimeHtmlException;
        
        public FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        
        public FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        
        public FakesDelegates.Func<string> GetPersistInnerHtml01;
        
        public FakesDelegates.Func<string> GetPersistenceContent01;
        
        /// <summary>
        /// Lets a test answer every lookup made through the protected GetService. The delegate gets
        /// the requested Type and returns the object to hand back, or null.
        /// </summary>
        public FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        public FakesDelegates.Func<string> GetTitleDesignTimeHtml01;
        
        public FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetToolbarsDesignTimeHtmlDesignerRegionCollection;
        
        public FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        
        /// <summary>
        /// Together with IDSetString, this is the pair that AttachBackingFieldToID may fill in with
        /// holder-backed delegates the first time ID is read or written. Setting either one
        /// yourself stops that automatic attach.
        /// </summary>
        public FakesDelegates.Func<string> IDGet;
        
        public FakesDelegates.Action<string> IDSetString;
        
        public FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        
        public FakesDelegates.Action<global::System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        
        /// <summary>
        /// Receives the component passed to Initialize. When set, the base designer is not given
        /// the component, so base members that read it see it uninitialised unless the delegate
        /// forwards it.
        /// </summary>
        public FakesDelegates.Action<global::System.ComponentModel.IComponent> InitializeIComponent;
        
        public FakesDelegates.Action<global::System.Collections.IDictionary> InitializeNewComponentIDictionary;
        
        public FakesDelegates.Action InitializeNonDefault01;
        
        public FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        
        public FakesDelegates.Action OnBehaviorAttached01;
        
        public FakesDelegates.Action OnBehaviorDetaching01;
        
        public FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        
        public FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        
        public FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        
        public FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        
        public FakesDelegates.Action OnControlResize01;
        
        public FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        
        public FakesDelegates.Action OnSetComponentDefaults01;
        
        public FakesDelegates.Action OnSetParent01;
        
        public FakesDelegates.Func<global::System.ComponentModel.IComponent> ParentComponentGet;
        
        public FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterAttributesIDictionary;
        
        public FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterEventsIDictionary;
        
        public FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        
        public FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterAttributesIDictionary;
        
        public FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterEventsIDictionary;
        
        public FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        
        public FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        
        /// <summary>
        /// Paired with ShouldCodeSerializeSetBoolean. AttachBackingFieldToShouldCodeSerialize fills
        /// both only while both are null.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        
        public FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        
        public FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        
        public FakesDelegates.Action UpdateDesignTimeHtml01;
        
        public FakesDelegates.Func<bool> UsePreviewControlGet;
        
        public FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        
        /// <summary>
        /// Paired with ViewControlCreatedSetBoolean and filled the same way, through
        /// AttachBackingFieldToViewControlCreated.
        /// </summary>
        public FakesDelegates.Func<bool> ViewControlCreatedGet;
        
        public FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        
        public FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Defaults to false, so a member whose delegate field is null falls through to
        /// InstanceBehavior rather than to the real PanelDesigner code. While this is true, the
        /// three AttachBackingFieldTo methods also refuse to attach.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. While it is null, the InstanceBehavior getter resolves one
        /// through StubBehaviors.GetValueOrCurrent instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer. It is resolved through StubObservers.GetValueOrCurrent in the
        /// same way as the behavior field.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Runs after the PanelDesigner base constructor. It leaves every delegate field null,
        /// CallBase false, and no per-instance behavior or observer.
        /// </summary>
        public StubPanelDesigner()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Worked trace of the chain every override here follows. With no observer, ActionListsGet
        /// null and CallBase false, the result comes from InstanceBehavior.Result under the
        /// accessor name get_ActionLists. Setting CallBase to true returns base.ActionLists
        /// instead. Assigning ActionListsGet wins over both, whatever CallBase holds.
        /// </summary>
        public override global::System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            get
            {
                // Read through the interface so that the instance field, or its fallback from
                // StubObservers, decides whether anyone is watching.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The true argument asks BindProperty for the getter of ActionLists. This
                    // gives the observer a delegate it can invoke to repeat the read, and it is
                    // built only when an observer exists.
                    FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> callback = ((FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(VallaVan.Design.PanelDesigner), "ActionLists", true, typeof(global::System.ComponentModel.Design.DesignerActionListCollection))));
                    // Enter is called before the hook runs, so the observer records the call even
                    // when the hook later throws. PanelDesigner is the type reported for this
                    // member.
                    observer.Enter(typeof(VallaVan.Design.PanelDesigner), callback);
                }
                // Copying the field into a local before the null test means the delegate that was
                // tested is the one invoked, even if the field is reassigned in between.
                FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> hook = this.ActionListsGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ActionLists;
                }
                else
                {
                    // The behavior receives only this accessor name and the stub instance, never
                    // any arguments. The name is how it tells which member is asking.
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
                }
            }
        }
        
        /// <summary>
        /// Same chain as ActionLists, but the observer is told ControlDesigner is the type for this
        /// member.
        /// </summary>
        public override bool AllowResize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty is given ControlDesigner and the name AllowResize, and returns
                    // a getter delegate bound to this instance.
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }
                FakesDelegates.Func<bool> hook = this.AllowResizeGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.AllowResize;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelDesigner, bool>(this, "get_AllowResize");
                }
            }
        }
        
        /// <summary>
        /// Follows the common chain and reports ComponentDesigner to the observer. With CallBase
        /// false and no hook, the collection comes from the behavior under
        /// get_AssociatedComponents.
        /// </summary>
        public override global::System.Collections.ICollection AssociatedComponents
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::System.Collections.ICollection> callback = ((FakesDelegates.Func<global::System.Collections.ICollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Collections.ICollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(global::System.Collections.ICollection))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback);
                }
                FakesDelegates.Func<global::System.Collections.ICollection> hook = this.AssociatedComponentsGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.AssociatedComponents;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelDesigner, global::System.Collections.ICollection>(this, "get_AssociatedComponents");
                }
            }
        }
        
        /// <summary>
        /// Turns ID into a plain stored property on demand. It acts only when four things hold:
        /// IDGet is null, IDSetString is null, CallBase is false, and the behavior's TryGetValue
        /// supplies a starting string. When they do, one StubValueHolder is created and both
        /// delegate fields are bound to it. Example: if TryGetValue yields "panel1", a read returns
        /// "panel1", and after ID = "x" the next read returns "x". From then on the fields are
        /// non-null, so later calls skip the attach.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            // The behavior is resolved once up front, since both the TryGetValue test and any
            // later fallback depend on it.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            string out_field;
            // Verify && Attach
            if (((((IDGet == null) 
                        && (IDSetString == null)) 
                        && (this.___callBase == false)) 
                        && stubBehavior.TryGetValue(this, out out_field)))
            {
                // A single holder backs both delegates, so a value written through the setter is
                // the one the getter returns.
                StubValueHolder<string> holder = new StubValueHolder<string>(out_field);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same conditions and wiring as AttachBackingFieldToID, applied to the bool
        /// ShouldCodeSerialize property. When TryGetValue supplies nothing, no holder is made and
        /// each access keeps falling through to the behavior.
        /// </summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            bool out_field;
            // Verify && Attach
            if (((((ShouldCodeSerializeGet == null) 
                        && (ShouldCodeSerializeSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && stubBehavior.TryGetValue(this, out out_field)))
            {
                // The holder starts with the value TryGetValue produced, e.g. true, and both
                // delegates assigned next read and write that one value.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(out_field);
                this.ShouldCodeSerializeGet = holder.GetGetter();
                this.ShouldCodeSerializeSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same conditions and wiring again, this time for ViewControlCreated. It is called at the
        /// start of both of that property's accessors.
        /// </summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            bool out_field;
            // Verify && Attach
            if (((((ViewControlCreatedGet == null) 
                        && (ViewControlCreatedSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && stubBehavior.TryGetValue(this, out out_field)))
            {
                // Shared holder for the ViewControlCreated getter and setter. After a write of
                // true, the next read returns true.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(out_field);
                this.ViewControlCreatedGet = holder.GetGetter();
                this.ViewControlCreatedSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Follows the common chain and reports ControlDesigner to the observer. The AutoFormatsGet
        /// delegate, if set, supplies the whole collection.
        /// </summary>
        public override global::System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> callback = ((FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(global::System.Web.UI.Design.DesignerAutoFormatCollection))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }
                FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> hook = this.AutoFormatsGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.AutoFormats;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelDesigner, global::System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
                }
            }
        }
        
        /// <summary>
        /// Chooses the fallback for every member whose delegate field is null: true runs the
        /// PanelDesigner code, false asks InstanceBehavior. Delegate fields take priority either
        /// way. Turning it on after a backing field has been attached does not detach it, because
        /// the attached delegates are then non-null and win.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Method overrides give the observer a delegate bound directly to the method rather than
        /// one built through BindProperty. Because CreateViewControl is virtual, invoking that
        /// delegate runs this override and so its whole chain again.
        /// </summary>
        protected override global::System.Web.UI.Control CreateViewControl()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::System.Web.UI.Control> callback = new FakesDelegates.Func<global::System.Web.UI.Control>(this.CreateViewControl);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
            }
            FakesDelegates.Func<global::System.Web.UI.Control> hook = this.CreateViewControl01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.CreateViewControl();
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubPanelDesigner, global::System.Web.UI.Control>(this, "CreateViewControl");
            }
        }
        
        /// <summary>
        /// Protected property that follows the common chain and reports ControlDesigner. With no
        /// hook and CallBase false, the behavior answers under get_DataBindingsEnabled.
        /// </summary>
        protected override bool DataBindingsEnabled
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }
                FakesDelegates.Func<bool> hook = this.DataBindingsEnabledGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.DataBindingsEnabled;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelDesigner, bool>(this, "get_DataBindingsEnabled");
                }
            }
        }
        
        /// <summary>
        /// Carries the obsolete attribute, so code that reads the property through this stub gets
        /// the compiler's obsolete warning. Otherwise it follows the common chain.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }
                FakesDelegates.Func<bool> hook = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
                }
            }
        }
        
        /// <summary>
        /// The disposing flag is passed to the observer, the hook and the base method in turn. With
        /// neither a hook nor CallBase, disposal becomes a VoidResult call named Dispose and the
        /// base cleanup never runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<bool> callback = new FakesDelegates.Action<bool>(this.Dispose);
                // HtmlControlDesigner is the type reported here, and disposing follows the
                // callback as the call's only argument.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback, disposing);
            }
            FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null))
            {
                hook(disposing);
                // Returns right after the hook so that base.Dispose is not run as well.
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "Dispose");
            }
        }
        
        /// <summary>
        /// Parameterless void override. The hook, the base call and VoidResult are mutually
        /// exclusive, and exactly one of them runs.
        /// </summary>
        public override void DoDefaultAction()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.DoDefaultAction);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback);
            }
            FakesDelegates.Action hook = this.DoDefaultAction01;
            if ((hook != null))
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.DoDefaultAction();
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "DoDefaultAction");
            }
        }
        
        /// <summary>
        /// The observer delegate is bound through a ControlDesigner cast. Since GetDesignTimeHtml
        /// is virtual, it still dispatches to this override. The type reported is
        /// ControlBaseDesigner.
        /// </summary>
        public override string GetDesignTimeHtml()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> callback = new FakesDelegates.Func<string>(((global::System.Web.UI.Design.ControlDesigner)(this)).GetDesignTimeHtml);
                observer.Enter(typeof(VallaVan.Design.ControlBaseDesigner), callback);
            }
            FakesDelegates.Func<string> hook = this.GetDesignTimeHtml01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.GetDesignTimeHtml();
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubPanelDesigner, string>(this, "GetDesignTimeHtml");
            }
        }
        
        /// <summary>
        /// The name passed to the behavior is the plain GetDesignTimeHtml, the same one the
        /// parameterless overload uses, and regions is not passed along. A behavior therefore
        /// cannot tell the two overloads apart, while the typed hook field can.
        /// </summary>
        public override string GetDesignTimeHtml(global::System.Web.UI.Design.DesignerRegionCollection regions)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> callback = new FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string>(((global::System.Web.UI.Design.ControlDesigner)(this)).GetDesignTimeHtml);
                // CollapsablePanelDesigner is the type reported, and regions is given to the
                // observer as the argument.
                observer.Enter(typeof(VallaVan.Design.CollapsablePanelDesigner), callback, regions);
            }
            FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> hook = this.GetDesignTimeHtmlDesignerRegionCollection;
            if ((hook != null))
            {
                return hook(regions);
            }
            if (this.___callBase)
            {
                return base.GetDesignTimeHtml(regions);
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubPanelDesigner, string>(this, "GetDesignTimeHtml");
            }
        }
        
        /// <summary>
        /// The region is forwarded to the observer, the hook and base. The behavior fallback
        /// receives only the name GetEditableDesignerRegionContent, so it cannot vary its answer by
        /// region.
        /// </summary>
        public override string GetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> callback = new FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string>(((global::System.Web.UI.Design.ControlDesigner)(this)).GetEditableDesignerRegionContent);
                observer.Enter(typeof(VallaVan.Design.CollapsablePanelDesigner), callback, region);
            }
            FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> hook = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((hook != null))
            {
                return hook(region);
            }
            if (this.___callBase)
            {
                return base.GetEditableDesignerRegionContent(region);
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubPanelDesigner, string>(this, "GetEditableDesignerRegionContent");
            }
        }
        
        /// <summary>
        /// Protected override that follows the common chain. A hook can supply the markup returned
        /// when there is nothing to render, and ControlDesigner is the type reported.
        /// </summary>
        protected override string GetEmptyDesignTimeHtml()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> callback = new FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
            }
            FakesDelegates.Func<string> hook = this.GetEmptyDesignTimeHtml01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.GetEmptyDesignTimeHtml();
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubPanelDesigner, string>(this, "GetEmptyDesignTimeHtml");
            }
        }
        
        /// <summary>
        /// The exception reaches the hook and base unchanged. The behavior fallback gets only the
        /// name, so it returns the same kind of answer whatever ex is.
        /// </summary>
        protected override string GetErrorDesignTimeHtml(global::System.Exception ex)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::System.Exception, string> callback = new FakesDelegates.Func<global::System.Exception, string>(this.GetErrorDesignTimeHtml);
                // ControlBaseDesigner is the type reported for this member, as for the
                // parameterless GetDesignTimeHtml.
                observer.Enter(typeof(VallaVan.Design.ControlBaseDesigner), callback, ex);
            }
            FakesDelegates.Func<global::System.Exception, string> hook = this.GetErrorDesignTimeHtmlException;
            if ((hook != null))
            {
                return hook(ex);
            }
            if (this.___callBase)
            {
                return base.GetErrorDesignTimeHtml(ex);
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubPanelDesigner, string>(this, "GetErrorDesignTimeHtml");
            }
        }
        
        /// <summary>
        /// Obsolete override that follows the common chain. GetPersistInnerHtml01 can supply the
        /// inner markup directly.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override string GetPersistInnerHtml()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> callback = new FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
            }
            FakesDelegates.Func<string> hook = this.GetPersistInnerHtml01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.GetPersistInnerHtml();
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubPanelDesigner, string>(this, "GetPersistInnerHtml");
            }
        }
        
        /// <summary>
        /// Follows the common chain. A hook returning a fixed string lets a test check code that
        /// reads the persisted content without running the base designer.
        /// </summary>
        public override string GetPersistenceContent()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> callback = new FakesDelegates.Func<string>(this.GetPersistenceContent);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
            }
            FakesDelegates.Func<string> hook = this.GetPersistenceContent01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.GetPersistenceContent();
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubPanelDesigner, string>(this, "GetPersistenceContent");
            }
        }
        
        /// <summary>
        /// With CallBase false and no hook, every service request, whatever serviceType is, reaches
        /// the behavior under the single name GetService. To answer by type, set GetServiceType or
        /// turn CallBase on.
        /// </summary>
        protected override object GetService(global::System.Type serviceType)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::System.Type, object> callback = new FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, serviceType);
            }
            FakesDelegates.Func<global::System.Type, object> hook = this.GetServiceType;
            if ((hook != null))
            {
                return hook(serviceType);
            }
            if (this.___callBase)
            {
                return base.GetService(serviceType);
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubPanelDesigner, object>(this, "GetService");
            }
        }
        
        /// <summary>
        /// Protected property that follows the common chain, reporting ControlDesigner. It is
        /// read-only here, so it has no setter delegate.
        /// </summary>
        protected override bool HidePropertiesInTemplateMode
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }
                FakesDelegates.Func<bool> hook = this.HidePropertiesInTemplateModeGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.HidePropertiesInTemplateMode;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
                }
            }
        }
        
        /// <summary>
        /// Both accessors first try AttachBackingFieldToID. That runs before the observer is told
        /// and before the hook field is read, so delegates attached on this call are used on this
        /// same call.
        /// </summary>
        public override string ID
        {
            get
            {
                // Must precede the read of IDGet. Otherwise the first access would miss the getter
                // that the attach has just installed and fall through to the behavior.
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // True asks BindProperty for the getter, and ControlDesigner is given as the
                    // declaring type.
                    FakesDelegates.Func<string> callback = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }
                FakesDelegates.Func<string> hook = this.IDGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ID;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelDesigner, string>(this, "get_ID");
                }
            }
            // The setter runs the same attach-then-chain sequence. On the final fallback
            // VoidResult receives only the name set_ID, not the value being written.
            set
            {
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // False asks BindProperty for the setter delegate, which is why the assigned
                    // value is passed to Enter as the argument.
                    FakesDelegates.Action<string> callback = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, value);
                }
                FakesDelegates.Action<string> hook = this.IDSetString;
                if ((hook != null))
                {
                    // With a holder attached, this stores the value that later reads of ID return.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ID = value;
                    return;
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "set_ID");
                }
            }
        }
        
        /// <summary>
        /// Protected property that follows the common chain and reports ComponentDesigner.
        /// InheritanceAttributeGet lets a test fix the returned attribute.
        /// </summary>
        protected override global::System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> callback = ((FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(global::System.ComponentModel.InheritanceAttribute))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback);
                }
                FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> hook = this.InheritanceAttributeGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.InheritanceAttribute;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelDesigner, global::System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
                }
            }
        }
        
        /// <summary>
        /// The observer delegate goes through a ComponentDesigner cast, and ControlBaseDesigner is
        /// the type reported. When a hook is set or CallBase is false, base.Initialize never
        /// receives the component.
        /// </summary>
        public override void Initialize(global::System.ComponentModel.IComponent component)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.ComponentModel.IComponent> callback = new FakesDelegates.Action<global::System.ComponentModel.IComponent>(((global::System.ComponentModel.Design.ComponentDesigner)(this)).Initialize);
                observer.Enter(typeof(VallaVan.Design.ControlBaseDesigner), callback, component);
            }
            FakesDelegates.Action<global::System.ComponentModel.IComponent> hook = this.InitializeIComponent;
            if ((hook != null))
            {
                hook(component);
                return;
            }
            if (this.___callBase)
            {
                base.Initialize(component);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "Initialize");
            }
        }
        
        /// <summary>
        /// The defaultValues dictionary is passed to the hook or base as the same object, so either
        /// one can read or change its entries.
        /// </summary>
        public override void InitializeExistingComponent(global::System.Collections.IDictionary defaultValues)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Collections.IDictionary> callback = new FakesDelegates.Action<global::System.Collections.IDictionary>(this.InitializeExistingComponent);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, defaultValues);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> hook = this.InitializeExistingComponentIDictionary;
            if ((hook != null))
            {
                hook(defaultValues);
                return;
            }
            if (this.___callBase)
            {
                base.InitializeExistingComponent(defaultValues);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "InitializeExistingComponent");
            }
        }
        
        /// <summary>
        /// Same shape as InitializeExistingComponent. With neither a hook nor CallBase, the
        /// dictionary goes no further than the observer.
        /// </summary>
        public override void InitializeNewComponent(global::System.Collections.IDictionary defaultValues)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Collections.IDictionary> callback = new FakesDelegates.Action<global::System.Collections.IDictionary>(this.InitializeNewComponent);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, defaultValues);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> hook = this.InitializeNewComponentIDictionary;
            if ((hook != null))
            {
                hook(defaultValues);
                return;
            }
            if (this.___callBase)
            {
                base.InitializeNewComponent(defaultValues);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "InitializeNewComponent");
            }
        }
        
        /// <summary>
        /// Obsolete parameterless void override that follows the common chain, reporting
        /// ComponentDesigner.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override void InitializeNonDefault()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.InitializeNonDefault);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback);
            }
            FakesDelegates.Action hook = this.InitializeNonDefault01;
            if ((hook != null))
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.InitializeNonDefault();
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "InitializeNonDefault");
            }
        }
        
        /// <summary>
        /// Called only from the constructor, and its body is empty.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Every Result and VoidResult fallback goes through this property, and so do the
        /// TryGetValue checks in the three attach methods. Setting it to null hands the instance
        /// back to whatever StubBehaviors.GetValueOrCurrent supplies.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// When this yields null, the overrides skip building callbacks altogether, so an
        /// unobserved stub never calls BindProperty.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// The applied format is forwarded unchanged to the observer, the hook and base, and
        /// ControlDesigner is the type reported.
        /// </summary>
        public override void OnAutoFormatApplied(global::System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> callback = new FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat>(this.OnAutoFormatApplied);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, appliedAutoFormat);
            }
            FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> hook = this.OnAutoFormatAppliedDesignerAutoFormat;
            if ((hook != null))
            {
                hook(appliedAutoFormat);
                return;
            }
            if (this.___callBase)
            {
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "OnAutoFormatApplied");
            }
        }
        
        /// <summary>
        /// Obsolete protected override that reports HtmlControlDesigner. A set OnBehaviorAttached01
        /// replaces the base reaction entirely.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnBehaviorAttached()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.OnBehaviorAttached);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback);
            }
            FakesDelegates.Action hook = this.OnBehaviorAttached01;
            if ((hook != null))
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.OnBehaviorAttached();
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "OnBehaviorAttached");
            }
        }
        
        /// <summary>
        /// Mirror of OnBehaviorAttached, for detaching. Once again HtmlControlDesigner is the type
        /// reported.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnBehaviorDetaching()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.OnBehaviorDetaching);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback);
            }
            FakesDelegates.Action hook = this.OnBehaviorDetaching01;
            if ((hook != null))
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.OnBehaviorDetaching();
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "OnBehaviorDetaching");
            }
        }
        
        /// <summary>
        /// The property name is forwarded to the observer, the hook and base. The behavior fallback
        /// gets only the method name.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<string> callback = new FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, propName);
            }
            FakesDelegates.Action<string> hook = this.OnBindingsCollectionChangedString;
            if ((hook != null))
            {
                hook(propName);
                return;
            }
            if (this.___callBase)
            {
                base.OnBindingsCollectionChanged(propName);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "OnBindingsCollectionChanged");
            }
        }
        
        /// <summary>
        /// The region mouse arguments reach the hook unchanged, so a test can inspect which region
        /// was clicked.
        /// </summary>
        protected override void OnClick(global::System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> callback = new FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, e);
            }
            FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> hook = this.OnClickDesignerRegionMouseEventArgs;
            if ((hook != null))
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnClick(e);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "OnClick");
            }
        }
        
        /// <summary>
        /// Both sender and ce go to the observer, the hook and base, in the same order.
        /// </summary>
        public override void OnComponentChanged(object sender, global::System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> callback = new FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, sender, ce);
            }
            FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> hook = this.OnComponentChangedObjectComponentChangedEventArgs;
            if ((hook != null))
            {
                hook(sender, ce);
                return;
            }
            if (this.___callBase)
            {
                base.OnComponentChanged(sender, ce);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "OnComponentChanged");
            }
        }
        
        /// <summary>
        /// Same shape as OnComponentChanged, using the changing event arguments, and
        /// ControlDesigner is again the type reported.
        /// </summary>
        public override void OnComponentChanging(object sender, global::System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> callback = new FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, sender, ce);
            }
            FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> hook = this.OnComponentChangingObjectComponentChangingEventArgs;
            if ((hook != null))
            {
                hook(sender, ce);
                return;
            }
            if (this.___callBase)
            {
                base.OnComponentChanging(sender, ce);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "OnComponentChanging");
            }
        }
        
        /// <summary>
        /// Obsolete parameterless override that follows the common chain, reporting
        /// ControlDesigner.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnControlResize()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.OnControlResize);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
            }
            FakesDelegates.Action hook = this.OnControlResize01;
            if ((hook != null))
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.OnControlResize();
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "OnControlResize");
            }
        }
        
        /// <summary>
        /// Takes Windows Forms PaintEventArgs. A hook receives the same object, so it can draw on
        /// the supplied graphics or ignore it.
        /// </summary>
        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> callback = new FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> hook = this.OnPaintPaintEventArgs;
            if ((hook != null))
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPaint(e);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "OnPaint");
            }
        }
        
        /// <summary>
        /// Obsolete override that reports ComponentDesigner. With neither a hook nor CallBase, the
        /// base never applies its defaults.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override void OnSetComponentDefaults()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.OnSetComponentDefaults);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback);
            }
            FakesDelegates.Action hook = this.OnSetComponentDefaults01;
            if ((hook != null))
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.OnSetComponentDefaults();
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "OnSetComponentDefaults");
            }
        }
        
        /// <summary>
        /// Reports HtmlControlDesigner, and OnSetParent01 can replace the reaction to a parent
        /// change.
        /// </summary>
        public override void OnSetParent()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.OnSetParent);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback);
            }
            FakesDelegates.Action hook = this.OnSetParent01;
            if ((hook != null))
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.OnSetParent();
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "OnSetParent");
            }
        }
        
        /// <summary>
        /// Protected property that follows the common chain. ParentComponentGet lets a test place
        /// the designer under any parent component, including null.
        /// </summary>
        protected override global::System.ComponentModel.IComponent ParentComponent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::System.ComponentModel.IComponent> callback = ((FakesDelegates.Func<global::System.ComponentModel.IComponent>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.IComponent>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(global::System.ComponentModel.IComponent))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback);
                }
                FakesDelegates.Func<global::System.ComponentModel.IComponent> hook = this.ParentComponentGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ParentComponent;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelDesigner, global::System.ComponentModel.IComponent>(this, "get_ParentComponent");
                }
            }
        }
        
        /// <summary>
        /// Like each filter override below, this hands the caller's dictionary to the hook as the
        /// same object, so a hook can add or remove entries just as base filtering would.
        /// </summary>
        protected override void PostFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Collections.IDictionary> callback = new FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterAttributes);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, attributes);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> hook = this.PostFilterAttributesIDictionary;
            if ((hook != null))
            {
                hook(attributes);
                return;
            }
            if (this.___callBase)
            {
                base.PostFilterAttributes(attributes);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "PostFilterAttributes");
            }
        }
        
        /// <summary>
        /// Same filter pattern, applied to events. ComponentDesigner is the type reported.
        /// </summary>
        protected override void PostFilterEvents(global::System.Collections.IDictionary events)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Collections.IDictionary> callback = new FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterEvents);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, events);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> hook = this.PostFilterEventsIDictionary;
            if ((hook != null))
            {
                hook(events);
                return;
            }
            if (this.___callBase)
            {
                base.PostFilterEvents(events);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "PostFilterEvents");
            }
        }
        
        /// <summary>
        /// Same filter pattern, applied to properties. When no hook is set and CallBase is false,
        /// the dictionary is left exactly as the caller passed it.
        /// </summary>
        protected override void PostFilterProperties(global::System.Collections.IDictionary properties)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Collections.IDictionary> callback = new FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterProperties);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, properties);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> hook = this.PostFilterPropertiesIDictionary;
            if ((hook != null))
            {
                hook(properties);
                return;
            }
            if (this.___callBase)
            {
                base.PostFilterProperties(properties);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "PostFilterProperties");
            }
        }
        
        /// <summary>
        /// Pre-filter for attributes, reporting ComponentDesigner like the post-filters.
        /// </summary>
        protected override void PreFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Collections.IDictionary> callback = new FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterAttributes);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, attributes);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> hook = this.PreFilterAttributesIDictionary;
            if ((hook != null))
            {
                hook(attributes);
                return;
            }
            if (this.___callBase)
            {
                base.PreFilterAttributes(attributes);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "PreFilterAttributes");
            }
        }
        
        /// <summary>
        /// Reports HtmlControlDesigner, unlike PreFilterAttributes. The rest of the chain matches
        /// the other filters.
        /// </summary>
        protected override void PreFilterEvents(global::System.Collections.IDictionary events)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Collections.IDictionary> callback = new FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterEvents);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback, events);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> hook = this.PreFilterEventsIDictionary;
            if ((hook != null))
            {
                hook(events);
                return;
            }
            if (this.___callBase)
            {
                base.PreFilterEvents(events);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "PreFilterEvents");
            }
        }
        
        /// <summary>
        /// Reports ControlDesigner. A hook sees the property dictionary before any base filtering
        /// has run, because base runs only when no hook is set.
        /// </summary>
        protected override void PreFilterProperties(global::System.Collections.IDictionary properties)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Collections.IDictionary> callback = new FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterProperties);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, properties);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> hook = this.PreFilterPropertiesIDictionary;
            if ((hook != null))
            {
                hook(properties);
                return;
            }
            if (this.___callBase)
            {
                base.PreFilterProperties(properties);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "PreFilterProperties");
            }
        }
        
        /// <summary>
        /// Region and content go to the observer, the hook and base in that order. The behavior
        /// fallback gets only the method name, so the written content goes no further.
        /// </summary>
        public override void SetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> callback = new FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string>(((global::System.Web.UI.Design.ControlDesigner)(this)).SetEditableDesignerRegionContent);
                observer.Enter(typeof(VallaVan.Design.CollapsablePanelDesigner), callback, region, content);
            }
            FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> hook = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((hook != null))
            {
                hook(region, content);
                return;
            }
            if (this.___callBase)
            {
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "SetEditableDesignerRegionContent");
            }
        }
        
        /// <summary>
        /// Obsolete bool property whose accessors both start with
        /// AttachBackingFieldToShouldCodeSerialize, then run the chain and report
        /// HtmlControlDesigner.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override bool ShouldCodeSerialize
        {
            get
            {
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback);
                }
                FakesDelegates.Func<bool> hook = this.ShouldCodeSerializeGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ShouldCodeSerialize;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelDesigner, bool>(this, "get_ShouldCodeSerialize");
                }
            }
            // Setter path. VoidResult receives only set_ShouldCodeSerialize, so without a hook or
            // CallBase the value is not kept anywhere.
            set
            {
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback, value);
                }
                FakesDelegates.Action<bool> hook = this.ShouldCodeSerializeSetBoolean;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ShouldCodeSerialize = value;
                    return;
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "set_ShouldCodeSerialize");
                }
            }
        }
        
        /// <summary>
        /// Follows the common chain and reports ControlDesigner. A hook can return a prepared
        /// collection so that template-related code can be tested.
        /// </summary>
        public override global::System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> callback = ((FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(global::System.Web.UI.Design.TemplateGroupCollection))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }
                FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> hook = this.TemplateGroupsGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.TemplateGroups;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelDesigner, global::System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
                }
            }
        }
        
        /// <summary>
        /// Parameterless void override. The hook, the base call and VoidResult are mutually
        /// exclusive, and exactly one of them runs.
        /// </summary>
        public override void UpdateDesignTimeHtml()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.UpdateDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
            }
            FakesDelegates.Action hook = this.UpdateDesignTimeHtml01;
            if ((hook != null))
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.UpdateDesignTimeHtml();
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "UpdateDesignTimeHtml");
            }
        }
        
        /// <summary>
        /// Protected property that follows the common chain, reporting ControlDesigner.
        /// UsePreviewControlGet fixes its answer.
        /// </summary>
        protected override bool UsePreviewControl
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }
                FakesDelegates.Func<bool> hook = this.UsePreviewControlGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.UsePreviewControl;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelDesigner, bool>(this, "get_UsePreviewControl");
                }
            }
        }
        
        /// <summary>
        /// Follows the common chain and reports ComponentDesigner. With CallBase false and no hook,
        /// the verbs come from the behavior under get_Verbs.
        /// </summary>
        public override global::System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> callback = ((FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(global::System.ComponentModel.Design.DesignerVerbCollection))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback);
                }
                FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> hook = this.VerbsGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Verbs;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelDesigner, global::System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
                }
            }
        }
        
        /// <summary>
        /// Both accessors first try AttachBackingFieldToViewControlCreated, so once the behavior
        /// supplies a value this property behaves as a stored bool.
        /// </summary>
        public override bool ViewControlCreated
        {
            get
            {
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }
                FakesDelegates.Func<bool> hook = this.ViewControlCreatedGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ViewControlCreated;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelDesigner, bool>(this, "get_ViewControlCreated");
                }
            }
            // With a holder attached, a write of true here makes the next getter call return true,
            // without reaching base or the behavior.
            set
            {
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, value);
                }
                FakesDelegates.Action<bool> hook = this.ViewControlCreatedSetBoolean;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ViewControlCreated = value;
                    return;
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubPanelDesigner>(this, "set_ViewControlCreated");
                }
            }
        }
        
        /// <summary>
        /// Protected read-only property that follows the common chain, reporting ControlDesigner.
        /// With CallBase false and no hook, visibility is answered by the behavior under
        /// get_Visible.
        /// </summary>
        protected override bool Visible
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }
                FakesDelegates.Func<bool> hook = this.VisibleGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Visible;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubPanelDesigner, bool>(this, "get_Visible");
                }
            }
        }
    }
}
