/*
 * Provides a test double for MenuSeparatorDesigner in which each overridable property and method
 * can be replaced while a test runs. Every override follows the same path. First it reports the
 * call to the instance observer when one is available. Then it runs the matching public delegate
 * field if that field is assigned. Otherwise it calls the real designer when CallBase is true, and
 * otherwise it asks the instance behavior for a result. The observer, the behavior and the
 * call-base flag are per-instance state shared by all overrides, and observer and behavior fall
 * back to the library's current defaults when unset. ID, ShouldCodeSerialize and
 * ViewControlCreated first try to attach a value holder to their get/set delegates, so that under
 * a behavior able to supply a value they keep what is assigned to them.
 */
namespace VallaVan.Design.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Web.UI;
    using System.Web.UI.Design;
    
    
    /// <summary>Stub类型存根(MenuSeparatorDesigner)</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(MenuSeparatorDesigner))]
    [System.Diagnostics.DebuggerDisplay("Stub of MenuSeparatorDesigner")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubMenuSeparatorDesigner : MenuSeparatorDesigner, IStub<MenuSeparatorDesigner>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// A new stub has every delegate field null, CallBase false and no per-instance observer or
        /// behavior. Until a test assigns something, each override reports to the current observer
        /// (if any) and then defers to the current behavior rather than to the real designer.
        /// </summary>
        public StubMenuSeparatorDesigner()
        {
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// The getter runs in a fixed priority: observer notification, then AutoFormatsGet, then
        /// the base value when CallBase is set, then the instance behavior under the accessor name
        /// get_AutoFormats. For example, with AutoFormatsGet null and CallBase true, the getter
        /// returns base.AutoFormats after the observer, if present, has recorded the read.
        /// </summary>
        public override System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            get
            {
                // Goes through IStubObservable, which maps to the public InstanceObserver property
                // below. That property substitutes the current observer when the per-instance
                // field is null, so null here means no observer is available at either level and
                // the read goes unrecorded.
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubInstanceObserver != null))
                {
                    // BindProperty builds a Func bound to the AutoFormats accessor declared on
                    // ControlDesigner, where true selects the getter, so the observer receives a
                    // delegate naming the accessor that was hit. The binding is built only inside
                    // this branch, so stubs without an observer never do it.
                    Func<System.Web.UI.Design.DesignerAutoFormatCollection> stub_AutoFormats = (Func<System.Web.UI.Design.DesignerAutoFormatCollection>)((System.Delegate)(StubRuntime.BindProperty(typeof(Func<System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(System.Web.UI.Design.DesignerAutoFormatCollection))));
                    // Enter runs before the delegate, base or behavior path, so the read is
                    // recorded even if one of those paths later throws.
                    stubInstanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_AutoFormats);
                }
                // The field is copied to a local before it is tested and invoked, so clearing
                // AutoFormatsGet between the null check and the call cannot turn into a null
                // invocation.
                Func<System.Web.UI.Design.DesignerAutoFormatCollection> stub_AutoFormatsGet = this.AutoFormatsGet;
                if ((stub_AutoFormatsGet != null))
                {
                    return stub_AutoFormatsGet();
                }
                // Reached only when no replacement delegate is set. CallBase starts false, so a
                // fresh stub does not touch the real designer here.
                if (this.___callBase)
                {
                    return base.AutoFormats;
                }
                else
                {
                    // With no delegate and CallBase off, the behavior in effect decides the
                    // outcome for get_AutoFormats. Whether that is a default value or an exception
                    // depends on which behavior the test or the library has installed.
                    return ((IStub)this).InstanceBehavior.Result<StubMenuSeparatorDesigner, DesignerAutoFormatCollection>(this, "get_AutoFormats");
                }
            }
        }
        
        /// <summary>
        /// Same dispatch as AutoFormats. The accessor is reported as declared on ControlDesigner,
        /// and the steps are ActionListsGet, then base.ActionLists, then the behavior keyed
        /// get_ActionLists, in that order.
        /// </summary>
        public override System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            get
            {
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubInstanceObserver != null))
                {
                    Func<System.ComponentModel.Design.DesignerActionListCollection> stub_ActionLists = (Func<System.ComponentModel.Design.DesignerActionListCollection>)((System.Delegate)(StubRuntime.BindProperty(typeof(Func<System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(System.Web.UI.Design.ControlDesigner), "ActionLists", true, typeof(System.ComponentModel.Design.DesignerActionListCollection))));
                    stubInstanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_ActionLists);
                }
                Func<System.ComponentModel.Design.DesignerActionListCollection> stub_ActionListsGet = this.ActionListsGet;
                if ((stub_ActionListsGet != null))
                {
                    return stub_ActionListsGet();
                }
                if (this.___callBase)
                {
                    return base.ActionLists;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuSeparatorDesigner, DesignerActionListCollection>(this, "get_ActionLists");
                }
            }
        }
        
        /// <summary>
        /// Unlike the ControlDesigner-level properties, this one tells the observer that the
        /// accessor is declared on ComponentDesigner. Otherwise the chain is unchanged:
        /// AssociatedComponentsGet, then base.AssociatedComponents under CallBase, then the
        /// behavior with get_AssociatedComponents.
        /// </summary>
        public override System.Collections.ICollection AssociatedComponents
        {
            get
            {
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubInstanceObserver != null))
                {
                    Func<System.Collections.ICollection> stub_AssociatedComponents = (Func<System.Collections.ICollection>)((System.Delegate)(StubRuntime.BindProperty(typeof(Func<System.Collections.ICollection>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(System.Collections.ICollection))));
                    stubInstanceObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), stub_AssociatedComponents);
                }
                Func<System.Collections.ICollection> stub_AssociatedComponentsGet = this.AssociatedComponentsGet;
                if ((stub_AssociatedComponentsGet != null))
                {
                    return stub_AssociatedComponentsGet();
                }
                if (this.___callBase)
                {
                    return base.AssociatedComponents;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuSeparatorDesigner, System.Collections.ICollection>(this, "get_AssociatedComponents");
                }
            }
        }
        
        /// <summary>
        /// Asks the behavior for a bool under get_AllowResize only as the last resort. A test
        /// wanting a fixed answer can set AllowResizeGet = () =&gt; true. That bypasses both the
        /// base designer and the behavior, while the observer still sees the read.
        /// </summary>
        public override bool AllowResize
        {
            get
            {
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubInstanceObserver != null))
                {
                    Func<bool> stub_AllowResize = (Func<bool>)((System.Delegate)(StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool))));
                    stubInstanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_AllowResize);
                }
                Func<bool> stub_AllowResizeGet = this.AllowResizeGet;
                if ((stub_AllowResizeGet != null))
                {
                    return stub_AllowResizeGet();
                }
                if (this.___callBase)
                {
                    return base.AllowResize;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuSeparatorDesigner, bool>(this, "get_AllowResize");
                }
            }
        }
        
        /// <summary>
        /// This property is protected, so a test cannot read it directly. Assigning the public
        /// DataBindingsEnabledGet is how a test controls what code inside the designer hierarchy
        /// sees when it reads the property.
        /// </summary>
        protected override bool DataBindingsEnabled
        {
            get
            {
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubInstanceObserver != null))
                {
                    Func<bool> stub_DataBindingsEnabled = (Func<bool>)((System.Delegate)(StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool))));
                    stubInstanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_DataBindingsEnabled);
                }
                Func<bool> stub_DataBindingsEnabledGet = this.DataBindingsEnabledGet;
                if ((stub_DataBindingsEnabledGet != null))
                {
                    return stub_DataBindingsEnabledGet();
                }
                if (this.___callBase)
                {
                    return base.DataBindingsEnabled;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuSeparatorDesigner, bool>(this, "get_DataBindingsEnabled");
                }
            }
        }
        
        /// <summary>
        /// Carries ObsoleteAttribute with no arguments, so code compiled against this member gets
        /// an obsolete warning rather than an error. Dispatch is the usual chain, ending in the
        /// behavior key get_DesignTimeHtmlRequiresLoadComplete.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            get
            {
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubInstanceObserver != null))
                {
                    Func<bool> stub_DesignTimeHtmlRequiresLoadComplete = (Func<bool>)((System.Delegate)(StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool))));
                    stubInstanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_DesignTimeHtmlRequiresLoadComplete);
                }
                Func<bool> stub_DesignTimeHtmlRequiresLoadCompleteGet = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((stub_DesignTimeHtmlRequiresLoadCompleteGet != null))
                {
                    return stub_DesignTimeHtmlRequiresLoadCompleteGet();
                }
                if (this.___callBase)
                {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuSeparatorDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
                }
            }
        }
        
        /// <summary>
        /// Protected like DataBindingsEnabled and reported on ControlDesigner.
        /// HidePropertiesInTemplateModeGet is the only way for a test to steer it without enabling
        /// CallBase for every other member too.
        /// </summary>
        protected override bool HidePropertiesInTemplateMode
        {
            get
            {
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubInstanceObserver != null))
                {
                    Func<bool> stub_HidePropertiesInTemplateMode = (Func<bool>)((System.Delegate)(StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool))));
                    stubInstanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_HidePropertiesInTemplateMode);
                }
                Func<bool> stub_HidePropertiesInTemplateModeGet = this.HidePropertiesInTemplateModeGet;
                if ((stub_HidePropertiesInTemplateModeGet != null))
                {
                    return stub_HidePropertiesInTemplateModeGet();
                }
                if (this.___callBase)
                {
                    return base.HidePropertiesInTemplateMode;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuSeparatorDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
                }
            }
        }
        
        /// <summary>
        /// Both accessors call AttachBackingFieldToID first, so a behavior that can supply a string
        /// turns ID into a stored value before the normal chain runs. Once the holder is attached,
        /// IDGet and IDSetString are non-null, and both accessors take the delegate path from then
        /// on.
        /// </summary>
        public override string ID
        {
            get
            {
                // This must run before IDGet is read below. Otherwise the first read after a
                // value-supplying behavior is installed would fall through to Result instead of
                // the freshly attached holder.
                this.AttachBackingFieldToID();
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubInstanceObserver != null))
                {
                    Func<string> stub_ID = (Func<string>)((System.Delegate)(StubRuntime.BindProperty(typeof(Func<string>), this, typeof(System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string))));
                    stubInstanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_ID);
                }
                Func<string> stub_IDGet = this.IDGet;
                if ((stub_IDGet != null))
                {
                    return stub_IDGet();
                }
                if (this.___callBase)
                {
                    // Reached only when CallBase is true. The attach step declines to install a
                    // holder in that case, so reads go to the real designer's ID unless a test
                    // assigned IDGet itself.
                    return base.ID;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuSeparatorDesigner, string>(this, "get_ID");
                }
            }
            // The setter mirrors the getter. It attaches first, reports the accessor together with
            // the new value, then runs IDSetString, then assigns base.ID under CallBase, and
            // otherwise calls VoidResult for set_ID. When a holder is attached, both delegates
            // wrap that same holder, so a set is followed by gets through it.
            set
            {
                this.AttachBackingFieldToID();
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubInstanceObserver != null))
                {
                    // false selects the setter accessor. The value being assigned is passed to
                    // Enter, so the observer can record the argument as well as the call.
                    Action<string> stub_ID = (Action<string>)((System.Delegate)(StubRuntime.BindProperty(typeof(Action<string>), this, typeof(System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string))));
                    stubInstanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_ID, value);
                }
                Action<string> stub_IDSetString = this.IDSetString;
                if ((stub_IDSetString != null))
                {
                    stub_IDSetString(value);
                    // Returns at once, so the base setter and the behavior are not also run after
                    // a replacement delegate has handled the assignment.
                    return;
                }
                if (this.___callBase)
                {
                    // The assignment is passed unchanged to the real designer, then the return
                    // keeps the behavior's VoidResult from also running.
                    base.ID = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "set_ID");
                }
            }
        }
        
        /// <summary>
        /// This protected property is reported to the observer as declared on ComponentDesigner.
        /// InheritanceAttributeGet, the base value and the get_InheritanceAttribute behavior key
        /// are tried in that order.
        /// </summary>
        protected override System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            get
            {
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubInstanceObserver != null))
                {
                    Func<System.ComponentModel.InheritanceAttribute> stub_InheritanceAttribute = (Func<System.ComponentModel.InheritanceAttribute>)((System.Delegate)(StubRuntime.BindProperty(typeof(Func<System.ComponentModel.InheritanceAttribute>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(System.ComponentModel.InheritanceAttribute))));
                    stubInstanceObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), stub_InheritanceAttribute);
                }
                Func<System.ComponentModel.InheritanceAttribute> stub_InheritanceAttributeGet = this.InheritanceAttributeGet;
                if ((stub_InheritanceAttributeGet != null))
                {
                    return stub_InheritanceAttributeGet();
                }
                if (this.___callBase)
                {
                    return base.InheritanceAttribute;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuSeparatorDesigner, System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
                }
            }
        }
        
        /// <summary>
        /// This obsolete property is reported on HtmlControlDesigner rather than ControlDesigner.
        /// Like ID, both accessors call their attach method first, so a value-supplying behavior
        /// gives it a stored bool that sets and gets share.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override bool ShouldCodeSerialize
        {
            get
            {
                // Runs before the observer and delegate checks. This lets the very first read
                // under a value-supplying behavior already hit the holder instead of asking Result
                // for get_ShouldCodeSerialize.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubInstanceObserver != null))
                {
                    Func<bool> stub_ShouldCodeSerialize = (Func<bool>)((System.Delegate)(StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool))));
                    stubInstanceObserver.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), stub_ShouldCodeSerialize);
                }
                Func<bool> stub_ShouldCodeSerializeGet = this.ShouldCodeSerializeGet;
                if ((stub_ShouldCodeSerializeGet != null))
                {
                    return stub_ShouldCodeSerializeGet();
                }
                if (this.___callBase)
                {
                    return base.ShouldCodeSerialize;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuSeparatorDesigner, bool>(this, "get_ShouldCodeSerialize");
                }
            }
            set
            {
                // The setter also attaches first, so a test that assigns the property before ever
                // reading it still stores the value in the holder rather than passing it to
                // VoidResult.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubInstanceObserver != null))
                {
                    // false picks the setter accessor on HtmlControlDesigner, and the assigned
                    // bool travels with the call to Enter.
                    Action<bool> stub_ShouldCodeSerialize = (Action<bool>)((System.Delegate)(StubRuntime.BindProperty(typeof(Action<bool>), this, typeof(System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool))));
                    stubInstanceObserver.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), stub_ShouldCodeSerialize, value);
                }
                Action<bool> stub_ShouldCodeSerializeSetBoolean = this.ShouldCodeSerializeSetBoolean;
                if ((stub_ShouldCodeSerializeSetBoolean != null))
                {
                    stub_ShouldCodeSerializeSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ShouldCodeSerialize = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "set_ShouldCodeSerialize");
                }
            }
        }
        
        /// <summary>
        /// Installs a StubValueHolder only when all four conditions hold: IDGet is null,
        /// IDSetString is null, CallBase is false, and the behavior's TryGetValue produces a string
        /// for this stub. The &amp;&amp; chain short-circuits, so TryGetValue is never asked when a
        /// delegate is set or CallBase is on. Success leaves both delegates non-null, so later
        /// calls skip the block. Clearing only one of the two fields still keeps it from running
        /// again.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            // Read once per call through IStub, so the per-instance behavior is used when set and
            // the current behavior otherwise.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if ((((IDGet == null) 
                        && (IDSetString == null)) 
                        && (!this.___callBase && stubInstanceBehavior.TryGetValue<string>(this, out value))))
            {
                // Seeds the holder with the value the behavior supplied. The getter and setter
                // stored next both come from this one holder, so a later ID = "x" passes through
                // the holder's setter, and the following get passes through its getter instead of
                // reaching the behavior.
                StubValueHolder<string> stubValueHolder = new StubValueHolder<string>(value);
                this.IDGet = stubValueHolder.GetGetter();
                this.IDSetString = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same attach rule for ShouldCodeSerialize. For example, with CallBase true the third
        /// condition fails, no holder is created, and reads go on to base.ShouldCodeSerialize. With
        /// CallBase false and a behavior that returns false from TryGetValue, the method leaves
        /// both delegates null, and the property falls through to Result.
        /// </summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            if ((((ShouldCodeSerializeGet == null) 
                        && (ShouldCodeSerializeSetBoolean == null)) 
                        && (!this.___callBase && stubInstanceBehavior.TryGetValue<bool>(this, out value))))
            {
                // The holder starts from the bool the behavior provided, and that seed is what the
                // first read returns before any assignment.
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(value);
                this.ShouldCodeSerializeGet = stubValueHolder.GetGetter();
                this.ShouldCodeSerializeSetBoolean = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same pattern for ViewControlCreated, whose two accessors call this first. If a test
        /// assigns only ViewControlCreatedGet, the block is skipped for good. Sets then go to the
        /// base designer or to VoidResult, because the setter delegate stays null.
        /// </summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            if ((((ViewControlCreatedGet == null) 
                        && (ViewControlCreatedSetBoolean == null)) 
                        && (!this.___callBase && stubInstanceBehavior.TryGetValue<bool>(this, out value))))
            {
                // Both delegates are taken from this single holder, so after attachment the getter
                // and setter of ViewControlCreated act on one shared stored value.
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(value);
                this.ViewControlCreatedGet = stubValueHolder.GetGetter();
                this.ViewControlCreatedSetBoolean = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Reported on ControlDesigner. The chain is TemplateGroupsGet, then base.TemplateGroups
        /// under CallBase, then the behavior keyed get_TemplateGroups.
        /// </summary>
        public override System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            get
            {
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubInstanceObserver != null))
                {
                    Func<System.Web.UI.Design.TemplateGroupCollection> stub_TemplateGroups = (Func<System.Web.UI.Design.TemplateGroupCollection>)((System.Delegate)(StubRuntime.BindProperty(typeof(Func<System.Web.UI.Design.TemplateGroupCollection>), this, typeof(System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(System.Web.UI.Design.TemplateGroupCollection))));
                    stubInstanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_TemplateGroups);
                }
                Func<System.Web.UI.Design.TemplateGroupCollection> stub_TemplateGroupsGet = this.TemplateGroupsGet;
                if ((stub_TemplateGroupsGet != null))
                {
                    return stub_TemplateGroupsGet();
                }
                if (this.___callBase)
                {
                    return base.TemplateGroups;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuSeparatorDesigner, System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
                }
            }
        }
        
        /// <summary>
        /// A protected bool that the stub exposes to tests only through UsePreviewControlGet.
        /// Without that delegate or CallBase, the behavior answers get_UsePreviewControl.
        /// </summary>
        protected override bool UsePreviewControl
        {
            get
            {
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubInstanceObserver != null))
                {
                    Func<bool> stub_UsePreviewControl = (Func<bool>)((System.Delegate)(StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool))));
                    stubInstanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_UsePreviewControl);
                }
                Func<bool> stub_UsePreviewControlGet = this.UsePreviewControlGet;
                if ((stub_UsePreviewControlGet != null))
                {
                    return stub_UsePreviewControlGet();
                }
                if (this.___callBase)
                {
                    return base.UsePreviewControl;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuSeparatorDesigner, bool>(this, "get_UsePreviewControl");
                }
            }
        }
        
        /// <summary>
        /// The accessor is reported as declared on ComponentDesigner. VerbsGet lets a test hand
        /// back its own DesignerVerbCollection without running the real designer's verb
        /// construction.
        /// </summary>
        public override System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            get
            {
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubInstanceObserver != null))
                {
                    Func<System.ComponentModel.Design.DesignerVerbCollection> stub_Verbs = (Func<System.ComponentModel.Design.DesignerVerbCollection>)((System.Delegate)(StubRuntime.BindProperty(typeof(Func<System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(System.ComponentModel.Design.DesignerVerbCollection))));
                    stubInstanceObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), stub_Verbs);
                }
                Func<System.ComponentModel.Design.DesignerVerbCollection> stub_VerbsGet = this.VerbsGet;
                if ((stub_VerbsGet != null))
                {
                    return stub_VerbsGet();
                }
                if (this.___callBase)
                {
                    return base.Verbs;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuSeparatorDesigner, DesignerVerbCollection>(this, "get_Verbs");
                }
            }
        }
        
        /// <summary>
        /// Attaches a holder on both accessors before dispatch, like ID and ShouldCodeSerialize.
        /// Under CallBase the holder is never installed, so the real designer's ViewControlCreated
        /// is read and written.
        /// </summary>
        public override bool ViewControlCreated
        {
            get
            {
                // Must precede the ViewControlCreatedGet read below, for the same reason as in the
                // ID getter.
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubInstanceObserver != null))
                {
                    Func<bool> stub_ViewControlCreated = (Func<bool>)((System.Delegate)(StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool))));
                    stubInstanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_ViewControlCreated);
                }
                Func<bool> stub_ViewControlCreatedGet = this.ViewControlCreatedGet;
                if ((stub_ViewControlCreatedGet != null))
                {
                    return stub_ViewControlCreatedGet();
                }
                if (this.___callBase)
                {
                    return base.ViewControlCreated;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuSeparatorDesigner, bool>(this, "get_ViewControlCreated");
                }
            }
            set
            {
                // Attaches before the setter delegate is read, so the first assignment can already
                // be stored in the holder.
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubInstanceObserver != null))
                {
                    Action<bool> stub_ViewControlCreated = (Action<bool>)((System.Delegate)(StubRuntime.BindProperty(typeof(Action<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool))));
                    stubInstanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_ViewControlCreated, value);
                }
                Action<bool> stub_ViewControlCreatedSetBoolean = this.ViewControlCreatedSetBoolean;
                if ((stub_ViewControlCreatedSetBoolean != null))
                {
                    stub_ViewControlCreatedSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ViewControlCreated = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "set_ViewControlCreated");
                }
            }
        }
        
        /// <summary>
        /// Protected and reported on ControlDesigner. VisibleGet, the base value and the
        /// get_Visible behavior key are tried in that order.
        /// </summary>
        protected override bool Visible
        {
            get
            {
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubInstanceObserver != null))
                {
                    Func<bool> stub_Visible = (Func<bool>)((System.Delegate)(StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool))));
                    stubInstanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_Visible);
                }
                Func<bool> stub_VisibleGet = this.VisibleGet;
                if ((stub_VisibleGet != null))
                {
                    return stub_VisibleGet();
                }
                if (this.___callBase)
                {
                    return base.Visible;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuSeparatorDesigner, bool>(this, "get_Visible");
                }
            }
        }
        
        /// <summary>
        /// The setter stores only the per-instance value. The getter returns that value when it is
        /// non-null and otherwise the library's current observer. Assigning null therefore restores
        /// the fallback rather than switching observation off.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Every Result and VoidResult call, and each TryGetValue in the attach methods, reads the
        /// behavior through this getter. The stored field wins when non-null, and the current
        /// behavior is used when it is null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// A plain flag read by every override. When true, any override whose delegate field is
        /// null calls the MenuSeparatorDesigner implementation, and the three attach methods
        /// decline to install holders. Turning it on after a holder is attached does not remove the
        /// holder, because the delegate path is checked first.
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
        /// The observer gets a Func created from this.CreateViewControl. Because the method is
        /// virtual, that delegate binds to this override, and invoking it would run the stub
        /// dispatch again. After that come CreateViewControl01, the base method under CallBase, and
        /// the behavior keyed CreateViewControl.
        /// </summary>
        protected override System.Web.UI.Control CreateViewControl()
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Func<System.Web.UI.Control> stub = new Func<System.Web.UI.Control>(this.CreateViewControl);
                stubInstanceObserver.Enter(typeof(ControlDesigner), stub);
            }
            if (CreateViewControl01 != null)
            {
                return CreateViewControl01();
            }
            if (this.___callBase)
            {
                return base.CreateViewControl();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubMenuSeparatorDesigner, System.Web.UI.Control>(this, "CreateViewControl");
            }
        }
        
        /// <summary>
        /// Disposal is routed like any other call. A set DisposeBoolean replaces base.Dispose
        /// entirely, so the real designer's disposal runs only when that delegate is null and
        /// CallBase is true. The disposing flag is forwarded unchanged to the observer, the
        /// delegate and the base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Action<bool> stub = new Action<bool>(this.Dispose);
                stubInstanceObserver.Enter(typeof(HtmlControlDesigner), stub, disposing);
            }
            if (DisposeBoolean != null)
            {
                // The return after the delegate matters here: without it, a test's disposal
                // replacement would be followed by base disposal or by the behavior's VoidResult.
                DisposeBoolean(disposing);
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "Dispose");
            }
        }
        
        /// <summary>
        /// Reported on ComponentDesigner. DoDefaultAction01 replaces the action outright. With
        /// neither the delegate nor CallBase, the behavior's VoidResult for DoDefaultAction decides
        /// whether the call is ignored or fails.
        /// </summary>
        public override void DoDefaultAction()
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Action stub = new Action(this.DoDefaultAction);
                stubInstanceObserver.Enter(typeof(ComponentDesigner), stub);
            }
            if (DoDefaultAction01 != null)
            {
                DoDefaultAction01();
                return;
            }
            if (this.___callBase)
            {
                base.DoDefaultAction();
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "DoDefaultAction");
            }
        }
        
        /// <summary>
        /// The cast to ControlDesigner names the parameterless overload through the base type.
        /// Virtual dispatch still resolves the delegate to this override. This is the one member
        /// here that reports MenuSeparatorDesigner itself as the declaring type to the observer.
        /// </summary>
        public override string GetDesignTimeHtml()
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Func<string> stub = new Func<string>(((ControlDesigner)(this)).GetDesignTimeHtml);
                stubInstanceObserver.Enter(typeof(MenuSeparatorDesigner), stub);
            }
            if (GetDesignTimeHtml01 != null)
            {
                return GetDesignTimeHtml01();
            }
            if (this.___callBase)
            {
                return base.GetDesignTimeHtml();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubMenuSeparatorDesigner, string>(this, "GetDesignTimeHtml");
            }
        }
        
        /// <summary>
        /// Both GetDesignTimeHtml overloads pass the name GetDesignTimeHtml to the behavior, so a
        /// behavior that goes by name sees them as one member. Tests tell them apart by assigning
        /// GetDesignTimeHtml01 or GetDesignTimeHtmlDesignerRegionCollection, which receives the
        /// regions collection that was passed in.
        /// </summary>
        public override string GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection regions)
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Func<System.Web.UI.Design.DesignerRegionCollection, string> stub = new Func<System.Web.UI.Design.DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                stubInstanceObserver.Enter(typeof(ControlDesigner), stub, regions);
            }
            if (GetDesignTimeHtmlDesignerRegionCollection != null)
            {
                return GetDesignTimeHtmlDesignerRegionCollection(regions);
            }
            if (this.___callBase)
            {
                return base.GetDesignTimeHtml(regions);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubMenuSeparatorDesigner, string>(this, "GetDesignTimeHtml");
            }
        }
        
        /// <summary>
        /// The region argument is forwarded to the observer, to
        /// GetEditableDesignerRegionContentEditableDesignerRegion and to the base method. The
        /// string result comes from whichever of those paths runs, or else from the behavior.
        /// </summary>
        public override string GetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region)
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Func<System.Web.UI.Design.EditableDesignerRegion, string> stub = new Func<System.Web.UI.Design.EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                stubInstanceObserver.Enter(typeof(ControlDesigner), stub, region);
            }
            if (GetEditableDesignerRegionContentEditableDesignerRegion != null)
            {
                return GetEditableDesignerRegionContentEditableDesignerRegion(region);
            }
            if (this.___callBase)
            {
                return base.GetEditableDesignerRegionContent(region);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubMenuSeparatorDesigner, string>(this, "GetEditableDesignerRegionContent");
            }
        }
        
        /// <summary>
        /// A protected hook reported on ControlDesigner. A test can supply the placeholder markup
        /// through GetEmptyDesignTimeHtml01 instead of the base designer's output.
        /// </summary>
        protected override string GetEmptyDesignTimeHtml()
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Func<string> stub = new Func<string>(this.GetEmptyDesignTimeHtml);
                stubInstanceObserver.Enter(typeof(ControlDesigner), stub);
            }
            if (GetEmptyDesignTimeHtml01 != null)
            {
                return GetEmptyDesignTimeHtml01();
            }
            if (this.___callBase)
            {
                return base.GetEmptyDesignTimeHtml();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubMenuSeparatorDesigner, string>(this, "GetEmptyDesignTimeHtml");
            }
        }
        
        /// <summary>
        /// The observer is told this member belongs to ControlBaseDesigner. The exception is passed
        /// through untouched, so a GetErrorDesignTimeHtmlException delegate can build markup from
        /// it or inspect which exception reached the designer.
        /// </summary>
        protected override string GetErrorDesignTimeHtml(System.Exception ex)
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Func<System.Exception, string> stub = new Func<System.Exception, string>(this.GetErrorDesignTimeHtml);
                stubInstanceObserver.Enter(typeof(ControlBaseDesigner), stub, ex);
            }
            if (GetErrorDesignTimeHtmlException != null)
            {
                return GetErrorDesignTimeHtmlException(ex);
            }
            if (this.___callBase)
            {
                return base.GetErrorDesignTimeHtml(ex);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubMenuSeparatorDesigner, string>(this, "GetErrorDesignTimeHtml");
            }
        }
        
        /// <summary>
        /// An obsolete persistence hook that follows the standard chain. GetPersistInnerHtml01
        /// takes precedence over the base, and the behavior key is GetPersistInnerHtml.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override string GetPersistInnerHtml()
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Func<string> stub = new Func<string>(this.GetPersistInnerHtml);
                stubInstanceObserver.Enter(typeof(ControlDesigner), stub);
            }
            if (GetPersistInnerHtml01 != null)
            {
                return GetPersistInnerHtml01();
            }
            if (this.___callBase)
            {
                return base.GetPersistInnerHtml();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubMenuSeparatorDesigner, string>(this, "GetPersistInnerHtml");
            }
        }
        
        /// <summary>
        /// Reported on ControlDesigner. GetPersistenceContent01, base.GetPersistenceContent under
        /// CallBase, or the behavior keyed GetPersistenceContent produces the returned string.
        /// </summary>
        public override string GetPersistenceContent()
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Func<string> stub = new Func<string>(this.GetPersistenceContent);
                stubInstanceObserver.Enter(typeof(ControlDesigner), stub);
            }
            if (GetPersistenceContent01 != null)
            {
                return GetPersistenceContent01();
            }
            if (this.___callBase)
            {
                return base.GetPersistenceContent();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubMenuSeparatorDesigner, string>(this, "GetPersistenceContent");
            }
        }
        
        /// <summary>
        /// A test can serve fake services by setting GetServiceType. For example, it can return an
        /// object for one requested interface type and null for any other type. With that delegate
        /// null and CallBase on, lookups go to the base designer's GetService with the same
        /// serviceType.
        /// </summary>
        protected override object GetService(System.Type serviceType)
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Func<System.Type, object> stub = new Func<System.Type, object>(this.GetService);
                stubInstanceObserver.Enter(typeof(ComponentDesigner), stub, serviceType);
            }
            if (GetServiceType != null)
            {
                return GetServiceType(serviceType);
            }
            if (this.___callBase)
            {
                return base.GetService(serviceType);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubMenuSeparatorDesigner, object>(this, "GetService");
            }
        }
        
        /// <summary>
        /// The cast to ComponentDesigner picks the Initialize method through that type, and the
        /// observer is told ControlBaseDesigner. If InitializeIComponent is set, base
        /// initialization never runs for that call, so the designer's own setup for the component
        /// happens only through the CallBase path.
        /// </summary>
        public override void Initialize(System.ComponentModel.IComponent component)
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Action<System.ComponentModel.IComponent> stub = new Action<System.ComponentModel.IComponent>(((ComponentDesigner)(this)).Initialize);
                stubInstanceObserver.Enter(typeof(ControlBaseDesigner), stub, component);
            }
            if (InitializeIComponent != null)
            {
                InitializeIComponent(component);
                return;
            }
            if (this.___callBase)
            {
                base.Initialize(component);
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "Initialize");
            }
        }
        
        /// <summary>
        /// Reported on ComponentDesigner. The defaultValues dictionary is forwarded by reference,
        /// so a replacement delegate sees and may edit the same dictionary the caller holds.
        /// </summary>
        public override void InitializeExistingComponent(System.Collections.IDictionary defaultValues)
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Action<System.Collections.IDictionary> stub = new Action<System.Collections.IDictionary>(this.InitializeExistingComponent);
                stubInstanceObserver.Enter(typeof(ComponentDesigner), stub, defaultValues);
            }
            if (InitializeExistingComponentIDictionary != null)
            {
                InitializeExistingComponentIDictionary(defaultValues);
                return;
            }
            if (this.___callBase)
            {
                base.InitializeExistingComponent(defaultValues);
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "InitializeExistingComponent");
            }
        }
        
        /// <summary>
        /// Same routing as InitializeExistingComponent, with InitializeNewComponentIDictionary as
        /// the replacement and InitializeNewComponent as the behavior key.
        /// </summary>
        public override void InitializeNewComponent(System.Collections.IDictionary defaultValues)
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Action<System.Collections.IDictionary> stub = new Action<System.Collections.IDictionary>(this.InitializeNewComponent);
                stubInstanceObserver.Enter(typeof(ComponentDesigner), stub, defaultValues);
            }
            if (InitializeNewComponentIDictionary != null)
            {
                InitializeNewComponentIDictionary(defaultValues);
                return;
            }
            if (this.___callBase)
            {
                base.InitializeNewComponent(defaultValues);
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "InitializeNewComponent");
            }
        }
        
        /// <summary>
        /// An obsolete initialization hook that follows the parameterless void pattern: notify,
        /// then InitializeNonDefault01, then base under CallBase, otherwise VoidResult.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override void InitializeNonDefault()
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Action stub = new Action(this.InitializeNonDefault);
                stubInstanceObserver.Enter(typeof(ComponentDesigner), stub);
            }
            if (InitializeNonDefault01 != null)
            {
                InitializeNonDefault01();
                return;
            }
            if (this.___callBase)
            {
                base.InitializeNonDefault();
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "InitializeNonDefault");
            }
        }
        
        /// <summary>
        /// The applied format object is forwarded unchanged at each step.
        /// OnAutoFormatAppliedDesignerAutoFormat lets a test capture which format was applied
        /// without running the base designer's handling.
        /// </summary>
        public override void OnAutoFormatApplied(System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Action<System.Web.UI.Design.DesignerAutoFormat> stub = new Action<System.Web.UI.Design.DesignerAutoFormat>(this.OnAutoFormatApplied);
                stubInstanceObserver.Enter(typeof(ControlDesigner), stub, appliedAutoFormat);
            }
            if (OnAutoFormatAppliedDesignerAutoFormat != null)
            {
                OnAutoFormatAppliedDesignerAutoFormat(appliedAutoFormat);
                return;
            }
            if (this.___callBase)
            {
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "OnAutoFormatApplied");
            }
        }
        
        /// <summary>
        /// An obsolete protected hook reported on HtmlControlDesigner. OnBehaviorAttached01, the
        /// base or the behavior handles the notification.
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorAttached()
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Action stub = new Action(this.OnBehaviorAttached);
                stubInstanceObserver.Enter(typeof(HtmlControlDesigner), stub);
            }
            if (OnBehaviorAttached01 != null)
            {
                OnBehaviorAttached01();
                return;
            }
            if (this.___callBase)
            {
                base.OnBehaviorAttached();
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "OnBehaviorAttached");
            }
        }
        
        /// <summary>
        /// Paired with OnBehaviorAttached and routed the same way, with OnBehaviorDetaching01 as
        /// the replacement and OnBehaviorDetaching as the behavior key.
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorDetaching()
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Action stub = new Action(this.OnBehaviorDetaching);
                stubInstanceObserver.Enter(typeof(HtmlControlDesigner), stub);
            }
            if (OnBehaviorDetaching01 != null)
            {
                OnBehaviorDetaching01();
                return;
            }
            if (this.___callBase)
            {
                base.OnBehaviorDetaching();
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "OnBehaviorDetaching");
            }
        }
        
        /// <summary>
        /// The property name string is forwarded to the observer, to
        /// OnBindingsCollectionChangedString and to the base. A null propName is passed along as
        /// is.
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Action<string> stub = new Action<string>(this.OnBindingsCollectionChanged);
                stubInstanceObserver.Enter(typeof(ControlDesigner), stub, propName);
            }
            if (OnBindingsCollectionChangedString != null)
            {
                OnBindingsCollectionChangedString(propName);
                return;
            }
            if (this.___callBase)
            {
                base.OnBindingsCollectionChanged(propName);
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "OnBindingsCollectionChanged");
            }
        }
        
        /// <summary>
        /// Reported on ControlDesigner. The region mouse event args go to
        /// OnClickDesignerRegionMouseEventArgs when it is set, so a test can see the click without
        /// the base designer acting on it.
        /// </summary>
        protected override void OnClick(System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> stub = new Action<System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick);
                stubInstanceObserver.Enter(typeof(ControlDesigner), stub, e);
            }
            if (OnClickDesignerRegionMouseEventArgs != null)
            {
                OnClickDesignerRegionMouseEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnClick(e);
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "OnClick");
            }
        }
        
        /// <summary>
        /// Both sender and change args are forwarded together. The two-argument Action given to the
        /// observer is bound to this override, so the observer records the pair.
        /// </summary>
        public override void OnComponentChanged(object sender, System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> stub = new Action<object, System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged);
                stubInstanceObserver.Enter(typeof(ControlDesigner), stub, sender, ce);
            }
            if (OnComponentChangedObjectComponentChangedEventArgs != null)
            {
                OnComponentChangedObjectComponentChangedEventArgs(sender, ce);
                return;
            }
            if (this.___callBase)
            {
                base.OnComponentChanged(sender, ce);
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "OnComponentChanged");
            }
        }
        
        /// <summary>
        /// Routed like OnComponentChanged, with the ComponentChangingEventArgs passed through. With
        /// neither the delegate nor CallBase, the behavior receives VoidResult for
        /// OnComponentChanging.
        /// </summary>
        public override void OnComponentChanging(object sender, System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> stub = new Action<object, System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging);
                stubInstanceObserver.Enter(typeof(ControlDesigner), stub, sender, ce);
            }
            if (OnComponentChangingObjectComponentChangingEventArgs != null)
            {
                OnComponentChangingObjectComponentChangingEventArgs(sender, ce);
                return;
            }
            if (this.___callBase)
            {
                base.OnComponentChanging(sender, ce);
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "OnComponentChanging");
            }
        }
        
        /// <summary>
        /// An obsolete parameterless resize hook. OnControlResize01, the base under CallBase, or
        /// the behavior handles it.
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnControlResize()
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Action stub = new Action(this.OnControlResize);
                stubInstanceObserver.Enter(typeof(ControlDesigner), stub);
            }
            if (OnControlResize01 != null)
            {
                OnControlResize01();
                return;
            }
            if (this.___callBase)
            {
                base.OnControlResize();
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "OnControlResize");
            }
        }
        
        /// <summary>
        /// Takes Windows Forms PaintEventArgs and forwards them unchanged. OnPaintPaintEventArgs
        /// can observe or replace painting without invoking the base designer.
        /// </summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Action<System.Windows.Forms.PaintEventArgs> stub = new Action<System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                stubInstanceObserver.Enter(typeof(ControlDesigner), stub, e);
            }
            if (OnPaintPaintEventArgs != null)
            {
                OnPaintPaintEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPaint(e);
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "OnPaint");
            }
        }
        
        /// <summary>
        /// An obsolete defaults hook reported on ComponentDesigner and routed through
        /// OnSetComponentDefaults01, the base, or VoidResult.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override void OnSetComponentDefaults()
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Action stub = new Action(this.OnSetComponentDefaults);
                stubInstanceObserver.Enter(typeof(ComponentDesigner), stub);
            }
            if (OnSetComponentDefaults01 != null)
            {
                OnSetComponentDefaults01();
                return;
            }
            if (this.___callBase)
            {
                base.OnSetComponentDefaults();
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "OnSetComponentDefaults");
            }
        }
        
        /// <summary>
        /// Reported on HtmlControlDesigner. OnSetParent01 replaces the base reaction to a parent
        /// change.
        /// </summary>
        public override void OnSetParent()
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Action stub = new Action(this.OnSetParent);
                stubInstanceObserver.Enter(typeof(HtmlControlDesigner), stub);
            }
            if (OnSetParent01 != null)
            {
                OnSetParent01();
                return;
            }
            if (this.___callBase)
            {
                base.OnSetParent();
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "OnSetParent");
            }
        }
        
        /// <summary>
        /// A protected read-only property reported on ComponentDesigner. ParentComponentGet lets a
        /// test supply the parent component that code inside the designer sees.
        /// </summary>
        protected override System.ComponentModel.IComponent ParentComponent
        {
            get
            {
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubInstanceObserver != null))
                {
                    Func<System.ComponentModel.IComponent> stub_ParentComponent = (Func<System.ComponentModel.IComponent>)((System.Delegate)(StubRuntime.BindProperty(typeof(Func<System.ComponentModel.IComponent>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(System.ComponentModel.IComponent))));
                    stubInstanceObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), stub_ParentComponent);
                }
                Func<System.ComponentModel.IComponent> stub_ParentComponentGet = this.ParentComponentGet;
                if ((stub_ParentComponentGet != null))
                {
                    return stub_ParentComponentGet();
                }
                if (this.___callBase)
                {
                    return base.ParentComponent;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuSeparatorDesigner, System.ComponentModel.IComponent>(this, "get_ParentComponent");
                }
            }
        }
        
        /// <summary>
        /// The attributes dictionary is the object the caller reads after this returns. A
        /// replacement delegate that does not edit it leaves the dictionary exactly as received,
        /// while the base path applies the designer's own post-filtering.
        /// </summary>
        protected override void PostFilterAttributes(System.Collections.IDictionary attributes)
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Action<System.Collections.IDictionary> stub = new Action<System.Collections.IDictionary>(this.PostFilterAttributes);
                stubInstanceObserver.Enter(typeof(ComponentDesigner), stub, attributes);
            }
            if (PostFilterAttributesIDictionary != null)
            {
                PostFilterAttributesIDictionary(attributes);
                return;
            }
            if (this.___callBase)
            {
                base.PostFilterAttributes(attributes);
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "PostFilterAttributes");
            }
        }
        
        /// <summary>
        /// Same in-place dictionary contract as PostFilterAttributes, for events. The observer gets
        /// the dictionary reference, not a copy.
        /// </summary>
        protected override void PostFilterEvents(System.Collections.IDictionary events)
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Action<System.Collections.IDictionary> stub = new Action<System.Collections.IDictionary>(this.PostFilterEvents);
                stubInstanceObserver.Enter(typeof(ComponentDesigner), stub, events);
            }
            if (PostFilterEventsIDictionary != null)
            {
                PostFilterEventsIDictionary(events);
                return;
            }
            if (this.___callBase)
            {
                base.PostFilterEvents(events);
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "PostFilterEvents");
            }
        }
        
        /// <summary>
        /// Same pattern for properties. With CallBase off and no PostFilterPropertiesIDictionary,
        /// the behavior's VoidResult for PostFilterProperties is the only handling, so the
        /// dictionary is left unchanged unless that behavior throws.
        /// </summary>
        protected override void PostFilterProperties(System.Collections.IDictionary properties)
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Action<System.Collections.IDictionary> stub = new Action<System.Collections.IDictionary>(this.PostFilterProperties);
                stubInstanceObserver.Enter(typeof(ComponentDesigner), stub, properties);
            }
            if (PostFilterPropertiesIDictionary != null)
            {
                PostFilterPropertiesIDictionary(properties);
                return;
            }
            if (this.___callBase)
            {
                base.PostFilterProperties(properties);
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "PostFilterProperties");
            }
        }
        
        /// <summary>
        /// A pre-filter counterpart reported on ComponentDesigner. The dictionary is forwarded by
        /// reference to whichever path runs.
        /// </summary>
        protected override void PreFilterAttributes(System.Collections.IDictionary attributes)
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Action<System.Collections.IDictionary> stub = new Action<System.Collections.IDictionary>(this.PreFilterAttributes);
                stubInstanceObserver.Enter(typeof(ComponentDesigner), stub, attributes);
            }
            if (PreFilterAttributesIDictionary != null)
            {
                PreFilterAttributesIDictionary(attributes);
                return;
            }
            if (this.___callBase)
            {
                base.PreFilterAttributes(attributes);
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "PreFilterAttributes");
            }
        }
        
        /// <summary>
        /// Unlike the other filter hooks, this one is reported to the observer as declared on
        /// HtmlControlDesigner. Otherwise it routes the events dictionary the same way.
        /// </summary>
        protected override void PreFilterEvents(System.Collections.IDictionary events)
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Action<System.Collections.IDictionary> stub = new Action<System.Collections.IDictionary>(this.PreFilterEvents);
                stubInstanceObserver.Enter(typeof(HtmlControlDesigner), stub, events);
            }
            if (PreFilterEventsIDictionary != null)
            {
                PreFilterEventsIDictionary(events);
                return;
            }
            if (this.___callBase)
            {
                base.PreFilterEvents(events);
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "PreFilterEvents");
            }
        }
        
        /// <summary>
        /// Reported on ControlDesigner. PreFilterPropertiesIDictionary can add or remove entries in
        /// the caller's dictionary instead of the base designer doing so.
        /// </summary>
        protected override void PreFilterProperties(System.Collections.IDictionary properties)
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Action<System.Collections.IDictionary> stub = new Action<System.Collections.IDictionary>(this.PreFilterProperties);
                stubInstanceObserver.Enter(typeof(ControlDesigner), stub, properties);
            }
            if (PreFilterPropertiesIDictionary != null)
            {
                PreFilterPropertiesIDictionary(properties);
                return;
            }
            if (this.___callBase)
            {
                base.PreFilterProperties(properties);
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "PreFilterProperties");
            }
        }
        
        /// <summary>
        /// Both region and content are forwarded to the observer, to the replacement delegate and
        /// to the base, so a test can capture the content written to a region.
        /// </summary>
        public override void SetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Action<System.Web.UI.Design.EditableDesignerRegion, string> stub = new Action<System.Web.UI.Design.EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                stubInstanceObserver.Enter(typeof(ControlDesigner), stub, region, content);
            }
            if (SetEditableDesignerRegionContentEditableDesignerRegionString != null)
            {
                SetEditableDesignerRegionContentEditableDesignerRegionString(region, content);
                return;
            }
            if (this.___callBase)
            {
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "SetEditableDesignerRegionContent");
            }
        }
        
        /// <summary>
        /// A parameterless refresh call. With UpdateDesignTimeHtml01 set, the base refresh is
        /// skipped entirely, which lets a test count refreshes without triggering the real
        /// designer's work.
        /// </summary>
        public override void UpdateDesignTimeHtml()
        {
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubInstanceObserver != null))
            {
                Action stub = new Action(this.UpdateDesignTimeHtml);
                stubInstanceObserver.Enter(typeof(ControlDesigner), stub);
            }
            if (UpdateDesignTimeHtml01 != null)
            {
                UpdateDesignTimeHtml01();
                return;
            }
            if (this.___callBase)
            {
                base.UpdateDesignTimeHtml();
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenuSeparatorDesigner>(this, "UpdateDesignTimeHtml");
            }
        }
        
        /// <summary>
        /// When non-null, this delegate answers every AutoFormats read ahead of CallBase and the
        /// behavior. Setting it back to null restores the fallback chain.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> AssociatedComponentsGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        
        /// <summary>
        /// Can be assigned by a test or filled by AttachBackingFieldToID. Assigning it directly
        /// prevents the holder from ever being attached, because the attach condition requires both
        /// ID delegates to be null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>
        /// Receives every ID assignment once set, and the base setter is then skipped. If it is set
        /// without IDGet, reads still fall through to the base or the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        
        /// <summary>
        /// Shares its attach rule with ShouldCodeSerializeSetBoolean. Either one being non-null
        /// stops a holder from being installed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        
        /// <summary>
        /// The setter counterpart filled together with ShouldCodeSerializeGet by the attach method.
        /// A test may replace it independently to intercept assignments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        
        /// <summary>
        /// Filled by AttachBackingFieldToViewControlCreated together with the setter field below,
        /// or assigned directly by a test, which then takes precedence over the real designer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;
        
        /// <summary>
        /// When null while ViewControlCreatedGet is set, assignments fall through to the base
        /// designer or the behavior, because the attach step no longer runs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// When set, it replaces control creation, so the real designer's view control is not built
        /// for that call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;
        
        /// <summary>
        /// A replacement for Dispose(bool). Once assigned, base disposal no longer runs through
        /// this stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;
        
        /// <summary>
        /// Used only by the parameterless GetDesignTimeHtml. The regions overload reads the field
        /// below instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;
        
        /// <summary>
        /// Answers the regions overload of GetDesignTimeHtml and receives the same collection
        /// object the caller passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> GetErrorDesignTimeHtmlException;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        
        /// <summary>
        /// Called with the requested Type. Its return value, including null, becomes the GetService
        /// result without consulting the base designer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>
        /// A replacement for Initialize(IComponent). The base initialization is bypassed whenever
        /// it is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> InitializeIComponent;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> InitializeNewComponentIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;
        
        /// <summary>
        /// Supplies ParentComponent for the protected getter. A null return is passed straight back
        /// to the reading code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> ParentComponentGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterAttributesIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterEventsIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterAttributesIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterEventsIDictionary;
        
        /// <summary>
        /// Receives the caller's properties dictionary by reference during pre-filtering, ahead of
        /// CallBase and the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        
        /// <summary>
        /// Counts or replaces UpdateDesignTimeHtml calls, and stops the base refresh from running
        /// while it is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;
        
        /// <summary>
        /// Defaults to false, so without an explicit CallBase = true no override ever reaches
        /// MenuSeparatorDesigner. This flag is also the third condition checked by each attach
        /// method.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means defer to the current observer through GetValueOrCurrent, so per-stub
        /// observation applies only after InstanceObserver is assigned.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Null means defer to the current behavior. This field governs every Result, VoidResult
        /// and TryGetValue call made by this stub.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
    }
}
