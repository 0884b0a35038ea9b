namespace VallaVan.Design.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Web.UI;
    using System.Web.UI.Design;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// StubClass ties this stub to TimePickerDesigner for the Fakes runtime. DebuggerNonUserCode
    /// lets the debugger step over these dispatch bodies, and DebuggerDisplay shows fixed text
    /// instead of evaluating members. The class derives from TimePickerDesigner, so it can be
    /// handed to any code that expects the real designer.
    /// </summary>
    [StubClass(typeof(TimePickerDesigner))]
    [DebuggerDisplay("Stub of TimePickerDesigner")]
    [DebuggerNonUserCode()]
    public class StubTimePickerDesigner : TimePickerDesigner, IStub<TimePickerDesigner>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Each delegate field stands in for one overridden member, and a non-null delegate runs
        /// instead of both the base member and the instance behavior. Property getters end in Get,
        /// and setters end in Set plus the value type. Method fields append their parameter type
        /// names, or 01 when the method takes none. Example: assigning ActionListsGet = () =&gt;
        /// list makes ActionLists return list even when CallBase is true. Assigning null puts the
        /// member back on the fallback path.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        
        /// <summary>
        /// Read by the AllowResize getter; whatever bool it returns is what the designer reports,
        /// with no base call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;
        
        /// <summary>
        /// Supplies the ICollection returned by AssociatedComponents; returning null passes null
        /// straight through to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> AssociatedComponentsGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        
        /// <summary>
        /// Replaces the protected CreateViewControl; the Control it returns is handed back without
        /// the base ever building one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        
        /// <summary>
        /// Receives the disposing flag given to Dispose(bool). When it is set, base.Dispose does
        /// not run, so base cleanup happens only if the delegate arranges it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        
        /// <summary>
        /// Bound to the parameterless GetDesignTimeHtml; the overload that takes a
        /// DesignerRegionCollection uses GetDesignTimeHtmlDesignerRegionCollection instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        
        /// <summary>
        /// Receives the exception passed to GetErrorDesignTimeHtml and returns the markup string
        /// reported for it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> GetErrorDesignTimeHtmlException;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;
        
        /// <summary>
        /// Receives the requested service Type; whatever it returns, null included, is what
        /// GetService hands back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        
        /// <summary>
        /// Paired with IDSetString. AttachBackingFieldToID may fill both with holder accessors if a
        /// test leaves both null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>
        /// Receives each value written to ID. Assigning this alone, without IDGet, prevents the
        /// automatic backing holder from being attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        
        /// <summary>
        /// Both initialize-component fields receive the defaultValues dictionary that the caller
        /// supplied.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> InitializeIComponent;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> InitializeNewComponentIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        
        /// <summary>
        /// Receives sender and the ComponentChangedEventArgs in the order the override was given
        /// them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> ParentComponentGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterAttributesIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterEventsIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterAttributesIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterEventsIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        
        /// <summary>
        /// Paired with ShouldCodeSerializeSetBoolean. AttachBackingFieldToShouldCodeSerialize fills
        /// both only when both are null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        
        /// <summary>
        /// Paired with ViewControlCreatedSetBoolean, and filled in by
        /// AttachBackingFieldToViewControlCreated under the same conditions as the other holder
        /// pairs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Starts false, so a member without a delegate goes to the instance behavior and not to
        /// the real TimePickerDesigner code. It is read on every call, so changing CallBase
        /// mid-test takes effect on the next call. When true, it also stops the three Attach
        /// methods from installing backing holders.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns InstanceBehavior; the getter then resolves a behavior through
        /// StubBehaviors instead of exposing null.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until a test assigns InstanceObserver. While the resolved observer is null, no call
        /// is reported and no observer delegate is built.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// C# runs the base TimePickerDesigner constructor before this body. Any virtual member the
        /// base constructor calls therefore already dispatches through this stub, while every
        /// delegate is still null and CallBase is still false.
        /// </summary>
        public StubTimePickerDesigner()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Overrides the ActionLists getter. With no delegate and CallBase false, the behavior is
        /// asked for a DesignerActionListCollection under the accessor name get_ActionLists.
        /// </summary>
        public override System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            get
            {
                // The observer is read through the IStubObservable property rather than the field,
                // so a current default observer is used when none was set on this instance.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate to the ActionLists getter, where true selects
                    // the getter, so the observer receives something it can invoke. It is built
                    // only when an observer exists.
                    FakesDelegates.Func<DesignerActionListCollection> getter = ((FakesDelegates.Func<DesignerActionListCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerActionListCollection>), this, typeof(TimePickerDesigner), "ActionLists", true, typeof(DesignerActionListCollection))));
                    // Entry happens before any delegate or base call, so the observer sees the
                    // call even if the delegate or the base member later throws.
                    observer.Enter(typeof(TimePickerDesigner), getter);
                }
                // Copying the field to a local before the null test means a delegate cleared by
                // another thread between the test and the call cannot produce a null invocation.
                FakesDelegates.Func<DesignerActionListCollection> handler = this.ActionListsGet;
                if ((handler != null))
                {
                    return handler();
                }
                // Reached only when no delegate is assigned, so CallBase never overrides an
                // explicit delegate.
                if (this.___callBase)
                {
                    return base.ActionLists;
                }
                // Final fallback. What comes back, whether a value or an exception, depends on the
                // behavior in force, which receives this stub, the result type and the accessor
                // name.
                return ((IStub)(this)).InstanceBehavior.Result<StubTimePickerDesigner, DesignerActionListCollection>(this, "get_ActionLists");
            }
        }
        
        /// <summary>
        /// AllowResize getter. The observer entry names ControlDesigner, and the behavior key is
        /// get_AllowResize.
        /// </summary>
        public override bool AllowResize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> getter = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "AllowResize", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), getter);
                }
                FakesDelegates.Func<bool> handler = this.AllowResizeGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.AllowResize;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimePickerDesigner, bool>(this, "get_AllowResize");
            }
        }
        
        /// <summary>
        /// AssociatedComponents getter. It reports under ComponentDesigner and asks the behavior
        /// for an ICollection as its last resort.
        /// </summary>
        public override System.Collections.ICollection AssociatedComponents
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<ICollection> getter = ((FakesDelegates.Func<ICollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ICollection>), this, typeof(ComponentDesigner), "AssociatedComponents", true, typeof(ICollection))));
                    observer.Enter(typeof(ComponentDesigner), getter);
                }
                FakesDelegates.Func<ICollection> handler = this.AssociatedComponentsGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.AssociatedComponents;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimePickerDesigner, ICollection>(this, "get_AssociatedComponents");
            }
        }
        
        /// <summary>
        /// Turns ID into a plain stored property. This happens only when neither ID delegate is
        /// set, CallBase is false and the instance behavior yields a starting string through
        /// TryGetValue. A StubValueHolder seeded with that value then supplies a getter and a
        /// setter that share one value. After that both delegates are non-null, so later calls fail
        /// the first test and leave the holder in place. If any condition fails, nothing is
        /// attached and the check repeats on the next ID access.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string backingField;
            // The && chain short-circuits, so TryGetValue is consulted only after both delegates
            // are confirmed null and CallBase is false.
            if (((this.IDGet == null) 
                        && ((this.IDSetString == null) 
                        && (!this.___callBase 
                        && behavior.TryGetValue<string>(this, out backingField)))))
            {
                // The holder starts with the value the behavior produced, so the first read of ID
                // returns it before any write.
                StubValueHolder<string> holder = new StubValueHolder<string>(backingField);
                // Getter and setter come from one holder, so they share a value. Writing ID = "x1"
                // makes the next read return "x1" without touching the base designer.
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same scheme as AttachBackingFieldToID, applied to the bool ShouldCodeSerialize. Both
        /// delegates must be null, CallBase must be false and the behavior must supply a bool.
        /// After it attaches, setting ShouldCodeSerialize to true makes later reads return true.
        /// </summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool backingField;
            if (((this.ShouldCodeSerializeGet == null) 
                        && ((this.ShouldCodeSerializeSetBoolean == null) 
                        && (!this.___callBase 
                        && behavior.TryGetValue<bool>(this, out backingField)))))
            {
                // Seeding from backingField means the initial value is whatever the behavior
                // returned from TryGetValue, not the base property's value.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
                this.ShouldCodeSerializeGet = holder.GetGetter();
                this.ShouldCodeSerializeSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Holder attachment for ViewControlCreated, with the same conditions as the other Attach
        /// methods. Once attached, the holder rather than the base designer remembers writes to
        /// ViewControlCreated.
        /// </summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool backingField;
            if (((this.ViewControlCreatedGet == null) 
                        && ((this.ViewControlCreatedSetBoolean == null) 
                        && (!this.___callBase 
                        && behavior.TryGetValue<bool>(this, out backingField)))))
            {
                // A single holder backs both accessors, so a write through
                // ViewControlCreatedSetBoolean is what ViewControlCreatedGet returns next.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
                this.ViewControlCreatedGet = holder.GetGetter();
                this.ViewControlCreatedSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// AutoFormats getter. Its last resort asks the behavior for a DesignerAutoFormatCollection
        /// under get_AutoFormats.
        /// </summary>
        public override System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<DesignerAutoFormatCollection> getter = ((FakesDelegates.Func<DesignerAutoFormatCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerAutoFormatCollection>), this, typeof(ControlDesigner), "AutoFormats", true, typeof(DesignerAutoFormatCollection))));
                    observer.Enter(typeof(ControlDesigner), getter);
                }
                FakesDelegates.Func<DesignerAutoFormatCollection> handler = this.AutoFormatsGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.AutoFormats;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimePickerDesigner, DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }
        
        /// <summary>
        /// Public switch for the base fallback. It is consulted only after the member's delegate,
        /// so an assigned delegate still wins when CallBase is true.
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
        /// Dispatch for a protected method. The observer receives a delegate bound to this override
        /// rather than one built by BindProperty, and the behavior key is the plain name
        /// CreateViewControl.
        /// </summary>
        protected override System.Web.UI.Control CreateViewControl()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Binding to this.CreateViewControl selects this override, so invoking the
                // delegate later runs the whole dispatch chain again instead of jumping to the
                // base method.
                FakesDelegates.Func<System.Web.UI.Control> enter = new FakesDelegates.Func<System.Web.UI.Control>(this.CreateViewControl);
                observer.Enter(typeof(ControlDesigner), enter);
            }
            FakesDelegates.Func<System.Web.UI.Control> handler = this.CreateViewControl01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.CreateViewControl();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTimePickerDesigner, System.Web.UI.Control>(this, "CreateViewControl");
        }
        
        /// <summary>
        /// Protected DataBindingsEnabled getter. It reports under ControlDesigner, and the behavior
        /// key is get_DataBindingsEnabled.
        /// </summary>
        protected override bool DataBindingsEnabled
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> getter = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "DataBindingsEnabled", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), getter);
                }
                FakesDelegates.Func<bool> handler = this.DataBindingsEnabledGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.DataBindingsEnabled;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimePickerDesigner, bool>(this, "get_DataBindingsEnabled");
            }
        }
        
        /// <summary>
        /// The overridden property is marked obsolete, and the override carries ObsoleteAttribute
        /// too, so callers compiling against the stub get the obsolete warning. Dispatch is
        /// unchanged, with the behavior key get_DesignTimeHtmlRequiresLoadComplete.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> getter = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), getter);
                }
                FakesDelegates.Func<bool> handler = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimePickerDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }
        
        /// <summary>
        /// Void dispatch. A delegate or base call is followed by return, so VoidResult is reached
        /// only when neither ran. The disposing flag goes unchanged to the observer, the delegate
        /// and the base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<bool> enter = new FakesDelegates.Action<bool>(this.Dispose);
                // Arguments follow the delegate in the Enter call, so the observer records the
                // value of disposing along with the call. This entry names HtmlControlDesigner.
                observer.Enter(typeof(HtmlControlDesigner), enter, disposing);
            }
            FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if ((handler != null))
            {
                handler(disposing);
                // Without this return, the behavior's VoidResult would also run after the delegate
                // had handled the call.
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "Dispose");
        }
        
        /// <summary>
        /// DoDefaultAction takes no arguments. It reports under ComponentDesigner, and its fallback
        /// is a VoidResult named DoDefaultAction.
        /// </summary>
        public override void DoDefaultAction()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action enter = new FakesDelegates.Action(this.DoDefaultAction);
                observer.Enter(typeof(ComponentDesigner), enter);
            }
            FakesDelegates.Action handler = this.DoDefaultAction01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.DoDefaultAction();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "DoDefaultAction");
        }
        
        /// <summary>
        /// The parameterless GetDesignTimeHtml reports under TimePickerDesigner itself, where most
        /// members here name ControlDesigner or ComponentDesigner. Its fallback string comes from
        /// the behavior under the name GetDesignTimeHtml.
        /// </summary>
        public override string GetDesignTimeHtml()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> enter = new FakesDelegates.Func<string>(this.GetDesignTimeHtml);
                observer.Enter(typeof(TimePickerDesigner), enter);
            }
            FakesDelegates.Func<string> handler = this.GetDesignTimeHtml01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.GetDesignTimeHtml();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTimePickerDesigner, string>(this, "GetDesignTimeHtml");
        }
        
        /// <summary>
        /// Both GetDesignTimeHtml overloads pass the same name to the behavior, so a behavior that
        /// only looks at the name cannot tell them apart. The regions collection is forwarded
        /// untouched to the observer, the delegate and the base.
        /// </summary>
        public override string GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection regions)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<DesignerRegionCollection, string> enter = new FakesDelegates.Func<DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                observer.Enter(typeof(ControlDesigner), enter, regions);
            }
            FakesDelegates.Func<DesignerRegionCollection, string> handler = this.GetDesignTimeHtmlDesignerRegionCollection;
            if ((handler != null))
            {
                return handler(regions);
            }
            if (this.___callBase)
            {
                return base.GetDesignTimeHtml(regions);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTimePickerDesigner, string>(this, "GetDesignTimeHtml");
        }
        
        /// <summary>
        /// Forwards region to each step. With no delegate and CallBase false, the behavior decides
        /// the content string.
        /// </summary>
        public override string GetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<EditableDesignerRegion, string> enter = new FakesDelegates.Func<EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                observer.Enter(typeof(ControlDesigner), enter, region);
            }
            FakesDelegates.Func<EditableDesignerRegion, string> handler = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((handler != null))
            {
                return handler(region);
            }
            if (this.___callBase)
            {
                return base.GetEditableDesignerRegionContent(region);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTimePickerDesigner, string>(this, "GetEditableDesignerRegionContent");
        }
        
        /// <summary>
        /// Protected GetEmptyDesignTimeHtml. It takes no arguments, and its string result comes
        /// from the delegate, the base or the behavior, in that order.
        /// </summary>
        protected override string GetEmptyDesignTimeHtml()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> enter = new FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                observer.Enter(typeof(ControlDesigner), enter);
            }
            FakesDelegates.Func<string> handler = this.GetEmptyDesignTimeHtml01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.GetEmptyDesignTimeHtml();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTimePickerDesigner, string>(this, "GetEmptyDesignTimeHtml");
        }
        
        /// <summary>
        /// Reports under ControlBaseDesigner and passes ex through. A delegate sees the same
        /// exception object the designer would have rendered.
        /// </summary>
        protected override string GetErrorDesignTimeHtml(System.Exception ex)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<Exception, string> enter = new FakesDelegates.Func<Exception, string>(this.GetErrorDesignTimeHtml);
                observer.Enter(typeof(ControlBaseDesigner), enter, ex);
            }
            FakesDelegates.Func<Exception, string> handler = this.GetErrorDesignTimeHtmlException;
            if ((handler != null))
            {
                return handler(ex);
            }
            if (this.___callBase)
            {
                return base.GetErrorDesignTimeHtml(ex);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTimePickerDesigner, string>(this, "GetErrorDesignTimeHtml");
        }
        
        /// <summary>
        /// Obsolete member override. It reports under ControlDesigner, and its fallback behavior
        /// key is GetPersistInnerHtml.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override string GetPersistInnerHtml()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> enter = new FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                observer.Enter(typeof(ControlDesigner), enter);
            }
            FakesDelegates.Func<string> handler = this.GetPersistInnerHtml01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.GetPersistInnerHtml();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTimePickerDesigner, string>(this, "GetPersistInnerHtml");
        }
        
        /// <summary>
        /// GetPersistenceContent returns the delegate's string when one is set. Otherwise it
        /// returns the base string when CallBase is true, and the behavior's string in all other
        /// cases.
        /// </summary>
        public override string GetPersistenceContent()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> enter = new FakesDelegates.Func<string>(this.GetPersistenceContent);
                observer.Enter(typeof(ControlDesigner), enter);
            }
            FakesDelegates.Func<string> handler = this.GetPersistenceContent01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.GetPersistenceContent();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTimePickerDesigner, string>(this, "GetPersistenceContent");
        }
        
        /// <summary>
        /// Protected service lookup. With neither a delegate nor CallBase, the object returned for
        /// serviceType comes from the behavior and not from any service provider.
        /// </summary>
        protected override object GetService(System.Type serviceType)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<Type, object> enter = new FakesDelegates.Func<Type, object>(this.GetService);
                observer.Enter(typeof(ComponentDesigner), enter, serviceType);
            }
            FakesDelegates.Func<Type, object> handler = this.GetServiceType;
            if ((handler != null))
            {
                return handler(serviceType);
            }
            if (this.___callBase)
            {
                return base.GetService(serviceType);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTimePickerDesigner, object>(this, "GetService");
        }
        
        /// <summary>
        /// Protected HidePropertiesInTemplateMode getter. Its behavior key is
        /// get_HidePropertiesInTemplateMode.
        /// </summary>
        protected override bool HidePropertiesInTemplateMode
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> getter = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), getter);
                }
                FakesDelegates.Func<bool> handler = this.HidePropertiesInTemplateModeGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.HidePropertiesInTemplateMode;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimePickerDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
            }
        }
        
        /// <summary>
        /// Both ID accessors call AttachBackingFieldToID before anything else. The first read or
        /// write may therefore install the holder and be served by it within the same call.
        /// </summary>
        public override string ID
        {
            get
            {
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer gets a delegate to the ID getter built by BindProperty. The
                    // Attach call above has already run, so the observer is entered after any
                    // holder is in place.
                    FakesDelegates.Func<string> getter = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlDesigner), "ID", true, typeof(string))));
                    observer.Enter(typeof(ControlDesigner), getter);
                }
                FakesDelegates.Func<string> handler = this.IDGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ID;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimePickerDesigner, string>(this, "get_ID");
            }
            // The setter mirrors the getter: attach first, then observer, delegate, base and
            // finally a VoidResult named set_ID.
            set
            {
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Passing false selects the ID setter, and value goes to Enter so the observer
                    // records the written string.
                    FakesDelegates.Action<string> setter = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ControlDesigner), "ID", false, typeof(string))));
                    observer.Enter(typeof(ControlDesigner), setter, value);
                }
                FakesDelegates.Action<string> handler = this.IDSetString;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase true and no delegate, the write reaches base.ID. The Attach
                    // check cannot succeed while CallBase is true, so no holder intercepts it.
                    base.ID = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "set_ID");
            }
        }
        
        /// <summary>
        /// Protected InheritanceAttribute getter. It reports under ComponentDesigner, and the
        /// behavior key is get_InheritanceAttribute.
        /// </summary>
        protected override System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<InheritanceAttribute> getter = ((FakesDelegates.Func<InheritanceAttribute>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<InheritanceAttribute>), this, typeof(ComponentDesigner), "InheritanceAttribute", true, typeof(InheritanceAttribute))));
                    observer.Enter(typeof(ComponentDesigner), getter);
                }
                FakesDelegates.Func<InheritanceAttribute> handler = this.InheritanceAttributeGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.InheritanceAttribute;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimePickerDesigner, InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }
        
        /// <summary>
        /// Initialize reports under ControlBaseDesigner. A delegate set here runs in place of
        /// base.Initialize, so the base initialization for the component is skipped unless CallBase
        /// routes the call there.
        /// </summary>
        public override void Initialize(System.ComponentModel.IComponent component)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<IComponent> enter = new FakesDelegates.Action<IComponent>(this.Initialize);
                observer.Enter(typeof(ControlBaseDesigner), enter, component);
            }
            FakesDelegates.Action<IComponent> handler = this.InitializeIComponent;
            if ((handler != null))
            {
                handler(component);
                return;
            }
            if (this.___callBase)
            {
                base.Initialize(component);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "Initialize");
        }
        
        /// <summary>
        /// Receives defaultValues and reports under ComponentDesigner. The fallback is a VoidResult
        /// named InitializeExistingComponent.
        /// </summary>
        public override void InitializeExistingComponent(System.Collections.IDictionary defaultValues)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<IDictionary> enter = new FakesDelegates.Action<IDictionary>(this.InitializeExistingComponent);
                observer.Enter(typeof(ComponentDesigner), enter, defaultValues);
            }
            FakesDelegates.Action<IDictionary> handler = this.InitializeExistingComponentIDictionary;
            if ((handler != null))
            {
                handler(defaultValues);
                return;
            }
            if (this.___callBase)
            {
                base.InitializeExistingComponent(defaultValues);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "InitializeExistingComponent");
        }
        
        /// <summary>
        /// InitializeNewComponent follows the same path as InitializeExistingComponent. It forwards
        /// defaultValues, and its fallback VoidResult is named InitializeNewComponent.
        /// </summary>
        public override void InitializeNewComponent(System.Collections.IDictionary defaultValues)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<IDictionary> enter = new FakesDelegates.Action<IDictionary>(this.InitializeNewComponent);
                observer.Enter(typeof(ComponentDesigner), enter, defaultValues);
            }
            FakesDelegates.Action<IDictionary> handler = this.InitializeNewComponentIDictionary;
            if ((handler != null))
            {
                handler(defaultValues);
                return;
            }
            if (this.___callBase)
            {
                base.InitializeNewComponent(defaultValues);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "InitializeNewComponent");
        }
        
        /// <summary>
        /// Obsolete parameterless initializer. Its observer entry names ComponentDesigner, and it
        /// has no argument to forward.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override void InitializeNonDefault()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action enter = new FakesDelegates.Action(this.InitializeNonDefault);
                observer.Enter(typeof(ComponentDesigner), enter);
            }
            FakesDelegates.Action handler = this.InitializeNonDefault01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.InitializeNonDefault();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "InitializeNonDefault");
        }
        
        /// <summary>
        /// Has no body, so the constructor's call to it configures nothing and leaves every
        /// delegate null and CallBase false.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// The getter never returns the raw field. StubBehaviors.GetValueOrCurrent substitutes the
        /// current default behavior while the field is null, and the fallback paths and Attach
        /// methods all read through this property.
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
        /// Same resolution for the observer through StubObservers.GetValueOrCurrent. Every override
        /// checks the result for null before building an observer delegate.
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
        /// OnAutoFormatApplied passes appliedAutoFormat to the observer, the delegate and the base
        /// in turn.
        /// </summary>
        public override void OnAutoFormatApplied(System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<DesignerAutoFormat> enter = new FakesDelegates.Action<DesignerAutoFormat>(this.OnAutoFormatApplied);
                observer.Enter(typeof(ControlDesigner), enter, appliedAutoFormat);
            }
            FakesDelegates.Action<DesignerAutoFormat> handler = this.OnAutoFormatAppliedDesignerAutoFormat;
            if ((handler != null))
            {
                handler(appliedAutoFormat);
                return;
            }
            if (this.___callBase)
            {
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "OnAutoFormatApplied");
        }
        
        /// <summary>
        /// Obsolete protected hook. It reports under HtmlControlDesigner, and its fallback
        /// VoidResult is named OnBehaviorAttached.
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorAttached()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action enter = new FakesDelegates.Action(this.OnBehaviorAttached);
                observer.Enter(typeof(HtmlControlDesigner), enter);
            }
            FakesDelegates.Action handler = this.OnBehaviorAttached01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.OnBehaviorAttached();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "OnBehaviorAttached");
        }
        
        /// <summary>
        /// OnBehaviorDetaching follows the same path as OnBehaviorAttached, also reporting under
        /// HtmlControlDesigner.
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorDetaching()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action enter = new FakesDelegates.Action(this.OnBehaviorDetaching);
                observer.Enter(typeof(HtmlControlDesigner), enter);
            }
            FakesDelegates.Action handler = this.OnBehaviorDetaching01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.OnBehaviorDetaching();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "OnBehaviorDetaching");
        }
        
        /// <summary>
        /// Obsolete hook that forwards propName. Its observer entry names ControlDesigner.
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<string> enter = new FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                observer.Enter(typeof(ControlDesigner), enter, propName);
            }
            FakesDelegates.Action<string> handler = this.OnBindingsCollectionChangedString;
            if ((handler != null))
            {
                handler(propName);
                return;
            }
            if (this.___callBase)
            {
                base.OnBindingsCollectionChanged(propName);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "OnBindingsCollectionChanged");
        }
        
        /// <summary>
        /// Forwards the DesignerRegionMouseEventArgs e unchanged. With no delegate and no CallBase,
        /// nothing reacts to the click beyond the behavior's VoidResult.
        /// </summary>
        protected override void OnClick(System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<DesignerRegionMouseEventArgs> enter = new FakesDelegates.Action<DesignerRegionMouseEventArgs>(this.OnClick);
                observer.Enter(typeof(ControlDesigner), enter, e);
            }
            FakesDelegates.Action<DesignerRegionMouseEventArgs> handler = this.OnClickDesignerRegionMouseEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnClick(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "OnClick");
        }
        
        /// <summary>
        /// Both sender and ce go to Enter after the delegate, and they reach the handler and the
        /// base in the same order.
        /// </summary>
        public override void OnComponentChanged(object sender, System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<object, ComponentChangedEventArgs> enter = new FakesDelegates.Action<object, ComponentChangedEventArgs>(this.OnComponentChanged);
                observer.Enter(typeof(ControlDesigner), enter, sender, ce);
            }
            FakesDelegates.Action<object, ComponentChangedEventArgs> handler = this.OnComponentChangedObjectComponentChangedEventArgs;
            if ((handler != null))
            {
                handler(sender, ce);
                return;
            }
            if (this.___callBase)
            {
                base.OnComponentChanged(sender, ce);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "OnComponentChanged");
        }
        
        /// <summary>
        /// Counterpart of OnComponentChanged for ComponentChangingEventArgs, with the same argument
        /// order and a fallback named OnComponentChanging.
        /// </summary>
        public override void OnComponentChanging(object sender, System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<object, ComponentChangingEventArgs> enter = new FakesDelegates.Action<object, ComponentChangingEventArgs>(this.OnComponentChanging);
                observer.Enter(typeof(ControlDesigner), enter, sender, ce);
            }
            FakesDelegates.Action<object, ComponentChangingEventArgs> handler = this.OnComponentChangingObjectComponentChangingEventArgs;
            if ((handler != null))
            {
                handler(sender, ce);
                return;
            }
            if (this.___callBase)
            {
                base.OnComponentChanging(sender, ce);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "OnComponentChanging");
        }
        
        /// <summary>
        /// Obsolete parameterless resize hook. It reports under ControlDesigner, and its fallback
        /// is a VoidResult named OnControlResize.
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnControlResize()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action enter = new FakesDelegates.Action(this.OnControlResize);
                observer.Enter(typeof(ControlDesigner), enter);
            }
            FakesDelegates.Action handler = this.OnControlResize01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.OnControlResize();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "OnControlResize");
        }
        
        /// <summary>
        /// Forwards the Windows Forms PaintEventArgs e. With no delegate and CallBase false, the
        /// base painting code is not run.
        /// </summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<PaintEventArgs> enter = new FakesDelegates.Action<PaintEventArgs>(this.OnPaint);
                observer.Enter(typeof(ControlDesigner), enter, e);
            }
            FakesDelegates.Action<PaintEventArgs> handler = this.OnPaintPaintEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPaint(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "OnPaint");
        }
        
        /// <summary>
        /// Obsolete defaults hook. It reports under ComponentDesigner and takes no arguments.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override void OnSetComponentDefaults()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action enter = new FakesDelegates.Action(this.OnSetComponentDefaults);
                observer.Enter(typeof(ComponentDesigner), enter);
            }
            FakesDelegates.Action handler = this.OnSetComponentDefaults01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.OnSetComponentDefaults();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "OnSetComponentDefaults");
        }
        
        /// <summary>
        /// OnSetParent reports under HtmlControlDesigner. Its fallback VoidResult is named
        /// OnSetParent.
        /// </summary>
        public override void OnSetParent()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action enter = new FakesDelegates.Action(this.OnSetParent);
                observer.Enter(typeof(HtmlControlDesigner), enter);
            }
            FakesDelegates.Action handler = this.OnSetParent01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.OnSetParent();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "OnSetParent");
        }
        
        /// <summary>
        /// Protected ParentComponent getter. Its last resort asks the behavior for an IComponent
        /// under get_ParentComponent.
        /// </summary>
        protected override System.ComponentModel.IComponent ParentComponent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<IComponent> getter = ((FakesDelegates.Func<IComponent>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IComponent>), this, typeof(ComponentDesigner), "ParentComponent", true, typeof(IComponent))));
                    observer.Enter(typeof(ComponentDesigner), getter);
                }
                FakesDelegates.Func<IComponent> handler = this.ParentComponentGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ParentComponent;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimePickerDesigner, IComponent>(this, "get_ParentComponent");
            }
        }
        
        /// <summary>
        /// The Post and Pre filter overrides each pass their IDictionary through unchanged. A
        /// delegate receives the same dictionary instance, so changes it makes are visible to the
        /// caller.
        /// </summary>
        protected override void PostFilterAttributes(System.Collections.IDictionary attributes)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<IDictionary> enter = new FakesDelegates.Action<IDictionary>(this.PostFilterAttributes);
                observer.Enter(typeof(ComponentDesigner), enter, attributes);
            }
            FakesDelegates.Action<IDictionary> handler = this.PostFilterAttributesIDictionary;
            if ((handler != null))
            {
                handler(attributes);
                return;
            }
            if (this.___callBase)
            {
                base.PostFilterAttributes(attributes);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "PostFilterAttributes");
        }
        
        /// <summary>
        /// PostFilterEvents reports under ComponentDesigner, and its fallback is named
        /// PostFilterEvents.
        /// </summary>
        protected override void PostFilterEvents(System.Collections.IDictionary events)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<IDictionary> enter = new FakesDelegates.Action<IDictionary>(this.PostFilterEvents);
                observer.Enter(typeof(ComponentDesigner), enter, events);
            }
            FakesDelegates.Action<IDictionary> handler = this.PostFilterEventsIDictionary;
            if ((handler != null))
            {
                handler(events);
                return;
            }
            if (this.___callBase)
            {
                base.PostFilterEvents(events);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "PostFilterEvents");
        }
        
        /// <summary>
        /// PostFilterProperties forwards the properties dictionary. Its fallback is a VoidResult
        /// named PostFilterProperties.
        /// </summary>
        protected override void PostFilterProperties(System.Collections.IDictionary properties)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<IDictionary> enter = new FakesDelegates.Action<IDictionary>(this.PostFilterProperties);
                observer.Enter(typeof(ComponentDesigner), enter, properties);
            }
            FakesDelegates.Action<IDictionary> handler = this.PostFilterPropertiesIDictionary;
            if ((handler != null))
            {
                handler(properties);
                return;
            }
            if (this.___callBase)
            {
                base.PostFilterProperties(properties);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "PostFilterProperties");
        }
        
        /// <summary>
        /// PreFilterAttributes reports under ComponentDesigner, like the Post filters.
        /// </summary>
        protected override void PreFilterAttributes(System.Collections.IDictionary attributes)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<IDictionary> enter = new FakesDelegates.Action<IDictionary>(this.PreFilterAttributes);
                observer.Enter(typeof(ComponentDesigner), enter, attributes);
            }
            FakesDelegates.Action<IDictionary> handler = this.PreFilterAttributesIDictionary;
            if ((handler != null))
            {
                handler(attributes);
                return;
            }
            if (this.___callBase)
            {
                base.PreFilterAttributes(attributes);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "PreFilterAttributes");
        }
        
        /// <summary>
        /// PreFilterEvents is the one filter override whose observer entry names
        /// HtmlControlDesigner.
        /// </summary>
        protected override void PreFilterEvents(System.Collections.IDictionary events)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<IDictionary> enter = new FakesDelegates.Action<IDictionary>(this.PreFilterEvents);
                observer.Enter(typeof(HtmlControlDesigner), enter, events);
            }
            FakesDelegates.Action<IDictionary> handler = this.PreFilterEventsIDictionary;
            if ((handler != null))
            {
                handler(events);
                return;
            }
            if (this.___callBase)
            {
                base.PreFilterEvents(events);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "PreFilterEvents");
        }
        
        /// <summary>
        /// PreFilterProperties reports under ControlDesigner, unlike the attribute and event
        /// pre-filters.
        /// </summary>
        protected override void PreFilterProperties(System.Collections.IDictionary properties)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<IDictionary> enter = new FakesDelegates.Action<IDictionary>(this.PreFilterProperties);
                observer.Enter(typeof(ControlDesigner), enter, properties);
            }
            FakesDelegates.Action<IDictionary> handler = this.PreFilterPropertiesIDictionary;
            if ((handler != null))
            {
                handler(properties);
                return;
            }
            if (this.___callBase)
            {
                base.PreFilterProperties(properties);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "PreFilterProperties");
        }
        
        /// <summary>
        /// Forwards both region and content. The observer receives them after the delegate, in the
        /// order the method declares them.
        /// </summary>
        public override void SetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<EditableDesignerRegion, string> enter = new FakesDelegates.Action<EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                observer.Enter(typeof(ControlDesigner), enter, region, content);
            }
            FakesDelegates.Action<EditableDesignerRegion, string> handler = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((handler != null))
            {
                handler(region, content);
                return;
            }
            if (this.___callBase)
            {
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "SetEditableDesignerRegionContent");
        }
        
        /// <summary>
        /// Obsolete read-write property. Like ID, both accessors call
        /// AttachBackingFieldToShouldCodeSerialize first, and both report under
        /// HtmlControlDesigner.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override bool ShouldCodeSerialize
        {
            get
            {
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // true selects the ShouldCodeSerialize getter. The setter below passes false
                    // and adds the written value to Enter.
                    FakesDelegates.Func<bool> getter = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool))));
                    observer.Enter(typeof(HtmlControlDesigner), getter);
                }
                FakesDelegates.Func<bool> handler = this.ShouldCodeSerializeGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ShouldCodeSerialize;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimePickerDesigner, bool>(this, "get_ShouldCodeSerialize");
            }
            set
            {
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> setter = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool))));
                    observer.Enter(typeof(HtmlControlDesigner), setter, value);
                }
                FakesDelegates.Action<bool> handler = this.ShouldCodeSerializeSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only reached with CallBase true, which also keeps the holder from being
                    // attached, so the write goes to the base property.
                    base.ShouldCodeSerialize = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "set_ShouldCodeSerialize");
            }
        }
        
        /// <summary>
        /// TemplateGroups getter. Its last resort asks the behavior for a TemplateGroupCollection
        /// under get_TemplateGroups.
        /// </summary>
        public override System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<TemplateGroupCollection> getter = ((FakesDelegates.Func<TemplateGroupCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<TemplateGroupCollection>), this, typeof(ControlDesigner), "TemplateGroups", true, typeof(TemplateGroupCollection))));
                    observer.Enter(typeof(ControlDesigner), getter);
                }
                FakesDelegates.Func<TemplateGroupCollection> handler = this.TemplateGroupsGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.TemplateGroups;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimePickerDesigner, TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }
        
        /// <summary>
        /// UpdateDesignTimeHtml takes no arguments. It reports under ControlDesigner, and its
        /// fallback VoidResult is named UpdateDesignTimeHtml.
        /// </summary>
        public override void UpdateDesignTimeHtml()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action enter = new FakesDelegates.Action(this.UpdateDesignTimeHtml);
                observer.Enter(typeof(ControlDesigner), enter);
            }
            FakesDelegates.Action handler = this.UpdateDesignTimeHtml01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.UpdateDesignTimeHtml();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "UpdateDesignTimeHtml");
        }
        
        /// <summary>
        /// Protected UsePreviewControl getter. Its behavior key is get_UsePreviewControl.
        /// </summary>
        protected override bool UsePreviewControl
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> getter = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "UsePreviewControl", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), getter);
                }
                FakesDelegates.Func<bool> handler = this.UsePreviewControlGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.UsePreviewControl;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimePickerDesigner, bool>(this, "get_UsePreviewControl");
            }
        }
        
        /// <summary>
        /// Verbs getter. It reports under ComponentDesigner, and its last resort asks the behavior
        /// for a DesignerVerbCollection.
        /// </summary>
        public override System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<DesignerVerbCollection> getter = ((FakesDelegates.Func<DesignerVerbCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerVerbCollection>), this, typeof(ComponentDesigner), "Verbs", true, typeof(DesignerVerbCollection))));
                    observer.Enter(typeof(ComponentDesigner), getter);
                }
                FakesDelegates.Func<DesignerVerbCollection> handler = this.VerbsGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Verbs;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimePickerDesigner, DesignerVerbCollection>(this, "get_Verbs");
            }
        }
        
        /// <summary>
        /// Both ViewControlCreated accessors start with AttachBackingFieldToViewControlCreated.
        /// Once the holder is attached, a write followed by a read round-trips the bool without
        /// base involvement.
        /// </summary>
        public override bool ViewControlCreated
        {
            get
            {
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> getter = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "ViewControlCreated", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), getter);
                }
                FakesDelegates.Func<bool> handler = this.ViewControlCreatedGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ViewControlCreated;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimePickerDesigner, bool>(this, "get_ViewControlCreated");
            }
            set
            {
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // false selects the ViewControlCreated setter, and value is passed so the
                    // observer records what was written.
                    FakesDelegates.Action<bool> setter = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlDesigner), "ViewControlCreated", false, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), setter, value);
                }
                FakesDelegates.Action<bool> handler = this.ViewControlCreatedSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only reached when no setter delegate exists and CallBase is true, so the
                    // value goes to the base designer's ViewControlCreated.
                    base.ViewControlCreated = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubTimePickerDesigner>(this, "set_ViewControlCreated");
            }
        }
        
        /// <summary>
        /// Protected Visible getter, read-only here. It reports under ControlDesigner, and its
        /// fallback bool comes from the behavior under get_Visible.
        /// </summary>
        protected override bool Visible
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> getter = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), getter);
                }
                FakesDelegates.Func<bool> handler = this.VisibleGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Visible;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimePickerDesigner, bool>(this, "get_Visible");
            }
        }
    }
}
