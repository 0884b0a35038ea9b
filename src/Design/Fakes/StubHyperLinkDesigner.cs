/*
 * Lets a test replace any overridable member of HyperLinkDesigner by assigning a delegate to the
 * matching public field, without writing a subclass. Each override follows the same order: it
 * reports the call to an IStubObserver when one is reachable, then runs the member's delegate if
 * that field is set. Otherwise it runs the base member when CallBase is true, and failing both it
 * asks the IStubBehavior for a result. The delegate fields, ___callBase and the instance behavior
 * and observer are per-instance state that all overrides read. ID, ShouldCodeSerialize and
 * ViewControlCreated first try to bind a shared value holder, so a value written to them reads
 * back.
 */
namespace VallaVan.Design.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Web.UI.Design;
    using System.Web.UI;
    using System.Windows.Forms;
    using System;
    
    
    /// <summary>Stub type of VallaVan.Design.HyperLinkDesigner</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.HyperLinkDesigner))]
    [System.Diagnostics.DebuggerDisplay("Stub of HyperLinkDesigner")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubHyperLinkDesigner : global::VallaVan.Design.HyperLinkDesigner, IStub<global::VallaVan.Design.HyperLinkDesigner>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Read by the ActionLists getter before CallBase is checked. When it is non-null, whatever
        /// it returns, null included, reaches the caller unchanged and neither the base nor the
        /// behavior is consulted.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        
        /// <summary>
        /// Overrides AllowResize whatever CallBase says. Leave it null to let the base value or the
        /// behavior decide.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> AssociatedComponentsGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        
        /// <summary>
        /// Public even though CreateViewControl is protected, so a test can control the view
        /// control the designer builds without deriving from the stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> CreateViewControl01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        
        /// <summary>
        /// Receives the disposing flag. When set, neither the base Dispose(bool) nor the behavior
        /// runs, so any cleanup the base chain would do is skipped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        
        /// <summary>
        /// Serves only the parameterless GetDesignTimeHtml. The overload that takes a
        /// DesignerRegionCollection reads GetDesignTimeHtmlDesignerRegionCollection instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> GetErrorDesignTimeHtmlException;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;
        
        /// <summary>
        /// Answers every GetService lookup with the requested Type as its argument, which lets one
        /// delegate switch on serviceType to supply several services.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        
        /// <summary>
        /// Getter half of ID. AttachBackingFieldToID can fill it from a value holder, but only
        /// while both this field and IDSetString are null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>
        /// Setter half of ID. Setting it alone, with IDGet left null, blocks the holder, so reads
        /// then fall through to CallBase or the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeExistingComponentIDictionary;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> InitializeIComponent;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeNewComponentIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> ParentComponentGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterAttributesIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterEventsIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterAttributesIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterEventsIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        
        /// <summary>
        /// Getter half of ShouldCodeSerialize. It pairs with ShouldCodeSerializeSetBoolean under
        /// the same holder rule as the ID fields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        
        /// <summary>
        /// Getter half of ViewControlCreated. AttachBackingFieldToViewControlCreated fills it and
        /// ViewControlCreatedSetBoolean together from one holder, or leaves both alone.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;

        /// <summary>
        /// False by default, so with no delegate set every override goes to InstanceBehavior rather
        /// than the base designer. It is only consulted after the member's own delegate field is
        /// found null.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until assigned. The InstanceBehavior getter resolves null through
        /// StubBehaviors.GetValueOrCurrent, so assigning null again brings back the shared current
        /// behavior rather than leaving the stub with none.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned. The InstanceObserver getter resolves null through
        /// StubObservers.GetValueOrCurrent, so whether calls are reported can depend on a current
        /// observer set outside this instance.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubHyperLinkDesigner" /> class</summary>
        public StubHyperLinkDesigner()
        {
            // InitializeStub has an empty body, so a new stub has every delegate field null and
            // CallBase false. The implicit base HyperLinkDesigner constructor still runs before
            // this line.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates whether the base method implementation should be called in the stub class</summary>
        public bool CallBase
        {
            // A change takes effect on the next call of any override. It does not clear delegates
            // already assigned, and those still take precedence over the base.
            get
            {
                return this.___callBase;
            }

            // Setting true after an AttachBackingFieldTo method has already filled a property's
            // delegates does not remove them, so that property keeps reading its holder instead of
            // the base.
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Gets or sets the corresponding <see cref="IStubBehavior" /> instance that defines the behavior for this stub instance.</summary>
        public IStubBehavior InstanceBehavior
        {
            // Fallthrough paths reach this through the IStub cast. The per-instance field wins,
            // and the shared current behavior is used only when the field is null.
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            // Assign this before the first access to ID, ShouldCodeSerialize or ViewControlCreated
            // if it should seed their holders. The attach step asks the behavior only while those
            // delegates are still null and CallBase is false.
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the corresponding <see cref="IStubObserver" /> instance that observers events on this stub instance.</summary>
        public IStubObserver InstanceObserver
        {
            // Each override reads this at its top through the IStubObservable cast. A null result
            // skips the reporting block, so no delegate is built for an observer.
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }

        public override global::System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            get
            {
                // The call is reported before the stub chooses a result, so the observer sees it
                // whether a delegate, the base or the behavior ends up supplying the value.
                IStubObserver observer = (this as IStubObservable).InstanceObserver;

                if (observer != null)
                {
                    // BindProperty gives a Func bound to the ActionLists getter of this instance.
                    // The true argument selects the getter, and HyperLinkDesigner is named as the
                    // declaring type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(global::VallaVan.Design.HyperLinkDesigner), "ActionLists", true, typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
                    observer.Enter(typeof(global::VallaVan.Design.HyperLinkDesigner), reportedDelegate);
                }

                // Copying the field to a local means the null check and the call use the same
                // delegate, even if the field is reassigned in between.
                var d = this.ActionListsGet;
                if (d != null)
                    return d();
                if (this.___callBase)
                    return base.ActionLists;
                // Property reads are reported to the behavior under the accessor name
                // get_ActionLists, not the bare property name.
                return (this as IStub).InstanceBehavior.Result<StubHyperLinkDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
            }
        }
        
        /// <summary>
        /// Same dispatch as ActionLists. The observer is told that ControlDesigner declares the
        /// property, and base.AllowResize is reached only when AllowResizeGet is null and CallBase
        /// is true.
        /// </summary>
        public override bool AllowResize
        {
            get
            {
                IStubObserver observer = (this as IStubObservable).InstanceObserver;

                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate);
                }

                var d = this.AllowResizeGet;
                if (d != null)
                    return d();
                if (this.___callBase)
                    return base.AllowResize;
                return (this as IStub).InstanceBehavior.Result<StubHyperLinkDesigner, bool>(this, "get_AllowResize");
            }
        }
        
        /// <summary>
        /// The observer is told that ComponentDesigner declares this property. A delegate returning
        /// null gives callers a null collection, because nothing replaces it with an empty one.
        /// </summary>
        public override global::System.Collections.ICollection AssociatedComponents
        {
            get
            {
                IStubObserver observer = (this as IStubObservable).InstanceObserver;

                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(global::System.Collections.ICollection));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), reportedDelegate);
                }

                var d = this.AssociatedComponentsGet;
                if (d != null)
                    return d();
                if (this.___callBase)
                    return base.AssociatedComponents;
                return (this as IStub).InstanceBehavior.Result<StubHyperLinkDesigner, global::System.Collections.ICollection>(this, "get_AssociatedComponents");
            }
        }

        /// <summary>Attach delegates to simulate <c>ID</c> as a settable+gettable property (backed by a field) on the inherited type.</summary>
        public void AttachBackingFieldToID()
        {
            // Reads the behavior first, because its TryGetValue decides whether a starting value
            // exists. It is read even when the conditions below fail.
            IStubBehavior behavior = (this as IStub).InstanceBehavior;
            string value;

            // All four conditions must hold, and && short-circuits, so TryGetValue is never called
            // when a delegate is set or CallBase is true. For example, with both delegates null,
            // CallBase false and TryGetValue yielding "x", later reads of ID return "x" until a
            // set replaces it.
            if ((this.IDGet == null) && (this.IDSetString == null) && (this.___callBase == false) && (behavior.TryGetValue(this, out value)))
            {
                // One holder backs both delegates, so a value stored through IDSetString is the
                // one IDGet returns next.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }

        /// <summary>Attach delegates to simulate <c>ShouldCodeSerialize</c> as a settable+gettable property (backed by a field) on the inherited type.</summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            IStubBehavior behavior = (this as IStub).InstanceBehavior;
            bool value;

            // If TryGetValue returns false, nothing is attached and reads go to
            // InstanceBehavior.Result. This check then repeats on every access until the behavior
            // yields a value or a delegate is assigned.
            if ((this.ShouldCodeSerializeGet == null) && (this.ShouldCodeSerializeSetBoolean == null) && (this.___callBase == false) && (behavior.TryGetValue(this, out value)))
            {
                // Seeded with the bool that TryGetValue produced. If that was false, setting true
                // and then reading returns true, because both delegates share this holder.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.ShouldCodeSerializeGet = holder.GetGetter();
                this.ShouldCodeSerializeSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attach delegates to simulate <c>ViewControlCreated</c> as a settable+gettable property (backed by a field) on the inherited type.</summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            IStubBehavior behavior = (this as IStub).InstanceBehavior;
            bool value;

            // Because both delegates must be null, a test that sets only ViewControlCreatedGet
            // blocks the holder. Writes then go to the base setter or VoidResult instead of being
            // stored.
            if ((this.ViewControlCreatedGet == null) && (this.ViewControlCreatedSetBoolean == null) && (this.___callBase == false) && (behavior.TryGetValue(this, out value)))
            {
                // The getter and setter from this holder replace the base ViewControlCreated logic
                // for the rest of this instance's life, unless a test reassigns the fields.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.ViewControlCreatedGet = holder.GetGetter();
                this.ViewControlCreatedSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// The observer is told that ControlDesigner declares this property. With CallBase false
        /// and no AutoFormatsGet, the collection returned is whatever the behavior gives for
        /// DesignerAutoFormatCollection.
        /// </summary>
        public override global::System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            get
            {
                IStubObserver observer = (this as IStubObservable).InstanceObserver;

                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(global::System.Web.UI.Design.DesignerAutoFormatCollection));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate);
                }

                var d = this.AutoFormatsGet;
                if (d != null)
                    return d();
                if (this.___callBase)
                    return base.AutoFormats;
                return (this as IStub).InstanceBehavior.Result<StubHyperLinkDesigner, global::System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }
        
        /// <summary>
        /// Protected, so only the designer machinery or a subclass calls it. A test steers it
        /// through CreateViewControl01 rather than calling it directly.
        /// </summary>
        protected override global::System.Web.UI.Control CreateViewControl()
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                // The method-group conversion binds through virtual dispatch to this override.
                // Invoking the reported delegate would run this stub's dispatch again, not the
                // ControlDesigner body.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)(this.CreateViewControl);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate);
            }

            var d = this.CreateViewControl01;
            if (d != null)
                return d();
            if (this.___callBase)
                return base.CreateViewControl();
            // Methods are reported to the behavior by their plain name, here CreateViewControl,
            // while property accessors carry get_ or set_ prefixes.
            return (this as IStub).InstanceBehavior.Result<StubHyperLinkDesigner, global::System.Web.UI.Control>(this, "CreateViewControl");
        }
        
        /// <summary>
        /// A protected property, so tests control it through DataBindingsEnabledGet. The base value
        /// is returned only when that field is null and CallBase is true.
        /// </summary>
        protected override bool DataBindingsEnabled
        {
            get
            {
                IStubObserver observer = (this as IStubObservable).InstanceObserver;

                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate);
                }

                var d = this.DataBindingsEnabledGet;
                if (d != null)
                    return d();
                if (this.___callBase)
                    return base.DataBindingsEnabled;
                return (this as IStub).InstanceBehavior.Result<StubHyperLinkDesigner, bool>(this, "get_DataBindingsEnabled");
            }
        }
        
        /// <summary>
        /// Marked Obsolete, so code that reads it through this type gets a compiler warning. The
        /// dispatch order is the same as for the other getters.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            get
            {
                IStubObserver observer = (this as IStubObservable).InstanceObserver;

                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate);
                }

                var d = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if (d != null)
                    return d();
                if (this.___callBase)
                    return base.DesignTimeHtmlRequiresLoadComplete;
                return (this as IStub).InstanceBehavior.Result<StubHyperLinkDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }
        
        /// <summary>
        /// Protected. It is reached through the designer's public Dispose path, and the observer is
        /// told that HtmlControlDesigner declares it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(this.Dispose);
                // Enter also receives the disposing flag, so the observer records the argument as
                // well as the call.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), reportedDelegate, disposing);
            }

            // A set DisposeBoolean replaces the base entirely. Even with CallBase true,
            // base.Dispose(disposing) is not called while a delegate is present.
            var d = this.DisposeBoolean;
            if (d != null)
                d(disposing);
            else
            {
                if (this.___callBase)
                    base.Dispose(disposing);

                else
                    (this as IStub).InstanceBehavior.VoidResult(this, "Dispose");
            }
        }
        
        /// <summary>
        /// The observer is told that ComponentDesigner declares this method. Without a delegate or
        /// CallBase, the outcome of VoidResult depends entirely on the behavior in effect.
        /// </summary>
        public override void DoDefaultAction()
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.DoDefaultAction);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), reportedDelegate);
            }

            var d = this.DoDefaultAction01;
            if (d != null)
                d();
            else
            {
                if (this.___callBase)
                    base.DoDefaultAction();

                else
                    (this as IStub).InstanceBehavior.VoidResult(this, "DoDefaultAction");
            }
        }
        
        /// <summary>
        /// The observer names HyperLinkDesigner as the declaring type. With CallBase true,
        /// base.GetDesignTimeHtml() runs HyperLinkDesigner's implementation of this overload.
        /// </summary>
        public override string GetDesignTimeHtml()
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(this.GetDesignTimeHtml);
                observer.Enter(typeof(global::VallaVan.Design.HyperLinkDesigner), reportedDelegate);
            }

            var d = this.GetDesignTimeHtml01;
            if (d != null)
                return d();
            if (this.___callBase)
                return base.GetDesignTimeHtml();
            return (this as IStub).InstanceBehavior.Result<StubHyperLinkDesigner, string>(this, "GetDesignTimeHtml");
        }
        
        /// <summary>
        /// Has its own delegate field, so setting GetDesignTimeHtml01 does not affect calls that
        /// pass a region collection, and the reverse also holds.
        /// </summary>
        public override string GetDesignTimeHtml(global::System.Web.UI.Design.DesignerRegionCollection regions)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string>)(this.GetDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate, regions);
            }

            var d = this.GetDesignTimeHtmlDesignerRegionCollection;
            // regions is passed through unchanged, null included. Any regions the base would add
            // to the collection are added only on the CallBase path.
            if (d != null)
                return d(regions);
            if (this.___callBase)
                return base.GetDesignTimeHtml(regions);
            return (this as IStub).InstanceBehavior.Result<StubHyperLinkDesigner, string>(this, "GetDesignTimeHtml");
        }
        
        /// <summary>
        /// The region argument reaches the observer, the delegate or the base as given. When the
        /// behavior answers, the region plays no part in the string returned.
        /// </summary>
        public override string GetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string>)(this.GetEditableDesignerRegionContent);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate, region);
            }

            var d = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if (d != null)
                return d(region);
            if (this.___callBase)
                return base.GetEditableDesignerRegionContent(region);
            return (this as IStub).InstanceBehavior.Result<StubHyperLinkDesigner, string>(this, "GetEditableDesignerRegionContent");
        }
        
        /// <summary>
        /// Protected. With no delegate and CallBase false, the behavior supplies the string, which
        /// may be null depending on that behavior.
        /// </summary>
        protected override string GetEmptyDesignTimeHtml()
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(this.GetEmptyDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate);
            }

            var d = this.GetEmptyDesignTimeHtml01;
            if (d != null)
                return d();
            if (this.___callBase)
                return base.GetEmptyDesignTimeHtml();
            return (this as IStub).InstanceBehavior.Result<StubHyperLinkDesigner, string>(this, "GetEmptyDesignTimeHtml");
        }
        
        /// <summary>
        /// The observer is told that VallaVan.Design.ControlBaseDesigner declares this method. The
        /// exception is only passed along as an argument, and the stub itself does not throw it.
        /// </summary>
        protected override string GetErrorDesignTimeHtml(global::System.Exception ex)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string>)(this.GetErrorDesignTimeHtml);
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), reportedDelegate, ex);
            }

            var d = this.GetErrorDesignTimeHtmlException;
            if (d != null)
                return d(ex);
            if (this.___callBase)
                return base.GetErrorDesignTimeHtml(ex);
            return (this as IStub).InstanceBehavior.Result<StubHyperLinkDesigner, string>(this, "GetErrorDesignTimeHtml");
        }
        
        /// <summary>
        /// Obsolete like DesignTimeHtmlRequiresLoadComplete. It reads GetPersistInnerHtml01, which
        /// is separate from GetPersistenceContent01, so each must be set on its own.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override string GetPersistInnerHtml()
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(this.GetPersistInnerHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate);
            }

            var d = this.GetPersistInnerHtml01;
            if (d != null)
                return d();
            if (this.___callBase)
                return base.GetPersistInnerHtml();
            return (this as IStub).InstanceBehavior.Result<StubHyperLinkDesigner, string>(this, "GetPersistInnerHtml");
        }
        
        /// <summary>
        /// The observer is told that ControlDesigner declares this method. Its dispatch matches
        /// GetPersistInnerHtml, but through its own field.
        /// </summary>
        public override string GetPersistenceContent()
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(this.GetPersistenceContent);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate);
            }

            var d = this.GetPersistenceContent01;
            if (d != null)
                return d();
            if (this.___callBase)
                return base.GetPersistenceContent();
            return (this as IStub).InstanceBehavior.Result<StubHyperLinkDesigner, string>(this, "GetPersistenceContent");
        }
        
        /// <summary>
        /// Protected, and the observer is told that ComponentDesigner declares it. With no delegate
        /// and CallBase false, the behavior's object result is returned for every serviceType,
        /// whatever type was asked for.
        /// </summary>
        protected override object GetService(global::System.Type serviceType)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>)(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), reportedDelegate, serviceType);
            }

            var d = this.GetServiceType;
            if (d != null)
                return d(serviceType);
            if (this.___callBase)
                return base.GetService(serviceType);
            return (this as IStub).InstanceBehavior.Result<StubHyperLinkDesigner, object>(this, "GetService");
        }
        
        /// <summary>
        /// The observer is told that ControlDesigner declares this protected property.
        /// HidePropertiesInTemplateModeGet overrides it regardless of CallBase.
        /// </summary>
        protected override bool HidePropertiesInTemplateMode
        {
            get
            {
                IStubObserver observer = (this as IStubObservable).InstanceObserver;

                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate);
                }

                var d = this.HidePropertiesInTemplateModeGet;
                if (d != null)
                    return d();
                if (this.___callBase)
                    return base.HidePropertiesInTemplateMode;
                return (this as IStub).InstanceBehavior.Result<StubHyperLinkDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
            }
        }
        
        /// <summary>
        /// Read and write both try to attach a backing holder first, so with a suitable behavior ID
        /// acts like a plain stored property without a test setting any delegate.
        /// </summary>
        public override string ID
        {
            get
            {
                // Runs before the observer block, so a holder attached here is already in IDGet
                // when it is read below. A first read can therefore return the value the behavior
                // seeded.
                this.AttachBackingFieldToID();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;

                if (observer != null)
                {
                    // Binds the getter of ID as declared on ControlDesigner. The true argument
                    // marks the getter, unlike the false argument in the setter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate);
                }

                var d = this.IDGet;
                if (d != null)
                    return d();
                if (this.___callBase)
                    return base.ID;
                // Reached only when no holder was attached, no IDGet was set and CallBase is
                // false.
                return (this as IStub).InstanceBehavior.Result<StubHyperLinkDesigner, string>(this, "get_ID");
            }
            set
            {
                // Attaching on the write path as well means a write that comes before any read
                // still lands in the holder rather than in VoidResult.
                this.AttachBackingFieldToID();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;

                if (observer != null)
                {
                    // The false argument binds the setter accessor. Enter receives the new value,
                    // so the observer sees what was assigned.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate, value);
                }

                var d = this.IDSetString;
                if (d != null)
                    d(value);
                else
                {
                    // With CallBase true the attach step never fills the delegates, so the value
                    // goes to the base ID setter through base.ID.
                    if (this.___callBase)
                        base.ID = value;
                    else
                        (this as IStub).InstanceBehavior.VoidResult(this, "set_ID");
                }
            }
        }
        
        /// <summary>
        /// Protected, and the observer is told that ComponentDesigner declares it. A delegate may
        /// return any InheritanceAttribute, null included, without a check here.
        /// </summary>
        protected override global::System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            get
            {
                IStubObserver observer = (this as IStubObservable).InstanceObserver;

                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(global::System.ComponentModel.InheritanceAttribute));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), reportedDelegate);
                }

                var d = this.InheritanceAttributeGet;
                if (d != null)
                    return d();
                if (this.___callBase)
                    return base.InheritanceAttribute;
                return (this as IStub).InstanceBehavior.Result<StubHyperLinkDesigner, global::System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }
        
        /// <summary>
        /// The observer is told that ControlBaseDesigner declares this method. A set
        /// InitializeIComponent skips every base Initialize in the chain, so nothing the base would
        /// do with the component happens.
        /// </summary>
        public override void Initialize(global::System.ComponentModel.IComponent component)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent>)(this.Initialize);
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), reportedDelegate, component);
            }

            // component is forwarded unchanged. A test that needs the base setup should leave
            // InitializeIComponent null and set CallBase to true.
            var d = this.InitializeIComponent;
            if (d != null)
                d(component);
            else
            {
                if (this.___callBase)
                    base.Initialize(component);

                else
                    (this as IStub).InstanceBehavior.VoidResult(this, "Initialize");
            }
        }
        
        /// <summary>
        /// The defaultValues dictionary reaches the observer, the delegate or the base unchanged,
        /// and the stub neither copies it nor checks it for null.
        /// </summary>
        public override void InitializeExistingComponent(global::System.Collections.IDictionary defaultValues)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>)(this.InitializeExistingComponent);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), reportedDelegate, defaultValues);
            }

            var d = this.InitializeExistingComponentIDictionary;
            if (d != null)
                d(defaultValues);
            else
            {
                if (this.___callBase)
                    base.InitializeExistingComponent(defaultValues);

                else
                    (this as IStub).InstanceBehavior.VoidResult(this, "InitializeExistingComponent");
            }
        }
        
        /// <summary>
        /// The dispatch matches InitializeExistingComponent but uses its own field, so stubbing one
        /// leaves the other on its own fallback.
        /// </summary>
        public override void InitializeNewComponent(global::System.Collections.IDictionary defaultValues)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>)(this.InitializeNewComponent);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), reportedDelegate, defaultValues);
            }

            var d = this.InitializeNewComponentIDictionary;
            if (d != null)
                d(defaultValues);
            else
            {
                if (this.___callBase)
                    base.InitializeNewComponent(defaultValues);

                else
                    (this as IStub).InstanceBehavior.VoidResult(this, "InitializeNewComponent");
            }
        }
        
        /// <summary>
        /// Obsolete. When only CallBase is set, the base implementation runs, and the observer is
        /// told that ComponentDesigner declares it.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override void InitializeNonDefault()
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.InitializeNonDefault);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), reportedDelegate);
            }

            var d = this.InitializeNonDefault01;
            if (d != null)
                d();
            else
            {
                if (this.___callBase)
                    base.InitializeNonDefault();

                else
                    (this as IStub).InstanceBehavior.VoidResult(this, "InitializeNonDefault");
            }
        }

        /// <summary>
        /// Called only from the constructor. Its empty body leaves all delegate fields null and
        /// CallBase false.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// The observer is told that ControlDesigner declares this method. The applied format is
        /// passed to whichever target handles the call.
        /// </summary>
        public override void OnAutoFormatApplied(global::System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat>)(this.OnAutoFormatApplied);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate, appliedAutoFormat);
            }

            var d = this.OnAutoFormatAppliedDesignerAutoFormat;
            if (d != null)
                d(appliedAutoFormat);
            else
            {
                if (this.___callBase)
                    base.OnAutoFormatApplied(appliedAutoFormat);

                else
                    (this as IStub).InstanceBehavior.VoidResult(this, "OnAutoFormatApplied");
            }
        }
        
        /// <summary>
        /// Obsolete and protected, and the observer is told that HtmlControlDesigner declares it.
        /// OnBehaviorAttached01 replaces it outright.
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorAttached()
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.OnBehaviorAttached);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), reportedDelegate);
            }

            var d = this.OnBehaviorAttached01;
            if (d != null)
                d();
            else
            {
                if (this.___callBase)
                    base.OnBehaviorAttached();

                else
                    (this as IStub).InstanceBehavior.VoidResult(this, "OnBehaviorAttached");
            }
        }
        
        /// <summary>
        /// Pairs with OnBehaviorAttached but reads its own field, OnBehaviorDetaching01, so the two
        /// hooks are stubbed independently.
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorDetaching()
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.OnBehaviorDetaching);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), reportedDelegate);
            }

            var d = this.OnBehaviorDetaching01;
            if (d != null)
                d();
            else
            {
                if (this.___callBase)
                    base.OnBehaviorDetaching();

                else
                    (this as IStub).InstanceBehavior.VoidResult(this, "OnBehaviorDetaching");
            }
        }
        
        /// <summary>
        /// Obsolete. The property name is forwarded unchanged, and with the behavior path it is not
        /// part of what VoidResult receives.
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(this.OnBindingsCollectionChanged);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate, propName);
            }

            var d = this.OnBindingsCollectionChangedString;
            if (d != null)
                d(propName);
            else
            {
                if (this.___callBase)
                    base.OnBindingsCollectionChanged(propName);

                else
                    (this as IStub).InstanceBehavior.VoidResult(this, "OnBindingsCollectionChanged");
            }
        }
        
        /// <summary>
        /// Protected click hook, and the observer is told that ControlDesigner declares it. The
        /// region mouse arguments pass through as given.
        /// </summary>
        protected override void OnClick(global::System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs>)(this.OnClick);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate, e);
            }

            var d = this.OnClickDesignerRegionMouseEventArgs;
            if (d != null)
                d(e);
            else
            {
                if (this.___callBase)
                    base.OnClick(e);

                else
                    (this as IStub).InstanceBehavior.VoidResult(this, "OnClick");
            }
        }
        
        /// <summary>
        /// The observer gets sender and ce in the same order as the parameters. The delegate is
        /// invoked with both, and base.OnComponentChanged is reached only when it is null.
        /// </summary>
        public override void OnComponentChanged(object sender, global::System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs>)(this.OnComponentChanged);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate, sender, ce);
            }

            var d = this.OnComponentChangedObjectComponentChangedEventArgs;
            if (d != null)
                d(sender, ce);
            else
            {
                if (this.___callBase)
                    base.OnComponentChanged(sender, ce);

                else
                    (this as IStub).InstanceBehavior.VoidResult(this, "OnComponentChanged");
            }
        }
        
        /// <summary>
        /// Mirrors OnComponentChanged for the changing notification, with its own delegate field
        /// and the same argument order.
        /// </summary>
        public override void OnComponentChanging(object sender, global::System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs>)(this.OnComponentChanging);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate, sender, ce);
            }

            var d = this.OnComponentChangingObjectComponentChangingEventArgs;
            if (d != null)
                d(sender, ce);
            else
            {
                if (this.___callBase)
                    base.OnComponentChanging(sender, ce);

                else
                    (this as IStub).InstanceBehavior.VoidResult(this, "OnComponentChanging");
            }
        }
        
        /// <summary>
        /// Obsolete and protected. OnControlResize01 takes no arguments, because the override has
        /// none.
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnControlResize()
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.OnControlResize);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate);
            }

            var d = this.OnControlResize01;
            if (d != null)
                d();
            else
            {
                if (this.___callBase)
                    base.OnControlResize();

                else
                    (this as IStub).InstanceBehavior.VoidResult(this, "OnControlResize");
            }
        }
        
        /// <summary>
        /// Takes Windows Forms PaintEventArgs. The observer is told that ControlDesigner declares
        /// it, and a set delegate replaces any base painting.
        /// </summary>
        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs>)(this.OnPaint);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate, e);
            }

            var d = this.OnPaintPaintEventArgs;
            if (d != null)
                d(e);
            else
            {
                if (this.___callBase)
                    base.OnPaint(e);

                else
                    (this as IStub).InstanceBehavior.VoidResult(this, "OnPaint");
            }
        }
        
        /// <summary>
        /// Obsolete. The observer is told that ComponentDesigner declares it, and it is reported to
        /// the behavior as OnSetComponentDefaults.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override void OnSetComponentDefaults()
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.OnSetComponentDefaults);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), reportedDelegate);
            }

            var d = this.OnSetComponentDefaults01;
            if (d != null)
                d();
            else
            {
                if (this.___callBase)
                    base.OnSetComponentDefaults();

                else
                    (this as IStub).InstanceBehavior.VoidResult(this, "OnSetComponentDefaults");
            }
        }
        
        /// <summary>
        /// The observer is told that HtmlControlDesigner declares it. OnSetParent01 runs instead of
        /// the base whenever it is set.
        /// </summary>
        public override void OnSetParent()
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.OnSetParent);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), reportedDelegate);
            }

            var d = this.OnSetParent01;
            if (d != null)
                d();
            else
            {
                if (this.___callBase)
                    base.OnSetParent();

                else
                    (this as IStub).InstanceBehavior.VoidResult(this, "OnSetParent");
            }
        }
        
        /// <summary>
        /// Protected, and the observer is told that ComponentDesigner declares it.
        /// ParentComponentGet may return null, which the stub passes on as is.
        /// </summary>
        protected override global::System.ComponentModel.IComponent ParentComponent
        {
            get
            {
                IStubObserver observer = (this as IStubObservable).InstanceObserver;

                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(global::System.ComponentModel.IComponent));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), reportedDelegate);
                }

                var d = this.ParentComponentGet;
                if (d != null)
                    return d();
                if (this.___callBase)
                    return base.ParentComponent;
                return (this as IStub).InstanceBehavior.Result<StubHyperLinkDesigner, global::System.ComponentModel.IComponent>(this, "get_ParentComponent");
            }
        }
        
        /// <summary>
        /// The attributes dictionary is edited in place by whichever target runs. A delegate that
        /// does nothing leaves it as the caller built it, since base filtering is skipped.
        /// </summary>
        protected override void PostFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>)(this.PostFilterAttributes);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), reportedDelegate, attributes);
            }

            var d = this.PostFilterAttributesIDictionary;
            if (d != null)
                d(attributes);
            else
            {
                if (this.___callBase)
                    base.PostFilterAttributes(attributes);

                else
                    (this as IStub).InstanceBehavior.VoidResult(this, "PostFilterAttributes");
            }
        }
        
        /// <summary>
        /// Same pattern for events. With CallBase false and no delegate, the behavior's VoidResult
        /// runs and the events dictionary is not changed by the stub.
        /// </summary>
        protected override void PostFilterEvents(global::System.Collections.IDictionary events)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>)(this.PostFilterEvents);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), reportedDelegate, events);
            }

            var d = this.PostFilterEventsIDictionary;
            if (d != null)
                d(events);
            else
            {
                if (this.___callBase)
                    base.PostFilterEvents(events);

                else
                    (this as IStub).InstanceBehavior.VoidResult(this, "PostFilterEvents");
            }
        }
        
        /// <summary>
        /// Same pattern for properties. The observer is told that ComponentDesigner declares it,
        /// unlike PreFilterProperties, which reports ControlDesigner.
        /// </summary>
        protected override void PostFilterProperties(global::System.Collections.IDictionary properties)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>)(this.PostFilterProperties);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), reportedDelegate, properties);
            }

            var d = this.PostFilterPropertiesIDictionary;
            if (d != null)
                d(properties);
            else
            {
                if (this.___callBase)
                    base.PostFilterProperties(properties);

                else
                    (this as IStub).InstanceBehavior.VoidResult(this, "PostFilterProperties");
            }
        }
        
        /// <summary>
        /// Pre-filtering of attributes. The observer is told that ComponentDesigner declares it,
        /// and the dictionary is forwarded without copying.
        /// </summary>
        protected override void PreFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>)(this.PreFilterAttributes);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), reportedDelegate, attributes);
            }

            var d = this.PreFilterAttributesIDictionary;
            if (d != null)
                d(attributes);
            else
            {
                if (this.___callBase)
                    base.PreFilterAttributes(attributes);

                else
                    (this as IStub).InstanceBehavior.VoidResult(this, "PreFilterAttributes");
            }
        }
        
        /// <summary>
        /// The observer is told that HtmlControlDesigner declares this one. A set delegate alone
        /// decides what, if anything, is done to the events dictionary.
        /// </summary>
        protected override void PreFilterEvents(global::System.Collections.IDictionary events)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>)(this.PreFilterEvents);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), reportedDelegate, events);
            }

            var d = this.PreFilterEventsIDictionary;
            if (d != null)
                d(events);
            else
            {
                if (this.___callBase)
                    base.PreFilterEvents(events);

                else
                    (this as IStub).InstanceBehavior.VoidResult(this, "PreFilterEvents");
            }
        }
        
        /// <summary>
        /// The observer is told that ControlDesigner declares it. With CallBase true, the base
        /// chain's pre-filtering of the property dictionary runs.
        /// </summary>
        protected override void PreFilterProperties(global::System.Collections.IDictionary properties)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>)(this.PreFilterProperties);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate, properties);
            }

            var d = this.PreFilterPropertiesIDictionary;
            if (d != null)
                d(properties);
            else
            {
                if (this.___callBase)
                    base.PreFilterProperties(properties);

                else
                    (this as IStub).InstanceBehavior.VoidResult(this, "PreFilterProperties");
            }
        }
        
        /// <summary>
        /// Both the region and the content string reach the observer and the delegate in parameter
        /// order. Any stored content changes only on the base path.
        /// </summary>
        public override void SetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string>)(this.SetEditableDesignerRegionContent);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate, region, content);
            }

            var d = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if (d != null)
                d(region, content);
            else
            {
                if (this.___callBase)
                    base.SetEditableDesignerRegionContent(region, content);

                else
                    (this as IStub).InstanceBehavior.VoidResult(this, "SetEditableDesignerRegionContent");
            }
        }
        
        /// <summary>
        /// Obsolete, and it also tries to attach a backing holder on read and write, following the
        /// ID pattern with HtmlControlDesigner named as the declaring type.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override bool ShouldCodeSerialize
        {
            get
            {
                // Attaching before the observer block means a behavior-seeded value is already in
                // ShouldCodeSerializeGet when it is read below.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;

                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), reportedDelegate);
                }

                var d = this.ShouldCodeSerializeGet;
                if (d != null)
                    return d();
                if (this.___callBase)
                    return base.ShouldCodeSerialize;
                return (this as IStub).InstanceBehavior.Result<StubHyperLinkDesigner, bool>(this, "get_ShouldCodeSerialize");
            }
            set
            {
                // A write with no holder and no setter delegate goes to base.ShouldCodeSerialize
                // if CallBase is true, and otherwise to VoidResult under set_ShouldCodeSerialize.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;

                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), reportedDelegate, value);
                }

                var d = this.ShouldCodeSerializeSetBoolean;
                if (d != null)
                    d(value);
                else
                {
                    if (this.___callBase)
                        base.ShouldCodeSerialize = value;
                    else
                        (this as IStub).InstanceBehavior.VoidResult(this, "set_ShouldCodeSerialize");
                }
            }
        }
        
        /// <summary>
        /// The observer is told that ControlDesigner declares this property. TemplateGroupsGet can
        /// supply a collection, and with CallBase true the base supplies it.
        /// </summary>
        public override global::System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            get
            {
                IStubObserver observer = (this as IStubObservable).InstanceObserver;

                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(global::System.Web.UI.Design.TemplateGroupCollection));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate);
                }

                var d = this.TemplateGroupsGet;
                if (d != null)
                    return d();
                if (this.___callBase)
                    return base.TemplateGroups;
                return (this as IStub).InstanceBehavior.Result<StubHyperLinkDesigner, global::System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }
        
        /// <summary>
        /// The observer is told that ControlDesigner declares this method. A set
        /// UpdateDesignTimeHtml01 stops the base refresh from running.
        /// </summary>
        public override void UpdateDesignTimeHtml()
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.UpdateDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate);
            }

            var d = this.UpdateDesignTimeHtml01;
            if (d != null)
                d();
            else
            {
                if (this.___callBase)
                    base.UpdateDesignTimeHtml();

                else
                    (this as IStub).InstanceBehavior.VoidResult(this, "UpdateDesignTimeHtml");
            }
        }
        
        /// <summary>
        /// Protected. UsePreviewControlGet overrides it, and otherwise the base or the behavior
        /// supplies the bool.
        /// </summary>
        protected override bool UsePreviewControl
        {
            get
            {
                IStubObserver observer = (this as IStubObservable).InstanceObserver;

                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate);
                }

                var d = this.UsePreviewControlGet;
                if (d != null)
                    return d();
                if (this.___callBase)
                    return base.UsePreviewControl;
                return (this as IStub).InstanceBehavior.Result<StubHyperLinkDesigner, bool>(this, "get_UsePreviewControl");
            }
        }
        
        /// <summary>
        /// The observer is told that ComponentDesigner declares this property. A delegate returning
        /// null gives callers a null verb collection.
        /// </summary>
        public override global::System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            get
            {
                IStubObserver observer = (this as IStubObservable).InstanceObserver;

                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(global::System.ComponentModel.Design.DesignerVerbCollection));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), reportedDelegate);
                }

                var d = this.VerbsGet;
                if (d != null)
                    return d();
                if (this.___callBase)
                    return base.Verbs;
                return (this as IStub).InstanceBehavior.Result<StubHyperLinkDesigner, global::System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
            }
        }
        
        /// <summary>
        /// Read and write both try to attach a holder first, so with a suitable behavior
        /// ViewControlCreated keeps the last value written to it.
        /// </summary>
        public override bool ViewControlCreated
        {
            get
            {
                // Runs before the observer is told of the read, so the holder, if attached,
                // answers this very read.
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;

                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate);
                }

                var d = this.ViewControlCreatedGet;
                if (d != null)
                    return d();
                if (this.___callBase)
                    return base.ViewControlCreated;
                return (this as IStub).InstanceBehavior.Result<StubHyperLinkDesigner, bool>(this, "get_ViewControlCreated");
            }
            set
            {
                // Attaching on the write path means an initial write is stored in the holder and
                // read back later, rather than going to VoidResult.
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;

                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate, value);
                }

                var d = this.ViewControlCreatedSetBoolean;
                if (d != null)
                    d(value);
                else
                {
                    // Reached only when no setter delegate exists. This happens either because
                    // CallBase is true or because the behavior gave no value to seed a holder.
                    if (this.___callBase)
                        base.ViewControlCreated = value;
                    else
                        (this as IStub).InstanceBehavior.VoidResult(this, "set_ViewControlCreated");
                }
            }
        }
        
        /// <summary>
        /// Protected, and the observer is told that ControlDesigner declares it. VisibleGet
        /// overrides it, and with no delegate the base or the behavior decides.
        /// </summary>
        protected override bool Visible
        {
            get
            {
                IStubObserver observer = (this as IStubObservable).InstanceObserver;

                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> reportedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), reportedDelegate);
                }

                var d = this.VisibleGet;
                if (d != null)
                    return d();
                if (this.___callBase)
                    return base.Visible;
                return (this as IStub).InstanceBehavior.Result<StubHyperLinkDesigner, bool>(this, "get_Visible");
            }
        }
    }
}
