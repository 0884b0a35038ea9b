/*
 * Stands in for WindowDesigner in tests by overriding its overridable members. Each call first
 * reports itself to an optional observer. It then takes the first of three routes: a public
 * delegate field the test has filled, the real base implementation when CallBase is true, or the
 * result the stub behavior supplies. The delegate fields, CallBase and the instance behavior and
 * observer are the state every override reads. For ID, ShouldCodeSerialize and ViewControlCreated,
 * each accessor first tries to bind a getter and setter to one stored value, so a value written
 * through the property can be read back.
 */
namespace VallaVan.Design.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Web.UI;
    using System.Web.UI.Design;

    /// <summary>
    /// StubClass ties this type to WindowDesigner for the Fakes runtime. DebuggerNonUserCode lets a
    /// debugger set to Just My Code step over these members, and DebuggerDisplay fixes the text
    /// shown for an instance. Every override reaches the InstanceObserver property below through
    /// the cast to IStubObservable. It reaches InstanceBehavior through the cast to IStub.
    /// </summary>
    [StubClass(typeof(WindowDesigner))]
    [DebuggerNonUserCode, DebuggerDisplay("Stub of WindowDesigner")]
    public class StubWindowDesigner : WindowDesigner, IStub<WindowDesigner>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Each public delegate field replaces one member when it is non-null. For example,
        /// assigning ActionListsGet = () =&gt; list makes ActionLists return list without touching
        /// the base class or the behavior. A null field, which is the state after construction,
        /// leaves that member to CallBase or InstanceBehavior. The fields are read on every call,
        /// so reassigning one during a test changes the very next call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerActionListCollection> ActionListsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ICollection> AssociatedComponentsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerAutoFormatCollection> AutoFormatsGet;
        /// <summary>
        /// Replaces the protected CreateViewControl when set. Whatever control it returns, null
        /// included, goes straight back to the caller, and base.CreateViewControl is not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        /// <summary>
        /// When set, this runs instead of Dispose(bool), and base.Dispose is then not called at
        /// all. To get the base cleanup, leave this null and set CallBase to true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;
        /// <summary>
        /// The overload of GetDesignTimeHtml that takes a DesignerRegionCollection reads this
        /// field. The parameterless overload reads GetDesignTimeHtml01, so a test can replace
        /// either overload without affecting the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Exception, string> GetErrorDesignTimeHtmlException;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;
        /// <summary>
        /// Replaces GetService for every requested type at once. The delegate gets the Type asked
        /// for, so it must branch on that itself. Its return value, null included, reaches the
        /// caller unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> GetServiceType;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTitleDesignTimeHtml01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerRegionCollection, string> GetToolbarsDesignTimeHtmlDesignerRegionCollection;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        /// <summary>
        /// IDGet and IDSetString are either set by the test or filled together by
        /// AttachBackingFieldToID. Once either one is non-null, that method leaves both of them
        /// alone.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InheritanceAttribute> InheritanceAttributeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> InitializeExistingComponentIDictionary;
        /// <summary>
        /// When set, this replaces Initialize(IComponent) completely. The component argument is
        /// handed to it, and base.Initialize is not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IComponent> InitializeIComponent;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> InitializeNewComponentIDictionary;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IComponent> ParentComponentGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> PostFilterAttributesIDictionary;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> PostFilterEventsIDictionary;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> PostFilterPropertiesIDictionary;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> PreFilterAttributesIDictionary;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> PreFilterEventsIDictionary;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> PreFilterPropertiesIDictionary;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TemplateGroupCollection> TemplateGroupsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerVerbCollection> VerbsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        /// <summary>
        /// Defaults to false, so with no delegates set a member defers to the behavior. It is set
        /// through CallBase to send unfilled members to the base implementations instead.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Holds the per-instance behavior. While it is null, the InstanceBehavior getter falls
        /// back to the current value held by StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Holds the per-instance observer. While it is null, the InstanceObserver getter falls
        /// back to StubObservers, and a null result there means no call is reported.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Leaves every delegate null, CallBase false and both the behavior and observer fields
        /// unset, because InitializeStub has no body. A fresh stub therefore sends every member to
        /// the behavior.
        /// </summary>
        public StubWindowDesigner()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Sets the pattern every overridden getter follows. It reports to the observer if there is
        /// one, then returns the ActionListsGet result if set, else base.ActionLists when CallBase
        /// is true, else what the behavior yields for get_ActionLists. Only one source supplies the
        /// value. With ActionListsGet null and CallBase true, for example, the behavior is never
        /// consulted.
        /// </summary>
        public override DesignerActionListCollection ActionLists
        {
            get
            {
                DesignerActionListCollection result;
                // Read through IStubObservable, so this is the InstanceObserver property with its
                // StubObservers fallback. When it is null, the Enter step is skipped and the call
                // goes unreported.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // A property cannot be named as a method group, so BindProperty builds a
                    // getter delegate from the declaring type, the property name and true for the
                    // get side. Here the declaring type given is WindowDesigner, while most other
                    // getters give ControlDesigner or ComponentDesigner.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerActionListCollection> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerActionListCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerActionListCollection>), this, typeof(WindowDesigner), "ActionLists", true, typeof(DesignerActionListCollection));
                    // The observer is told before the delegate field is checked. The call is
                    // therefore reported even when ActionListsGet supplies the answer.
                    instanceObserver.Enter(typeof(WindowDesigner), func);
                }
                // The test delegate takes precedence over CallBase: with both set, the base getter
                // never runs.
                if (this.ActionListsGet != null)
                {
                    return this.ActionListsGet();
                }
                if (this.___callBase)
                {
                    result = base.ActionLists;
                }
                else
                {
                    // This is the fallback when neither a delegate nor CallBase applies. The
                    // string is the getter's accessor name, which is how the behavior is told
                    // which member is being read.
                    result = ((IStub)this).InstanceBehavior.Result<StubWindowDesigner, DesignerActionListCollection>(this, "get_ActionLists");
                }
                return result;
            }
        }

        /// <summary>
        /// Follows the same route as ActionLists, with ControlDesigner passed as the declaring
        /// type. With no delegate and CallBase false, the value comes from the behavior for
        /// get_AllowResize. A behavior that returns default values would give false here.
        /// </summary>
        public override bool AllowResize
        {
            get
            {
                bool result;
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "AllowResize", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlDesigner), func);
                }
                if (this.AllowResizeGet != null)
                {
                    return this.AllowResizeGet();
                }
                if (this.___callBase)
                {
                    result = base.AllowResize;
                }
                else
                {
                    result = ((IStub)this).InstanceBehavior.Result<StubWindowDesigner, bool>(this, "get_AllowResize");
                }
                return result;
            }
        }

        /// <summary>
        /// ComponentDesigner is reported as the owner. The collection from AssociatedComponentsGet,
        /// base or the behavior is passed through as is. This getter neither copies nor checks it,
        /// so a null reaches the caller.
        /// </summary>
        public override ICollection AssociatedComponents
        {
            get
            {
                ICollection result;
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ICollection> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ICollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ICollection>), this, typeof(ComponentDesigner), "AssociatedComponents", true, typeof(ICollection));
                    instanceObserver.Enter(typeof(ComponentDesigner), func);
                }
                if (this.AssociatedComponentsGet != null)
                {
                    return this.AssociatedComponentsGet();
                }
                if (this.___callBase)
                {
                    result = base.AssociatedComponents;
                }
                else
                {
                    result = ((IStub)this).InstanceBehavior.Result<StubWindowDesigner, ICollection>(this, "get_AssociatedComponents");
                }
                return result;
            }
        }

        /// <summary>
        /// Turns ID into a plain read-write value the first time it is touched. It does so only
        /// when IDGet and IDSetString are both null, CallBase is false and the behavior's
        /// TryGetValue yields a string. If TryGetValue gives "a", reading ID returns "a". Setting
        /// ID to "b" then goes through the holder's setter, so the next read returns "b". If
        /// TryGetValue fails, nothing is installed and each access goes to the behavior again.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // This starting value only matters if TryGetValue succeeds; otherwise str is never
            // used.
            string str = default(string);
            // The && chain stops at the first false test, so TryGetValue is asked only while ID is
            // unclaimed by delegates and CallBase is off.
            if (this.IDGet == null && this.IDSetString == null && !this.___callBase && instanceBehavior.TryGetValue<string>(this, out str))
            {
                // A single holder backs both delegates, which is what makes a set visible to later
                // gets.
                StubValueHolder<string> holder = new StubValueHolder<string>(str);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }
        /// <summary>
        /// Applies the same rule as AttachBackingFieldToID to the bool ShouldCodeSerialize. With
        /// CallBase true it never attaches, so the base property's own storage is used.
        /// </summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool flag = default(bool);
            if (this.ShouldCodeSerializeGet == null && this.ShouldCodeSerializeSetBoolean == null && !this.___callBase && instanceBehavior.TryGetValue<bool>(this, out flag))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(flag);
                this.ShouldCodeSerializeGet = holder.GetGetter();
                this.ShouldCodeSerializeSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>
        /// Applies the same rule to ViewControlCreated. Once installed, the two delegates are
        /// non-null, so later calls fail the first test and the holder is never replaced. The
        /// stored value lasts for the life of this stub unless a test overwrites the delegates.
        /// </summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool flag = default(bool);
            if (this.ViewControlCreatedGet == null && this.ViewControlCreatedSetBoolean == null && !this.___callBase && instanceBehavior.TryGetValue<bool>(this, out flag))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(flag);
                this.ViewControlCreatedGet = holder.GetGetter();
                this.ViewControlCreatedSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>
        /// Follows the ActionLists route, with ControlDesigner reported as the owner and
        /// get_AutoFormats as the behavior key.
        /// </summary>
        public override DesignerAutoFormatCollection AutoFormats
        {
            get
            {
                DesignerAutoFormatCollection result;
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerAutoFormatCollection> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerAutoFormatCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerAutoFormatCollection>), this, typeof(ControlDesigner), "AutoFormats", true, typeof(DesignerAutoFormatCollection));
                    instanceObserver.Enter(typeof(ControlDesigner), func);
                }
                if (this.AutoFormatsGet != null)
                {
                    return this.AutoFormatsGet();
                }
                if (this.___callBase)
                {
                    result = base.AutoFormats;
                }
                else
                {
                    result = ((IStub)this).InstanceBehavior.Result<StubWindowDesigner, DesignerAutoFormatCollection>(this, "get_AutoFormats");
                }
                return result;
            }
        }

        /// <summary>
        /// Switches every member that has no delegate between the base implementation (true) and
        /// the behavior (false). The three AttachBackingFieldTo methods also check it. Setting it
        /// to true before the first ID access therefore keeps ID on base storage, but setting it
        /// later does not remove delegates already attached.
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
        /// A method, unlike a property, can be named as a method group, so the observer gets a new
        /// Func bound to this.CreateViewControl instead of a BindProperty result. Because the
        /// method is virtual, invoking that delegate calls this override again, not the base.
        /// </summary>
        protected override System.Web.UI.Control CreateViewControl()
        {
            System.Web.UI.Control result;
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> func = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>(this.CreateViewControl);
                instanceObserver.Enter(typeof(ControlDesigner), func);
            }
            if (this.CreateViewControl01 != null)
            {
                return this.CreateViewControl01();
            }
            if (this.___callBase)
            {
                result = base.CreateViewControl();
            }
            else
            {
                result = ((IStub)this).InstanceBehavior.Result<StubWindowDesigner, System.Web.UI.Control>(this, "CreateViewControl");
            }
            return result;
        }
        /// <summary>
        /// Protected getter routed like AllowResize, with get_DataBindingsEnabled as the behavior
        /// key. A derived test type can read it; outside code cannot.
        /// </summary>
        protected override bool DataBindingsEnabled
        {
            get
            {
                bool result;
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "DataBindingsEnabled", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlDesigner), func);
                }
                if (this.DataBindingsEnabledGet != null)
                {
                    return this.DataBindingsEnabledGet();
                }
                if (this.___callBase)
                {
                    result = base.DataBindingsEnabled;
                }
                else
                {
                    result = ((IStub)this).InstanceBehavior.Result<StubWindowDesigner, bool>(this, "get_DataBindingsEnabled");
                }
                return result;
            }
        }
        /// <summary>
        /// Keeps the Obsolete mark of the member it overrides, so code that reads it through this
        /// class still gets the obsolete warning. Otherwise it is routed like AllowResize, keyed
        /// get_DesignTimeHtmlRequiresLoadComplete.
        /// </summary>
        [Obsolete]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            get
            {
                bool result;
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlDesigner), func);
                }
                if (this.DesignTimeHtmlRequiresLoadCompleteGet != null)
                {
                    return this.DesignTimeHtmlRequiresLoadCompleteGet();
                }
                if (this.___callBase)
                {
                    result = base.DesignTimeHtmlRequiresLoadComplete;
                }
                else
                {
                    result = ((IStub)this).InstanceBehavior.Result<StubWindowDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
                }
                return result;
            }
        }
        /// <summary>
        /// Void members use one if/else-if/else chain, so exactly one of the delegate,
        /// base.Dispose(disposing) or the behavior's VoidResult runs. The observer gets
        /// HtmlControlDesigner as owner plus the disposing flag. With DisposeBoolean null and
        /// CallBase false, Dispose(true) only reaches VoidResult under the name Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The Action<bool> delegate type makes this.Dispose resolve to the Dispose(bool)
                // overload rather than the parameterless Dispose.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                instanceObserver.Enter(typeof(HtmlControlDesigner), action, disposing);
            }
            if (this.DisposeBoolean != null)
            {
                this.DisposeBoolean(disposing);
            }
            else if (this.___callBase)
            {
                base.Dispose(disposing);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "Dispose");
            }
        }
        /// <summary>
        /// ComponentDesigner is reported as the owner. DoDefaultAction01 runs in place of the base
        /// default action, and VoidResult under DoDefaultAction is used when neither it nor
        /// CallBase applies.
        /// </summary>
        public override void DoDefaultAction()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DoDefaultAction);
                instanceObserver.Enter(typeof(ComponentDesigner), action);
            }
            if (this.DoDefaultAction01 != null)
            {
                this.DoDefaultAction01();
            }
            else if (this.___callBase)
            {
                base.DoDefaultAction();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "DoDefaultAction");
            }
        }

        /// <summary>
        /// The parameterless overload, reporting ControlBaseDesigner as owner. Its behavior key,
        /// GetDesignTimeHtml, is the same string the overload below passes, so a behavior that
        /// looks only at the name sees both overloads alike.
        /// </summary>
        public override string GetDesignTimeHtml()
        {
            string result;
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The Func<string> delegate type has no parameter, so this.GetDesignTimeHtml binds
                // the parameterless overload, not the one taking regions.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetDesignTimeHtml);
                instanceObserver.Enter(typeof(ControlBaseDesigner), func);
            }
            if (this.GetDesignTimeHtml01 != null)
            {
                return this.GetDesignTimeHtml01();
            }
            if (this.___callBase)
            {
                result = base.GetDesignTimeHtml();
            }
            else
            {
                result = ((IStub)this).InstanceBehavior.Result<StubWindowDesigner, string>(this, "GetDesignTimeHtml");
            }
            return result;
        }
        /// <summary>
        /// The overload taking the region collection, reporting CollapsablePanelDesigner as owner.
        /// The regions argument is forwarded unchanged to the observer and to the delegate or base;
        /// the behavior route receives only the name.
        /// </summary>
        public override string GetDesignTimeHtml(DesignerRegionCollection regions)
        {
            string result;
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerRegionCollection, string> func = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                instanceObserver.Enter(typeof(CollapsablePanelDesigner), func, regions);
            }
            if (this.GetDesignTimeHtmlDesignerRegionCollection != null)
            {
                return this.GetDesignTimeHtmlDesignerRegionCollection(regions);
            }
            if (this.___callBase)
            {
                result = base.GetDesignTimeHtml(regions);
            }
            else
            {
                result = ((IStub)this).InstanceBehavior.Result<StubWindowDesigner, string>(this, "GetDesignTimeHtml");
            }
            return result;
        }
        /// <summary>
        /// Returns the content for one editable region. The region is passed through with no null
        /// check here, so what happens with a null region depends on whichever route runs.
        /// </summary>
        public override string GetEditableDesignerRegionContent(EditableDesignerRegion region)
        {
            string result;
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EditableDesignerRegion, string> func = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                instanceObserver.Enter(typeof(CollapsablePanelDesigner), func, region);
            }
            if (this.GetEditableDesignerRegionContentEditableDesignerRegion != null)
            {
                return this.GetEditableDesignerRegionContentEditableDesignerRegion(region);
            }
            if (this.___callBase)
            {
                result = base.GetEditableDesignerRegionContent(region);
            }
            else
            {
                result = ((IStub)this).InstanceBehavior.Result<StubWindowDesigner, string>(this, "GetEditableDesignerRegionContent");
            }
            return result;
        }
        /// <summary>
        /// Protected, reporting ControlDesigner as owner. GetEmptyDesignTimeHtml01 wins over base,
        /// and the behavior is keyed GetEmptyDesignTimeHtml.
        /// </summary>
        protected override string GetEmptyDesignTimeHtml()
        {
            string result;
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                instanceObserver.Enter(typeof(ControlDesigner), func);
            }
            if (this.GetEmptyDesignTimeHtml01 != null)
            {
                return this.GetEmptyDesignTimeHtml01();
            }
            if (this.___callBase)
            {
                result = base.GetEmptyDesignTimeHtml();
            }
            else
            {
                result = ((IStub)this).InstanceBehavior.Result<StubWindowDesigner, string>(this, "GetEmptyDesignTimeHtml");
            }
            return result;
        }
        /// <summary>
        /// The exception goes to the observer and then to the delegate or base. The behavior route
        /// ignores it and gets only the method name, so a behavior cannot vary its answer by
        /// exception.
        /// </summary>
        protected override string GetErrorDesignTimeHtml(Exception ex)
        {
            string result;
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Exception, string> func = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Exception, string>(this.GetErrorDesignTimeHtml);
                instanceObserver.Enter(typeof(ControlBaseDesigner), func, ex);
            }
            if (this.GetErrorDesignTimeHtmlException != null)
            {
                return this.GetErrorDesignTimeHtmlException(ex);
            }
            if (this.___callBase)
            {
                result = base.GetErrorDesignTimeHtml(ex);
            }
            else
            {
                result = ((IStub)this).InstanceBehavior.Result<StubWindowDesigner, string>(this, "GetErrorDesignTimeHtml");
            }
            return result;
        }
        /// <summary>
        /// Carries the obsolete mark of the base member. It is routed with ControlDesigner as owner
        /// and GetPersistInnerHtml01 as the replacement.
        /// </summary>
        [Obsolete]
        public override string GetPersistInnerHtml()
        {
            string result;
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                instanceObserver.Enter(typeof(ControlDesigner), func);
            }
            if (this.GetPersistInnerHtml01 != null)
            {
                return this.GetPersistInnerHtml01();
            }
            if (this.___callBase)
            {
                result = base.GetPersistInnerHtml();
            }
            else
            {
                result = ((IStub)this).InstanceBehavior.Result<StubWindowDesigner, string>(this, "GetPersistInnerHtml");
            }
            return result;
        }
        /// <summary>
        /// Reports ControlDesigner as owner. The string from GetPersistenceContent01, base or the
        /// behavior is returned unchanged, null included.
        /// </summary>
        public override string GetPersistenceContent()
        {
            string result;
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistenceContent);
                instanceObserver.Enter(typeof(ControlDesigner), func);
            }
            if (this.GetPersistenceContent01 != null)
            {
                return this.GetPersistenceContent01();
            }
            if (this.___callBase)
            {
                result = base.GetPersistenceContent();
            }
            else
            {
                result = ((IStub)this).InstanceBehavior.Result<StubWindowDesigner, string>(this, "GetPersistenceContent");
            }
            return result;
        }
        /// <summary>
        /// Any virtual call to GetService on this object lands here, including one made from base
        /// class code while CallBase is on. Setting GetServiceType therefore controls those lookups
        /// as well.
        /// </summary>
        protected override object GetService(Type serviceType)
        {
            object result;
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> func = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object>(this.GetService);
                instanceObserver.Enter(typeof(ComponentDesigner), func, serviceType);
            }
            if (this.GetServiceType != null)
            {
                return this.GetServiceType(serviceType);
            }
            if (this.___callBase)
            {
                result = base.GetService(serviceType);
            }
            else
            {
                result = ((IStub)this).InstanceBehavior.Result<StubWindowDesigner, object>(this, "GetService");
            }
            return result;
        }
        /// <summary>
        /// Protected getter with ControlDesigner as the reported owner and
        /// get_HidePropertiesInTemplateMode as the behavior key.
        /// </summary>
        protected override bool HidePropertiesInTemplateMode
        {
            get
            {
                bool result;
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlDesigner), func);
                }
                if (this.HidePropertiesInTemplateModeGet != null)
                {
                    return this.HidePropertiesInTemplateModeGet();
                }
                if (this.___callBase)
                {
                    result = base.HidePropertiesInTemplateMode;
                }
                else
                {
                    result = ((IStub)this).InstanceBehavior.Result<StubWindowDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
                }
                return result;
            }
        }
        /// <summary>
        /// Both accessors call AttachBackingFieldToID before anything else. The first read or write
        /// may therefore install the holder and take the delegate route straight away. For example,
        /// a fresh stub whose behavior can supply a string reads ID through the holder, and the
        /// get_ID behavior result is not used.
        /// </summary>
        public override string ID
        {
            get
            {
                this.AttachBackingFieldToID();
                string result;
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ControlDesigner), "ID", true, typeof(string));
                    instanceObserver.Enter(typeof(ControlDesigner), func);
                }
                if (this.IDGet != null)
                {
                    return this.IDGet();
                }
                if (this.___callBase)
                {
                    result = base.ID;
                }
                else
                {
                    result = ((IStub)this).InstanceBehavior.Result<StubWindowDesigner, string>(this, "get_ID");
                }
                return result;
            }
            // The setter passes false to BindProperty to select the set side, and sends the new
            // value to the observer along with the delegate.
            set
            {
                this.AttachBackingFieldToID();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(ControlDesigner), "ID", false, typeof(string));
                    instanceObserver.Enter(typeof(ControlDesigner), action, value);
                }
                if (this.IDSetString != null)
                {
                    this.IDSetString(value);
                }
                else if (this.___callBase)
                {
                    // Reached only when CallBase is true. AttachBackingFieldToID skips attaching
                    // in that case, so IDSetString is null here unless the test set it itself.
                    base.ID = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "set_ID");
                }
            }
        }
        /// <summary>
        /// Protected getter with ComponentDesigner as the reported owner. The attribute from the
        /// delegate, base or the behavior is returned as is.
        /// </summary>
        protected override InheritanceAttribute InheritanceAttribute
        {
            get
            {
                InheritanceAttribute result;
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InheritanceAttribute> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InheritanceAttribute>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InheritanceAttribute>), this, typeof(ComponentDesigner), "InheritanceAttribute", true, typeof(InheritanceAttribute));
                    instanceObserver.Enter(typeof(ComponentDesigner), func);
                }
                if (this.InheritanceAttributeGet != null)
                {
                    return this.InheritanceAttributeGet();
                }
                if (this.___callBase)
                {
                    result = base.InheritanceAttribute;
                }
                else
                {
                    result = ((IStub)this).InstanceBehavior.Result<StubWindowDesigner, InheritanceAttribute>(this, "get_InheritanceAttribute");
                }
                return result;
            }
        }
        /// <summary>
        /// A design host calls Initialize(IComponent) with the component being designed. The stub
        /// reports ControlBaseDesigner as owner and forwards the component untouched to whichever
        /// route runs.
        /// </summary>
        public override void Initialize(IComponent component)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IComponent> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IComponent>(this.Initialize);
                instanceObserver.Enter(typeof(ControlBaseDesigner), action, component);
            }
            if (this.InitializeIComponent != null)
            {
                this.InitializeIComponent(component);
            }
            else if (this.___callBase)
            {
                base.Initialize(component);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "Initialize");
            }
        }
        /// <summary>
        /// The defaultValues dictionary is handed unchanged to the observer and to the delegate or
        /// base. The behavior route receives only the name InitializeExistingComponent.
        /// </summary>
        public override void InitializeExistingComponent(IDictionary defaultValues)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary>(this.InitializeExistingComponent);
                instanceObserver.Enter(typeof(ComponentDesigner), action, defaultValues);
            }
            if (this.InitializeExistingComponentIDictionary != null)
            {
                this.InitializeExistingComponentIDictionary(defaultValues);
            }
            else if (this.___callBase)
            {
                base.InitializeExistingComponent(defaultValues);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "InitializeExistingComponent");
            }
        }
        /// <summary>
        /// Mirrors InitializeExistingComponent. Its own delegate field and the behavior key
        /// InitializeNewComponent keep the two apart.
        /// </summary>
        public override void InitializeNewComponent(IDictionary defaultValues)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary>(this.InitializeNewComponent);
                instanceObserver.Enter(typeof(ComponentDesigner), action, defaultValues);
            }
            if (this.InitializeNewComponentIDictionary != null)
            {
                this.InitializeNewComponentIDictionary(defaultValues);
            }
            else if (this.___callBase)
            {
                base.InitializeNewComponent(defaultValues);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "InitializeNewComponent");
            }
        }
        /// <summary>
        /// Parameterless and obsolete, reporting ComponentDesigner as owner. It has the same
        /// three-way routing as the other void members.
        /// </summary>
        [Obsolete]
        public override void InitializeNonDefault()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeNonDefault);
                instanceObserver.Enter(typeof(ComponentDesigner), action);
            }
            if (this.InitializeNonDefault01 != null)
            {
                this.InitializeNonDefault01();
            }
            else if (this.___callBase)
            {
                base.InitializeNonDefault();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "InitializeNonDefault");
            }
        }
        /// <summary>
        /// Has no body. The constructor calls it, and it leaves all state at its defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Returns the instance's own behavior when one was assigned, and otherwise the current one
        /// from StubBehaviors. Every fallback calls Result or VoidResult on this value, so it
        /// decides what unconfigured members do. Assigning null brings the fallback back.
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
        /// Returns the instance's own observer when assigned, and otherwise the current one from
        /// StubObservers. When this yields null, every override skips its Enter step.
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
        /// The applied format is forwarded to the observer, and then to the delegate or base.
        /// ControlDesigner is reported as owner.
        /// </summary>
        public override void OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DesignerAutoFormat> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DesignerAutoFormat>(this.OnAutoFormatApplied);
                instanceObserver.Enter(typeof(ControlDesigner), action, appliedAutoFormat);
            }
            if (this.OnAutoFormatAppliedDesignerAutoFormat != null)
            {
                this.OnAutoFormatAppliedDesignerAutoFormat(appliedAutoFormat);
            }
            else if (this.___callBase)
            {
                base.OnAutoFormatApplied(appliedAutoFormat);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "OnAutoFormatApplied");
            }
        }

        /// <summary>
        /// Obsolete protected hook reporting HtmlControlDesigner as owner. OnBehaviorAttached01
        /// replaces it when set.
        /// </summary>
        [Obsolete]
        protected override void OnBehaviorAttached()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorAttached);
                instanceObserver.Enter(typeof(HtmlControlDesigner), action);
            }
            if (this.OnBehaviorAttached01 != null)
            {
                this.OnBehaviorAttached01();
            }
            else if (this.___callBase)
            {
                base.OnBehaviorAttached();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "OnBehaviorAttached");
            }
        }

        /// <summary>
        /// Obsolete protected hook that is the counterpart to OnBehaviorAttached. It has its own
        /// delegate and the behavior key OnBehaviorDetaching.
        /// </summary>
        [Obsolete]
        protected override void OnBehaviorDetaching()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorDetaching);
                instanceObserver.Enter(typeof(HtmlControlDesigner), action);
            }
            if (this.OnBehaviorDetaching01 != null)
            {
                this.OnBehaviorDetaching01();
            }
            else if (this.___callBase)
            {
                base.OnBehaviorDetaching();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "OnBehaviorDetaching");
            }
        }

        /// <summary>
        /// Obsolete. The changed property's name, propName, is passed through as is, so a delegate
        /// can check which binding changed.
        /// </summary>
        [Obsolete]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                instanceObserver.Enter(typeof(ControlDesigner), action, propName);
            }
            if (this.OnBindingsCollectionChangedString != null)
            {
                this.OnBindingsCollectionChangedString(propName);
            }
            else if (this.___callBase)
            {
                base.OnBindingsCollectionChanged(propName);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "OnBindingsCollectionChanged");
            }
        }
        /// <summary>
        /// The DesignerRegionMouseEventArgs is forwarded unchanged. When neither a delegate nor
        /// CallBase applies, the click is only reported to VoidResult under OnClick.
        /// </summary>
        protected override void OnClick(DesignerRegionMouseEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DesignerRegionMouseEventArgs> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DesignerRegionMouseEventArgs>(this.OnClick);
                instanceObserver.Enter(typeof(ControlDesigner), action, e);
            }
            if (this.OnClickDesignerRegionMouseEventArgs != null)
            {
                this.OnClickDesignerRegionMouseEventArgs(e);
            }
            else if (this.___callBase)
            {
                base.OnClick(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "OnClick");
            }
        }
        /// <summary>
        /// The two arguments, sender and ce, go to the observer in that order and then to the
        /// delegate or base. ControlDesigner is reported as owner.
        /// </summary>
        public override void OnComponentChanged(object sender, ComponentChangedEventArgs ce)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ComponentChangedEventArgs> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ComponentChangedEventArgs>(this.OnComponentChanged);
                instanceObserver.Enter(typeof(ControlDesigner), action, sender, ce);
            }
            if (this.OnComponentChangedObjectComponentChangedEventArgs != null)
            {
                this.OnComponentChangedObjectComponentChangedEventArgs(sender, ce);
            }
            else if (this.___callBase)
            {
                base.OnComponentChanged(sender, ce);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "OnComponentChanged");
            }
        }
        /// <summary>
        /// Has the same shape as OnComponentChanged but for the changing notification, with its own
        /// delegate field and the behavior key OnComponentChanging.
        /// </summary>
        public override void OnComponentChanging(object sender, ComponentChangingEventArgs ce)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ComponentChangingEventArgs> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ComponentChangingEventArgs>(this.OnComponentChanging);
                instanceObserver.Enter(typeof(ControlDesigner), action, sender, ce);
            }
            if (this.OnComponentChangingObjectComponentChangingEventArgs != null)
            {
                this.OnComponentChangingObjectComponentChangingEventArgs(sender, ce);
            }
            else if (this.___callBase)
            {
                base.OnComponentChanging(sender, ce);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "OnComponentChanging");
            }
        }
        /// <summary>
        /// Obsolete and parameterless. OnControlResize01 replaces it when set, otherwise base or
        /// the behavior.
        /// </summary>
        [Obsolete]
        protected override void OnControlResize()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnControlResize);
                instanceObserver.Enter(typeof(ControlDesigner), action);
            }
            if (this.OnControlResize01 != null)
            {
                this.OnControlResize01();
            }
            else if (this.___callBase)
            {
                base.OnControlResize();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "OnControlResize");
            }
        }
        /// <summary>
        /// PaintEventArgs here is the System.Windows.Forms type imported above, unlike the web
        /// designer types used elsewhere in this class. It is forwarded unchanged.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PaintEventArgs> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PaintEventArgs>(this.OnPaint);
                instanceObserver.Enter(typeof(ControlDesigner), action, e);
            }
            if (this.OnPaintPaintEventArgs != null)
            {
                this.OnPaintPaintEventArgs(e);
            }
            else if (this.___callBase)
            {
                base.OnPaint(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "OnPaint");
            }
        }

        /// <summary>
        /// Obsolete, reporting ComponentDesigner as owner. OnSetComponentDefaults01 replaces it,
        /// and the fallback key is OnSetComponentDefaults.
        /// </summary>
        [Obsolete]
        public override void OnSetComponentDefaults()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetComponentDefaults);
                instanceObserver.Enter(typeof(ComponentDesigner), action);
            }
            if (this.OnSetComponentDefaults01 != null)
            {
                this.OnSetComponentDefaults01();
            }
            else if (this.___callBase)
            {
                base.OnSetComponentDefaults();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "OnSetComponentDefaults");
            }
        }
        /// <summary>
        /// Reports HtmlControlDesigner as owner. The usual three routes follow, keyed OnSetParent.
        /// </summary>
        public override void OnSetParent()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetParent);
                instanceObserver.Enter(typeof(HtmlControlDesigner), action);
            }
            if (this.OnSetParent01 != null)
            {
                this.OnSetParent01();
            }
            else if (this.___callBase)
            {
                base.OnSetParent();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "OnSetParent");
            }
        }
        /// <summary>
        /// Protected getter with ComponentDesigner as owner. A null parent from any route is
        /// returned unchanged.
        /// </summary>
        protected override IComponent ParentComponent
        {
            get
            {
                IComponent result;
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IComponent> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IComponent>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IComponent>), this, typeof(ComponentDesigner), "ParentComponent", true, typeof(IComponent));
                    instanceObserver.Enter(typeof(ComponentDesigner), func);
                }
                if (this.ParentComponentGet != null)
                {
                    return this.ParentComponentGet();
                }
                if (this.___callBase)
                {
                    result = base.ParentComponent;
                }
                else
                {
                    result = ((IStub)this).InstanceBehavior.Result<StubWindowDesigner, IComponent>(this, "get_ParentComponent");
                }
                return result;
            }
        }
        /// <summary>
        /// All six filter hooks share this shape. The dictionary is the caller's own object, so a
        /// delegate or base that adds or removes entries changes what the caller sees afterwards.
        /// The behavior route never receives the dictionary and so leaves it untouched.
        /// </summary>
        protected override void PostFilterAttributes(IDictionary attributes)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary>(this.PostFilterAttributes);
                instanceObserver.Enter(typeof(ComponentDesigner), action, attributes);
            }
            if (this.PostFilterAttributesIDictionary != null)
            {
                this.PostFilterAttributesIDictionary(attributes);
            }
            else if (this.___callBase)
            {
                base.PostFilterAttributes(attributes);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "PostFilterAttributes");
            }
        }
        /// <summary>
        /// Post-filter hook for events. The events dictionary is forwarded by reference to the
        /// observer and to the delegate or base.
        /// </summary>
        protected override void PostFilterEvents(IDictionary events)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary>(this.PostFilterEvents);
                instanceObserver.Enter(typeof(ComponentDesigner), action, events);
            }
            if (this.PostFilterEventsIDictionary != null)
            {
                this.PostFilterEventsIDictionary(events);
            }
            else if (this.___callBase)
            {
                base.PostFilterEvents(events);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "PostFilterEvents");
            }
        }
        /// <summary>
        /// Post-filter hook for properties, reporting ComponentDesigner as owner.
        /// </summary>
        protected override void PostFilterProperties(IDictionary properties)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary>(this.PostFilterProperties);
                instanceObserver.Enter(typeof(ComponentDesigner), action, properties);
            }
            if (this.PostFilterPropertiesIDictionary != null)
            {
                this.PostFilterPropertiesIDictionary(properties);
            }
            else if (this.___callBase)
            {
                base.PostFilterProperties(properties);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "PostFilterProperties");
            }
        }
        /// <summary>
        /// Pre-filter hook for attributes, reporting ComponentDesigner as owner.
        /// </summary>
        protected override void PreFilterAttributes(IDictionary attributes)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary>(this.PreFilterAttributes);
                instanceObserver.Enter(typeof(ComponentDesigner), action, attributes);
            }
            if (this.PreFilterAttributesIDictionary != null)
            {
                this.PreFilterAttributesIDictionary(attributes);
            }
            else if (this.___callBase)
            {
                base.PreFilterAttributes(attributes);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "PreFilterAttributes");
            }
        }
        /// <summary>
        /// Reports HtmlControlDesigner as owner, whereas PreFilterProperties below reports
        /// ControlDesigner. An observer that groups calls by owner type will file the two under
        /// different types.
        /// </summary>
        protected override void PreFilterEvents(IDictionary events)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary>(this.PreFilterEvents);
                instanceObserver.Enter(typeof(HtmlControlDesigner), action, events);
            }
            if (this.PreFilterEventsIDictionary != null)
            {
                this.PreFilterEventsIDictionary(events);
            }
            else if (this.___callBase)
            {
                base.PreFilterEvents(events);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "PreFilterEvents");
            }
        }
        /// <summary>
        /// Pre-filter hook for properties. The dictionary is shared with the caller as with the
        /// other filters.
        /// </summary>
        protected override void PreFilterProperties(IDictionary properties)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary>(this.PreFilterProperties);
                instanceObserver.Enter(typeof(ControlDesigner), action, properties);
            }
            if (this.PreFilterPropertiesIDictionary != null)
            {
                this.PreFilterPropertiesIDictionary(properties);
            }
            else if (this.___callBase)
            {
                base.PreFilterProperties(properties);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "PreFilterProperties");
            }
        }
        /// <summary>
        /// Both region and content are forwarded in order. CollapsablePanelDesigner is reported as
        /// owner, matching GetEditableDesignerRegionContent, so the get and set sides can be paired
        /// by an observer.
        /// </summary>
        public override void SetEditableDesignerRegionContent(EditableDesignerRegion region, string content)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EditableDesignerRegion, string> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                instanceObserver.Enter(typeof(CollapsablePanelDesigner), action, region, content);
            }
            if (this.SetEditableDesignerRegionContentEditableDesignerRegionString != null)
            {
                this.SetEditableDesignerRegionContentEditableDesignerRegionString(region, content);
            }
            else if (this.___callBase)
            {
                base.SetEditableDesignerRegionContent(region, content);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "SetEditableDesignerRegionContent");
            }
        }

        /// <summary>
        /// Obsolete read-write property. Each accessor first calls
        /// AttachBackingFieldToShouldCodeSerialize, so with a behavior that yields true, a later
        /// set of false is read back as false.
        /// </summary>
        [Obsolete]
        public override bool ShouldCodeSerialize
        {
            get
            {
                this.AttachBackingFieldToShouldCodeSerialize();
                bool result;
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool));
                    instanceObserver.Enter(typeof(HtmlControlDesigner), func);
                }
                if (this.ShouldCodeSerializeGet != null)
                {
                    return this.ShouldCodeSerializeGet();
                }
                if (this.___callBase)
                {
                    result = base.ShouldCodeSerialize;
                }
                else
                {
                    result = ((IStub)this).InstanceBehavior.Result<StubWindowDesigner, bool>(this, "get_ShouldCodeSerialize");
                }
                return result;
            }
            // The setter binds the set side with false. It then uses the delegate, base or
            // VoidResult keyed set_ShouldCodeSerialize.
            set
            {
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool));
                    instanceObserver.Enter(typeof(HtmlControlDesigner), action, value);
                }
                if (this.ShouldCodeSerializeSetBoolean != null)
                {
                    this.ShouldCodeSerializeSetBoolean(value);
                }
                else if (this.___callBase)
                {
                    base.ShouldCodeSerialize = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "set_ShouldCodeSerialize");
                }
            }
        }
        /// <summary>
        /// Getter with ControlDesigner as owner. TemplateGroupsGet may return any collection, which
        /// is passed back without being copied.
        /// </summary>
        public override TemplateGroupCollection TemplateGroups
        {
            get
            {
                TemplateGroupCollection result;
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TemplateGroupCollection> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TemplateGroupCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TemplateGroupCollection>), this, typeof(ControlDesigner), "TemplateGroups", true, typeof(TemplateGroupCollection));
                    instanceObserver.Enter(typeof(ControlDesigner), func);
                }
                if (this.TemplateGroupsGet != null)
                {
                    return this.TemplateGroupsGet();
                }
                if (this.___callBase)
                {
                    result = base.TemplateGroups;
                }
                else
                {
                    result = ((IStub)this).InstanceBehavior.Result<StubWindowDesigner, TemplateGroupCollection>(this, "get_TemplateGroups");
                }
                return result;
            }
        }
        /// <summary>
        /// Parameterless and reporting ControlDesigner as owner. UpdateDesignTimeHtml01 takes over
        /// when set, otherwise base or VoidResult keyed UpdateDesignTimeHtml.
        /// </summary>
        public override void UpdateDesignTimeHtml()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateDesignTimeHtml);
                instanceObserver.Enter(typeof(ControlDesigner), action);
            }
            if (this.UpdateDesignTimeHtml01 != null)
            {
                this.UpdateDesignTimeHtml01();
            }
            else if (this.___callBase)
            {
                base.UpdateDesignTimeHtml();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "UpdateDesignTimeHtml");
            }
        }
        /// <summary>
        /// Protected getter with ControlDesigner as owner and get_UsePreviewControl as the behavior
        /// key.
        /// </summary>
        protected override bool UsePreviewControl
        {
            get
            {
                bool result;
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "UsePreviewControl", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlDesigner), func);
                }
                if (this.UsePreviewControlGet != null)
                {
                    return this.UsePreviewControlGet();
                }
                if (this.___callBase)
                {
                    result = base.UsePreviewControl;
                }
                else
                {
                    result = ((IStub)this).InstanceBehavior.Result<StubWindowDesigner, bool>(this, "get_UsePreviewControl");
                }
                return result;
            }
        }
        /// <summary>
        /// Reports ComponentDesigner as owner. The verb collection from the delegate, base or the
        /// behavior is returned as is, null included.
        /// </summary>
        public override DesignerVerbCollection Verbs
        {
            get
            {
                DesignerVerbCollection result;
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerVerbCollection> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerVerbCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerVerbCollection>), this, typeof(ComponentDesigner), "Verbs", true, typeof(DesignerVerbCollection));
                    instanceObserver.Enter(typeof(ComponentDesigner), func);
                }
                if (this.VerbsGet != null)
                {
                    return this.VerbsGet();
                }
                if (this.___callBase)
                {
                    result = base.Verbs;
                }
                else
                {
                    result = ((IStub)this).InstanceBehavior.Result<StubWindowDesigner, DesignerVerbCollection>(this, "get_Verbs");
                }
                return result;
            }
        }
        /// <summary>
        /// Read-write property backed first by AttachBackingFieldToViewControlCreated. After a
        /// successful attach, setting true and then reading gives true without calling base or the
        /// behavior.
        /// </summary>
        public override bool ViewControlCreated
        {
            get
            {
                this.AttachBackingFieldToViewControlCreated();
                bool result;
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "ViewControlCreated", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlDesigner), func);
                }
                if (this.ViewControlCreatedGet != null)
                {
                    return this.ViewControlCreatedGet();
                }
                if (this.___callBase)
                {
                    result = base.ViewControlCreated;
                }
                else
                {
                    result = ((IStub)this).InstanceBehavior.Result<StubWindowDesigner, bool>(this, "get_ViewControlCreated");
                }
                return result;
            }
            // The setter reports the value to the observer and then stores it through the
            // delegate, base or VoidResult keyed set_ViewControlCreated.
            set
            {
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ControlDesigner), "ViewControlCreated", false, typeof(bool));
                    instanceObserver.Enter(typeof(ControlDesigner), action, value);
                }
                if (this.ViewControlCreatedSetBoolean != null)
                {
                    this.ViewControlCreatedSetBoolean(value);
                }
                else if (this.___callBase)
                {
                    base.ViewControlCreated = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubWindowDesigner>(this, "set_ViewControlCreated");
                }
            }
        }
        /// <summary>
        /// Protected getter with ControlDesigner as owner. Without VisibleGet or CallBase, it
        /// returns the behavior's value for get_Visible.
        /// </summary>
        protected override bool Visible
        {
            get
            {
                bool result;
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "Visible", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlDesigner), func);
                }
                if (this.VisibleGet != null)
                {
                    return this.VisibleGet();
                }
                if (this.___callBase)
                {
                    result = base.Visible;
                }
                else
                {
                    result = ((IStub)this).InstanceBehavior.Result<StubWindowDesigner, bool>(this, "get_Visible");
                }
                return result;
            }
        }
    }
}
