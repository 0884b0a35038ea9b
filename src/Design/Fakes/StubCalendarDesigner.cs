namespace VallaVan.Design.Fakes {
    using VallaVan.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Web.UI;
    using System.Web.UI.Design;
    using System.Web.UI.WebControls;
    using System.Windows.Forms;
    
    
    /// <summary>Stub of the CalendarDesigner type.</summary>
    [StubClass(typeof(CalendarDesigner))]
    [DebuggerDisplay("Stub of CalendarDesigner")]
    [DebuggerNonUserCode()]
    public class StubCalendarDesigner : CalendarDesigner, IStub<CalendarDesigner>, IStub, IStubObservable, IPartialStub {
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior. Readers go through the property, which
        /// substitutes the current shared behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until a test assigns InstanceObserver. The property then falls back to the
        /// current shared observer, which may itself be null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Defaults to false, so a new stub never runs the designer's real code unless a test turns
        /// this on.
        /// </summary>
        private bool ___callBase;
        /// <summary>Sets the stub of CalendarDesigner.ID</summary>
        public void AttachBackingFieldToID() {
            // The behavior is read through the interface property rather than the field, so a stub
            // without its own behavior uses the current shared one.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            // The backing field is attached only when neither accessor delegate is set, CallBase
            // is false, and the behavior supplies a value. If any one of these fails, the property
            // keeps its normal dispatch. A delegate the test set itself is never replaced.
            if (((((this.IDGet == null) 
                        && (this.IDSetString == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<string>(this, out value))) {
                // One holder feeds both the getter and the setter delegate, so a value written
                // through the ID setter is what the next get returns. Example: the behavior yields
                // "a", the test sets "b", and a later get returns "b".
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of CalendarDesigner.ShouldCodeSerialize</summary>
        public void AttachBackingFieldToShouldCodeSerialize() {
            // Same rule as for ID. The value comes from the behavior only while both
            // ShouldCodeSerialize delegates are null and CallBase is false, and one holder then
            // serves both accessors.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((((this.ShouldCodeSerializeGet == null) 
                        && (this.ShouldCodeSerializeSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out value))) {
                // A single bool holder keeps get and set consistent. Example: the behavior yields
                // false, the test sets true, and a later get returns true.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.ShouldCodeSerializeGet = holder.GetGetter();
                this.ShouldCodeSerializeSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of CalendarDesigner.ViewControlCreated</summary>
        public void AttachBackingFieldToViewControlCreated() {
            // Same rule as for ID, applied to ViewControlCreated, so a stubbed designer can
            // remember whether its view control was marked created.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((((this.ViewControlCreatedGet == null) 
                        && (this.ViewControlCreatedSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out value))) {
                // A shared holder means a value set through ViewControlCreated is returned by the
                // next get, unless the test later replaces either delegate.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.ViewControlCreatedGet = holder.GetGetter();
                this.ViewControlCreatedSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates whether the base method should be called.</summary>
        /// <returns>true if the base method is called; otherwise, false.</returns>
        public bool CallBase {
            // Read on every call, so changing it between calls changes where the next unhandled
            // call goes.
            get {
                return this.___callBase;
            }
            // Setting CallBase after ID, ShouldCodeSerialize or ViewControlCreated has been
            // accessed does not reach the base for those properties. By then their delegates may
            // already be filled from the behavior, and a delegate always wins over CallBase.
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the behavior of the stub when a member is called.</summary>
        /// <returns>The behavior of the stub.</returns>
        public IStubBehavior InstanceBehavior {
            get {
                // When no instance behavior is set, the one StubBehaviors reports as current is
                // returned. This getter therefore does not return null merely because the field is
                // null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer of the stub when a member is called.</summary>
        /// <returns>The observer of the stub.</returns>
        public IStubObserver InstanceObserver {
            get {
                // A null result means calls are not reported. Every member checks for null before
                // building its callback.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubCalendarDesigner" /> class.</summary>
        public StubCalendarDesigner() {
            // Runs after the base CalendarDesigner constructor has finished. Delegate fields are
            // still null and CallBase is still false until the test sets them.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of CalendarDesigner.ActionLists() to use the action lists to provide DesignerActionList objects for the design-time action list. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerActionListCollection> ActionListsGet;
        
        /// <summary>Gets the collection of DesignerActionList objects to use to provide design-time actions to the designer. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        /// <returns>A collection of action list objects to use to provide design-time actions; or null to indicate that the designer provides no action lists.</returns>
        public override DesignerActionListCollection ActionLists {
            get {
                // The observer is told about the call before any dispatch, so calls answered by a
                // delegate, by the base or by the behavior are all reported. It hears of the call
                // before a result exists, and is not told of the outcome.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // For properties the callback is obtained from StubRuntime.BindProperty. The
                    // true argument selects the getter of "ActionLists", whose declaring type is
                    // given as CalendarDesigner.
                    FakesDelegates.Func<DesignerActionListCollection> callback = ((FakesDelegates.Func<DesignerActionListCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerActionListCollection>), this, typeof(CalendarDesigner), "ActionLists", true, typeof(DesignerActionListCollection))));
                    observer.Enter(typeof(CalendarDesigner), callback);
                }
                // The delegate is copied to a local before the null test, so a field cleared by
                // another thread between the test and the call cannot cause a
                // NullReferenceException.
                FakesDelegates.Func<DesignerActionListCollection> func = this.ActionListsGet;
                if ((func != null)) {
                    // A delegate set by the test takes priority over CallBase. With both set, the
                    // base getter never runs.
                    return func();
                }
                // CallBase is consulted only when no delegate is set. It is the second of three
                // ways to answer, and the behavior is the last.
                if ((this.___callBase == true)) {
                    return base.ActionLists;
                }
                // The behavior is asked by the accessor's metadata name, "get_ActionLists", not
                // the property name. This is the default answer when neither a delegate nor
                // CallBase applies.
                return ((IStub)(this)).InstanceBehavior.Result<StubCalendarDesigner, DesignerActionListCollection>(this, "get_ActionLists");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.AllowResize() to determine whether the control for the associated designer can be resized using the design-time editor. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;
        
        /// <summary>Gets a value indicating whether the control for the associated designer can be resized using the design-time editor. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        /// <returns>true if the associated control can be resized at design time; otherwise, false.</returns>
        public override bool AllowResize {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // AllowResize is reported under ControlDesigner, the type passed both to
                    // BindProperty and to Enter.
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "AllowResize", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), callback);
                }
                FakesDelegates.Func<bool> func = this.AllowResizeGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.AllowResize;
                }
                // A bool result comes from the behavior when nothing else handles the call, keyed
                // as "get_AllowResize".
                return ((IStub)(this)).InstanceBehavior.Result<StubCalendarDesigner, bool>(this, "get_AllowResize");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.AssociatedComponents() to get the components associated with the component that is being designed. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ICollection> AssociatedComponentsGet;
        
        /// <summary>Gets the components that are associated with the component being designed. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        /// <returns>A collection of associated components.</returns>
        public override ICollection AssociatedComponents {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // AssociatedComponents is bound and reported under ComponentDesigner, not
                    // CalendarDesigner.
                    FakesDelegates.Func<ICollection> callback = ((FakesDelegates.Func<ICollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ICollection>), this, typeof(ComponentDesigner), "AssociatedComponents", true, typeof(ICollection))));
                    observer.Enter(typeof(ComponentDesigner), callback);
                }
                FakesDelegates.Func<ICollection> func = this.AssociatedComponentsGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.AssociatedComponents;
                }
                // Without a delegate or CallBase, the collection returned is whatever the behavior
                // produces for "get_AssociatedComponents".
                return ((IStub)(this)).InstanceBehavior.Result<StubCalendarDesigner, ICollection>(this, "get_AssociatedComponents");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.AutoFormats() to get the automatic formatting options available for the designer. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerAutoFormatCollection> AutoFormatsGet;
        
        /// <summary>Gets the automatic formatting options available for the designer. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        /// <returns>The automatic formatting options.</returns>
        public override DesignerAutoFormatCollection AutoFormats {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // AutoFormats is bound and reported under ControlDesigner.
                    FakesDelegates.Func<DesignerAutoFormatCollection> callback = ((FakesDelegates.Func<DesignerAutoFormatCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerAutoFormatCollection>), this, typeof(ControlDesigner), "AutoFormats", true, typeof(DesignerAutoFormatCollection))));
                    observer.Enter(typeof(ControlDesigner), callback);
                }
                FakesDelegates.Func<DesignerAutoFormatCollection> func = this.AutoFormatsGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.AutoFormats;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubCalendarDesigner, DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.CreateViewControl() to supply the control to use for design-time rendering. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;
        
        /// <summary>Returns the control to use for design-time rendering.</summary>
        /// <returns>The control to use for design-time rendering.</returns>
        protected override System.Web.UI.Control CreateViewControl() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // For methods the callback is a delegate bound to this.CreateViewControl. Since
                // the method is virtual, the delegate dispatches to this override, so an observer
                // that invokes it goes through the stub again and is reported a second time.
                FakesDelegates.Func<System.Web.UI.Control> callback = new FakesDelegates.Func<System.Web.UI.Control>(this.CreateViewControl);
                observer.Enter(typeof(ControlDesigner), callback);
            }
            // The delegate field carries the suffix 01 because CreateViewControl is also the
            // method's own name.
            FakesDelegates.Func<System.Web.UI.Control> func = this.CreateViewControl01;
            if ((func != null)) {
                return func();
            }
            if ((this.___callBase == true)) {
                // The base method is protected, so only a derived class such as this stub can
                // reach it.
                return base.CreateViewControl();
            }
            // The method is looked up by its plain name, with no get_ prefix, because it is not a
            // property accessor.
            return ((IStub)(this)).InstanceBehavior.Result<StubCalendarDesigner, System.Web.UI.Control>(this, "CreateViewControl");
        }
        
        /// <summary>Sets the stub of ControlDesigner.DataBindingsEnabled() to indicate design-time support for data bindings. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;
        
        /// <summary>Gets a value indicating whether design-time support for data bindings is enabled. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        /// <returns>true if data bindings are enabled; otherwise, false.</returns>
        protected override bool DataBindingsEnabled {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // DataBindingsEnabled is protected, so tests reach it only through
                    // DataBindingsEnabledGet, the observer or the behavior.
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "DataBindingsEnabled", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), callback);
                }
                FakesDelegates.Func<bool> func = this.DataBindingsEnabledGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.DataBindingsEnabled;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubCalendarDesigner, bool>(this, "get_DataBindingsEnabled");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.DesignTimeHtmlRequiresLoadComplete() to indicate whether the Control.OnLoadComplete() method must be called before the markup can be retrieved. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        
        /// <summary>Gets a value indicating whether the Control.OnLoadComplete() method must be called before the markup can be retrieved. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        /// <returns>true if the Control.OnLoadComplete() method must be called before the markup is rendered; otherwise, false.</returns>
        [Obsolete()]
        public override bool DesignTimeHtmlRequiresLoadComplete {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // DesignTimeHtmlRequiresLoadComplete is bound and reported under
                    // ControlDesigner, like the other rendering flags.
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), callback);
                }
                FakesDelegates.Func<bool> func = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubCalendarDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.Dispose() to release the resources used by the <see cref="T:System.Web.UI.Design.HtmlControlDesigner" /> object and optionally releases the managed resources.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Releases all resources used by the designer and optionally releases the managed resources.</summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<bool> callback = new FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is passed after the callback, so the observer sees the
                // argument of this call.
                observer.Enter(typeof(HtmlControlDesigner), callback, disposing);
            }
            FakesDelegates.Action<bool> func = this.DisposeBoolean;
            if ((func != null)) {
                // The void delegate handles the call on its own. The return is needed, otherwise
                // the base or the behavior would also run.
                func(disposing);
                return;
            }
            if ((this.___callBase == true)) {
                // Base disposal runs only when CallBase is true and no DisposeBoolean delegate is
                // set. Otherwise the base cleanup is skipped entirely.
                base.Dispose(disposing);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction() to the default action on the associated component. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;
        
        /// <summary>Performs the default action for this designer.</summary>
        public override void DoDefaultAction() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // DoDefaultAction takes no arguments, so Enter receives only the declaring type
                // and the callback.
                FakesDelegates.Action callback = new FakesDelegates.Action(this.DoDefaultAction);
                observer.Enter(typeof(ComponentDesigner), callback);
            }
            FakesDelegates.Action func = this.DoDefaultAction01;
            if ((func != null)) {
                // An action set by the test replaces the default action, and the base never runs
                // afterwards.
                func();
                return;
            }
            if ((this.___callBase == true)) {
                base.DoDefaultAction();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "DoDefaultAction");
        }
        
        /// <summary>Sets the stub of GeneratePanelDesignTimeHtml(String, String, String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        
        /// <summary>Sets the stub of GeneratePanelDesignTimeHtml(String, String, String, String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        
        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml() to get the HTML markup that provides a visual representation of the control at design time. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;
        
        /// <summary>Returns the HTML markup that represents the control.</summary>
        /// <returns>The HTML markup that represents the control.</returns>
        public override string GetDesignTimeHtml() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> callback = new FakesDelegates.Func<string>(this.GetDesignTimeHtml);
                // The parameterless GetDesignTimeHtml is reported under CalendarDesigner, while
                // the overload taking regions is reported under ControlDesigner.
                observer.Enter(typeof(CalendarDesigner), callback);
            }
            FakesDelegates.Func<string> func = this.GetDesignTimeHtml01;
            if ((func != null)) {
                return func();
            }
            if ((this.___callBase == true)) {
                return base.GetDesignTimeHtml();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubCalendarDesigner, string>(this, "GetDesignTimeHtml");
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection) to get the HTML markup that provides a visual representation of the control at design time. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        
        /// <summary>Returns the HTML markup that displays the designer regions for user editing.</summary>
        /// <param name="regions">A DesignerRegionCollection of designer regions on which to base the HTML markup.</param>
        /// <returns>The HTML markup that provides a visual representation of the control in the designer.</returns>
        public override string GetDesignTimeHtml(DesignerRegionCollection regions) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The Func signature selects the overload taking a DesignerRegionCollection, so
                // the callback points to this method and not to the parameterless one.
                FakesDelegates.Func<DesignerRegionCollection, string> callback = new FakesDelegates.Func<DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                observer.Enter(typeof(ControlDesigner), callback, regions);
            }
            FakesDelegates.Func<DesignerRegionCollection, string> func = this.GetDesignTimeHtmlDesignerRegionCollection;
            if ((func != null)) {
                return func(regions);
            }
            if ((this.___callBase == true)) {
                return base.GetDesignTimeHtml(regions);
            }
            // This overload asks the behavior under the same name as the parameterless one,
            // "GetDesignTimeHtml". A behavior keyed on the name alone treats both overloads as one
            // member.
            return ((IStub)(this)).InstanceBehavior.Result<StubCalendarDesigner, string>(this, "GetDesignTimeHtml");
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion) to get the contents of the editable region from the specified request. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        
        /// <summary>Returns the contents of an editable region from a posted request.</summary>
        /// <param name="region">An EditableDesignerRegion object that specifies the editable region.</param>
        /// <returns>A string that contains the contents of the editable region from the request.</returns>
        public override string GetEditableDesignerRegionContent(EditableDesignerRegion region) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The region is passed on to the observer, so it can tell which region was read.
                FakesDelegates.Func<EditableDesignerRegion, string> callback = new FakesDelegates.Func<EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                observer.Enter(typeof(ControlDesigner), callback, region);
            }
            FakesDelegates.Func<EditableDesignerRegion, string> func = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((func != null)) {
                return func(region);
            }
            if ((this.___callBase == true)) {
                return base.GetEditableDesignerRegionContent(region);
            }
            // Without a delegate or CallBase, the region content is whatever string the behavior
            // returns. The region argument is not passed to it.
            return ((IStub)(this)).InstanceBehavior.Result<StubCalendarDesigner, string>(this, "GetEditableDesignerRegionContent");
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml() to the HTML markup to display when the control's design-time HTML markup could not be rendered because it contains no content. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        
        /// <summary>Returns the HTML markup that displayed when the control's design-time HTML markup could not be rendered because it contains no content.</summary>
        /// <returns>The HTML markup that is displayed when the design-time HTML markup could not be rendered because it contains no content.</returns>
        protected override string GetEmptyDesignTimeHtml() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> callback = new FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                // GetEmptyDesignTimeHtml is reported under ControlDesigner, although its base call
                // goes to whatever class CalendarDesigner inherits it from.
                observer.Enter(typeof(ControlDesigner), callback);
            }
            FakesDelegates.Func<string> func = this.GetEmptyDesignTimeHtml01;
            if ((func != null)) {
                return func();
            }
            if ((this.___callBase == true)) {
                return base.GetEmptyDesignTimeHtml();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubCalendarDesigner, string>(this, "GetEmptyDesignTimeHtml");
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetErrorDesignTimeHtml(Exception) to the HTML markup to display when the control's design-time HTML markup could not be rendered because an unhandled exception occurred. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Exception, string> GetErrorDesignTimeHtmlException;
        
        /// <summary>Returns the HTML markup that displays when a control is not rendered because of an error.</summary>
        /// <param name="ex">The exception that caused the error.</param>
        /// <returns>The HTML markup that is displayed when a control is not rendered because of an error.</returns>
        protected override string GetErrorDesignTimeHtml(Exception ex) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<Exception, string> callback = new FakesDelegates.Func<Exception, string>(this.GetErrorDesignTimeHtml);
                // GetErrorDesignTimeHtml is reported under ControlBaseDesigner rather than
                // ControlDesigner.
                observer.Enter(typeof(ControlBaseDesigner), callback, ex);
            }
            FakesDelegates.Func<Exception, string> func = this.GetErrorDesignTimeHtmlException;
            if ((func != null)) {
                // The exception goes to the test's delegate unchanged, so the delegate decides
                // what markup an error produces.
                return func(ex);
            }
            if ((this.___callBase == true)) {
                return base.GetErrorDesignTimeHtml(ex);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubCalendarDesigner, string>(this, "GetErrorDesignTimeHtml");
        }
        
        /// <summary>Sets the stub of GetItemsDesignTimeHtml(DesignerRegionCollection, String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        
        /// <summary>Sets the stub of GetItemsDesignTimeHtml(DesignerRegionCollection, String, Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        
        /// <summary>Sets the stub of HtmlControlDesigner.GetPersistInnerHtml() to the markup for the designer. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;
        
        /// <summary>Returns the markup for the designer.</summary>
        /// <returns>The markup for the designer.</returns>
        [Obsolete()]
        public override string GetPersistInnerHtml() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> callback = new FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                // GetPersistInnerHtml is reported under ControlDesigner.
                observer.Enter(typeof(ControlDesigner), callback);
            }
            FakesDelegates.Func<string> func = this.GetPersistInnerHtml01;
            if ((func != null)) {
                return func();
            }
            if ((this.___callBase == true)) {
                return base.GetPersistInnerHtml();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubCalendarDesigner, string>(this, "GetPersistInnerHtml");
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent() to the persistence content for the designer. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;
        
        /// <summary>Gets the persistence content for the designer. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        /// <returns>The persistence content for the designer.</returns>
        public override string GetPersistenceContent() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // GetPersistenceContent is reported under ControlDesigner. It is a separate
                // override from GetPersistInnerHtml, with its own delegate.
                FakesDelegates.Func<string> callback = new FakesDelegates.Func<string>(this.GetPersistenceContent);
                observer.Enter(typeof(ControlDesigner), callback);
            }
            FakesDelegates.Func<string> func = this.GetPersistenceContent01;
            if ((func != null)) {
                return func();
            }
            if ((this.___callBase == true)) {
                return base.GetPersistenceContent();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubCalendarDesigner, string>(this, "GetPersistenceContent");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.GetService(Type) to get the requested service. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> GetServiceType;
        
        /// <summary>Gets the requested service from the designer. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        /// <param name="serviceType">The type of service to retrieve.</param>
        /// <returns>An instance of the requested service, or null if the service cannot be resolved.</returns>
        protected override object GetService(Type serviceType) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The requested service type is passed to the observer, so the log shows which
                // service was asked for.
                FakesDelegates.Func<Type, object> callback = new FakesDelegates.Func<Type, object>(this.GetService);
                observer.Enter(typeof(ComponentDesigner), callback, serviceType);
            }
            FakesDelegates.Func<Type, object> func = this.GetServiceType;
            if ((func != null)) {
                return func(serviceType);
            }
            if ((this.___callBase == true)) {
                // When CallBase is false and no delegate is set, service lookups never reach the
                // base. They are answered by the behavior under "GetService".
                return base.GetService(serviceType);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubCalendarDesigner, object>(this, "GetService");
        }
        
        /// <summary>Sets the stub of ControlDesigner.HidePropertiesInTemplateMode() to indicate whether properties that exist on the template will be hidden from the property window when the control is in template edit mode. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        
        /// <summary>Gets a value indicating whether properties that exist on the template will be hidden from the property window when the control is in template edit mode. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        /// <returns>true if properties that exist on the template will be hidden from the property window, or false if properties that exist on the template should be displayed.</returns>
        protected override bool HidePropertiesInTemplateMode {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // HidePropertiesInTemplateMode is bound and reported under ControlDesigner.
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), callback);
                }
                FakesDelegates.Func<bool> func = this.HidePropertiesInTemplateModeGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.HidePropertiesInTemplateMode;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubCalendarDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.ID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>Sets the stub of ControlDesigner.ID(String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>Gets or sets the identifier to associate with the designer. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        /// <returns>The identifier of a component designer that corresponds to the identifier of the associated component in a <see cref="T:System.ComponentModel.Design.Serialization.CodeDomSerializer" /> instance.</returns>
        public override string ID {
            get {
                // Attaching runs before the observer is told and before IDGet is read, so the
                // first access can install the holder and this same call already uses it. Once
                // both delegates are set, later calls skip the attach, because its first condition
                // fails.
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> callback = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlDesigner), "ID", true, typeof(string))));
                    observer.Enter(typeof(ControlDesigner), callback);
                }
                // IDGet may be the holder getter installed just above, or a delegate the test set
                // itself.
                FakesDelegates.Func<string> func = this.IDGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.ID;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubCalendarDesigner, string>(this, "get_ID");
            }
            set {
                // The setter attaches too, so a set made before any get still lands in the shared
                // holder rather than going to the behavior's void result.
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // False selects the setter, so the callback is an Action taking the new ID
                    // rather than a Func returning it.
                    FakesDelegates.Action<string> callback = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ControlDesigner), "ID", false, typeof(string))));
                    observer.Enter(typeof(ControlDesigner), callback, value);
                }
                // A setter has no return value, so the if/else chain makes sure exactly one of the
                // three targets receives the value.
                FakesDelegates.Action<string> action = this.IDSetString;
                if ((action != null)) {
                    action(value);
                }
                else {
                    if ((this.___callBase == true)) {
                        // The base ID setter runs only when CallBase is true and IDSetString is
                        // still null.
                        base.ID = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "set_ID");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.InheritanceAttribute()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InheritanceAttribute> InheritanceAttributeGet;
        
        /// <summary>Gets a value indicating the inheritance attribute of the component being designed.</summary>
        /// <returns>One of the InheritanceAttribute values.</returns>
        protected override InheritanceAttribute InheritanceAttribute {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // InheritanceAttribute is bound and reported under ComponentDesigner.
                    FakesDelegates.Func<InheritanceAttribute> callback = ((FakesDelegates.Func<InheritanceAttribute>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<InheritanceAttribute>), this, typeof(ComponentDesigner), "InheritanceAttribute", true, typeof(InheritanceAttribute))));
                    observer.Enter(typeof(ComponentDesigner), callback);
                }
                FakesDelegates.Func<InheritanceAttribute> func = this.InheritanceAttributeGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.InheritanceAttribute;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubCalendarDesigner, InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.Initialize(IComponent) to initialize the designer. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IComponent> InitializeIComponent;
        
        /// <summary>Initializes the designer with the specified component.</summary>
        /// <param name="component">The component to design.</param>
        /// <exception cref="T:System.ArgumentException">The component is not an Control object or it is null.</exception>
        public override void Initialize(IComponent component) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<IComponent> callback = new FakesDelegates.Action<IComponent>(this.Initialize);
                // Initialize is reported under ControlBaseDesigner. The component is passed to the
                // observer before any handler sees it.
                observer.Enter(typeof(ControlBaseDesigner), callback, component);
            }
            FakesDelegates.Action<IComponent> func = this.InitializeIComponent;
            if ((func != null)) {
                func(component);
                return;
            }
            if ((this.___callBase == true)) {
                // The base Initialize runs only under CallBase. With a delegate or the behavior,
                // the base never receives the component.
                base.Initialize(component);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "Initialize");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary) to initialize the designer with an existing component defaults. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> InitializeExistingComponentIDictionary;
        
        /// <summary>Reinitializes an existing component. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        /// <param name="defaultValues">A IDictionary containing key/value pairs indicating starting property values for the component.</param>
        public override void InitializeExistingComponent(IDictionary defaultValues) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<IDictionary> callback = new FakesDelegates.Action<IDictionary>(this.InitializeExistingComponent);
                // The default-values dictionary goes to the observer as received, including when
                // it is null.
                observer.Enter(typeof(ComponentDesigner), callback, defaultValues);
            }
            FakesDelegates.Action<IDictionary> func = this.InitializeExistingComponentIDictionary;
            if ((func != null)) {
                func(defaultValues);
                return;
            }
            if ((this.___callBase == true)) {
                // The base receives the same dictionary instance the observer saw.
                base.InitializeExistingComponent(defaultValues);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "InitializeExistingComponent");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary) to initialize a newly created component. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> InitializeNewComponentIDictionary;
        
        /// <summary>Initializes a newly created component for the designer. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        /// <param name="defaultValues">A IDictionary containing key/value pairs indicating starting property values for the component.</param>
        public override void InitializeNewComponent(IDictionary defaultValues) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<IDictionary> callback = new FakesDelegates.Action<IDictionary>(this.InitializeNewComponent);
                // InitializeNewComponent reports the dictionary under ComponentDesigner, the same
                // as InitializeExistingComponent.
                observer.Enter(typeof(ComponentDesigner), callback, defaultValues);
            }
            FakesDelegates.Action<IDictionary> func = this.InitializeNewComponentIDictionary;
            if ((func != null)) {
                func(defaultValues);
                return;
            }
            if ((this.___callBase == true)) {
                base.InitializeNewComponent(defaultValues);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "InitializeNewComponent");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault() to initialize the designer when a control is not the default component. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;
        
        /// <summary>
        /// The override repeats Obsolete because the member it overrides carries it. Without it,
        /// the compiler warns that an override of an obsolete member is not marked obsolete.
        /// </summary>
        [Obsolete()]
        public override void InitializeNonDefault() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.InitializeNonDefault);
                observer.Enter(typeof(ComponentDesigner), callback);
            }
            FakesDelegates.Action action = this.InitializeNonDefault01;
            if ((action != null)) {
                action();
                return;
            }
            if ((this.___callBase == true)) {
                base.InitializeNonDefault();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "InitializeNonDefault");
        }
        
        /// <summary>Initializes the fakes object.</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat) to invoked when an automatic format has been applied to the control. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        
        /// <summary>
        /// Stubs OnAutoFormatApplied. Order: report to the observer, then the test's delegate, then
        /// the base under CallBase, and otherwise the behavior's void result.
        /// </summary>
        public override void OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<DesignerAutoFormat> callback = new FakesDelegates.Action<DesignerAutoFormat>(this.OnAutoFormatApplied);
                // The applied format is passed to the observer under ControlDesigner.
                observer.Enter(typeof(ControlDesigner), callback, appliedAutoFormat);
            }
            FakesDelegates.Action<DesignerAutoFormat> action = this.OnAutoFormatAppliedDesignerAutoFormat;
            if ((action != null)) {
                action(appliedAutoFormat);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "OnAutoFormatApplied");
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorAttached() to attach the designer to the designer host behavior when the designer is initialized. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;
        
        /// <summary>
        /// Obsolete is repeated for the same reason as on InitializeNonDefault. OnBehaviorAttached
        /// is reported under HtmlControlDesigner.
        /// </summary>
        [Obsolete()]
        protected override void OnBehaviorAttached() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.OnBehaviorAttached);
                observer.Enter(typeof(HtmlControlDesigner), callback);
            }
            FakesDelegates.Action func = this.OnBehaviorAttached01;
            if ((func != null)) {
                func();
                return;
            }
            if ((this.___callBase == true)) {
                base.OnBehaviorAttached();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "OnBehaviorAttached");
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorDetaching() to detach the design-time behavior. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;
        
        /// <summary>
        /// Obsolete is repeated to match the overridden member. OnBehaviorDetaching is reported
        /// under HtmlControlDesigner, like OnBehaviorAttached.
        /// </summary>
        [Obsolete()]
        protected override void OnBehaviorDetaching() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.OnBehaviorDetaching);
                observer.Enter(typeof(HtmlControlDesigner), callback);
            }
            FakesDelegates.Action func = this.OnBehaviorDetaching01;
            if ((func != null)) {
                func();
                return;
            }
            if ((this.___callBase == true)) {
                base.OnBehaviorDetaching();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "OnBehaviorDetaching");
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String) designed to be called when the <see cref="P:System.Web.UI.Design.ControlDesigner.DataBindings" /> collection is changed. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        
        /// <summary>
        /// Obsolete is repeated to match the overridden member. The changed property name is passed
        /// to the observer and to the delegate.
        /// </summary>
        [Obsolete()]
        protected override void OnBindingsCollectionChanged(string propName) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<string> callback = new FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                observer.Enter(typeof(ControlDesigner), callback, propName);
            }
            FakesDelegates.Action<string> func = this.OnBindingsCollectionChangedString;
            if ((func != null)) {
                func(propName);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnBindingsCollectionChanged(propName);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "OnBindingsCollectionChanged");
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs) to respond when the user has clicked the left mouse button while the mouse cursor is over a clickable region. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        
        /// <summary>Responds when the user clicks a region that can be clicked (selectable).</summary>
        /// <param name="e">A DesignerRegionMouseEventArgs object. The object passes information about which region was clicked.</param>
        protected override void OnClick(DesignerRegionMouseEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The mouse event args are passed unchanged, so the observer and the delegate see
                // the same region information.
                FakesDelegates.Action<DesignerRegionMouseEventArgs> callback = new FakesDelegates.Action<DesignerRegionMouseEventArgs>(this.OnClick);
                observer.Enter(typeof(ControlDesigner), callback, e);
            }
            FakesDelegates.Action<DesignerRegionMouseEventArgs> func = this.OnClickDesignerRegionMouseEventArgs;
            if ((func != null)) {
                func(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnClick(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "OnClick");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.OnComponentChanged(Object, ComponentChangedEventArgs) to perform work after a change to a component has been made. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        
        /// <summary>Called to inform a designer that a change has occurred for a component.</summary>
        /// <param name="sender">The object that raised this event.</param>
        /// <param name="ce">A ComponentChangedEventArgs that provides the event data.</param>
        public override void OnComponentChanged(object sender, ComponentChangedEventArgs ce) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object, ComponentChangedEventArgs> callback = new FakesDelegates.Action<object, ComponentChangedEventArgs>(this.OnComponentChanged);
                // Both sender and event args are passed after the callback, in the order of the
                // method's parameters.
                observer.Enter(typeof(ControlDesigner), callback, sender, ce);
            }
            FakesDelegates.Action<object, ComponentChangedEventArgs> func = this.OnComponentChangedObjectComponentChangedEventArgs;
            if ((func != null)) {
                func(sender, ce);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnComponentChanged(sender, ce);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "OnComponentChanged");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.OnComponentChanging(Object, ComponentChangingEventArgs) to perform work prior to a component's change being made. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        
        /// <summary>Called to inform a designer that a change is about to occur for a component.</summary>
        /// <param name="sender">The object that raised this event.</param>
        /// <param name="ce">A ComponentChangingEventArgs that provides the event data.</param>
        public override void OnComponentChanging(object sender, ComponentChangingEventArgs ce) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object, ComponentChangingEventArgs> callback = new FakesDelegates.Action<object, ComponentChangingEventArgs>(this.OnComponentChanging);
                // OnComponentChanging is reported under ControlDesigner, the same as
                // OnComponentChanged.
                observer.Enter(typeof(ControlDesigner), callback, sender, ce);
            }
            FakesDelegates.Action<object, ComponentChangingEventArgs> func = this.OnComponentChangingObjectComponentChangingEventArgs;
            if ((func != null)) {
                func(sender, ce);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnComponentChanging(sender, ce);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "OnComponentChanging");
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnControlResize() to a resize event on the control being designed. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;
        
        /// <summary>
        /// Obsolete is repeated to match the overridden member. OnControlResize is reported under
        /// ControlDesigner.
        /// </summary>
        [Obsolete()]
        protected override void OnControlResize() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.OnControlResize);
                observer.Enter(typeof(ControlDesigner), callback);
            }
            FakesDelegates.Action func = this.OnControlResize01;
            if ((func != null)) {
                func();
                return;
            }
            if ((this.___callBase == true)) {
                base.OnControlResize();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "OnControlResize");
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnPaint(PaintEventArgs) to custom painting on the control being designed. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs;
        
        /// <summary>
        /// Stubs OnPaint with a Windows Forms PaintEventArgs. It follows the same order as the
        /// other void members: observer, then delegate, then base under CallBase, then the
        /// behavior.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<PaintEventArgs> callback = new FakesDelegates.Action<PaintEventArgs>(this.OnPaint);
                observer.Enter(typeof(ControlDesigner), callback, e);
            }
            FakesDelegates.Action<PaintEventArgs> func = this.OnPaintPaintEventArgs;
            if ((func != null)) {
                func(e);
                return;
            }
            if ((this.___callBase == true)) {
                // Painting reaches the base only under CallBase. Otherwise nothing is drawn unless
                // the delegate draws it.
                base.OnPaint(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "OnPaint");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.OnSetComponentDefaults() to default property values to the component. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;
        
        /// <summary>
        /// Obsolete is repeated to match the overridden member. OnSetComponentDefaults is reported
        /// under ComponentDesigner.
        /// </summary>
        [Obsolete()]
        public override void OnSetComponentDefaults() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.OnSetComponentDefaults);
                observer.Enter(typeof(ComponentDesigner), callback);
            }
            FakesDelegates.Action func = this.OnSetComponentDefaults01;
            if ((func != null)) {
                func();
                return;
            }
            if ((this.___callBase == true)) {
                base.OnSetComponentDefaults();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "OnSetComponentDefaults");
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnSetParent() to resets certain properties of a control to nullString or Empty. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;
        
        /// <summary>
        /// Stubs OnSetParent, reported under HtmlControlDesigner. Without a delegate or CallBase,
        /// the call only reaches the behavior.
        /// </summary>
        public override void OnSetParent() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.OnSetParent);
                observer.Enter(typeof(HtmlControlDesigner), callback);
            }
            FakesDelegates.Action func = this.OnSetParent01;
            if ((func != null)) {
                func();
                return;
            }
            if ((this.___callBase == true)) {
                base.OnSetParent();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "OnSetParent");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.ParentComponent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IComponent> ParentComponentGet;
        
        /// <summary>Gets the parent component of the component for this designer.</summary>
        /// <returns>An IComponent implemented object that represents the parent component of this designer's component.</returns>
        protected override IComponent ParentComponent {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // ParentComponent is bound and reported under ComponentDesigner.
                    FakesDelegates.Func<IComponent> callback = ((FakesDelegates.Func<IComponent>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IComponent>), this, typeof(ComponentDesigner), "ParentComponent", true, typeof(IComponent))));
                    observer.Enter(typeof(ComponentDesigner), callback);
                }
                FakesDelegates.Func<IComponent> func = this.ParentComponentGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.ParentComponent;
                }
                // Without a delegate or CallBase, the parent component is whatever the behavior
                // returns for "get_ParentComponent".
                return ((IStub)(this)).InstanceBehavior.Result<StubCalendarDesigner, IComponent>(this, "get_ParentComponent");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary) to post-process the attribute collection. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> PostFilterAttributesIDictionary;
        
        /// <summary>Allows a designer to change or remove items from the set of attributes it passes through the AttributeCollection object.</summary>
        /// <param name="attributes">The IDictionary that contains the attributes for this object.</param>
        protected override void PostFilterAttributes(IDictionary attributes) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<IDictionary> callback = new FakesDelegates.Action<IDictionary>(this.PostFilterAttributes);
                // The attributes dictionary is passed to the observer before the delegate or the
                // base can change it.
                observer.Enter(typeof(ComponentDesigner), callback, attributes);
            }
            FakesDelegates.Action<IDictionary> func = this.PostFilterAttributesIDictionary;
            if ((func != null)) {
                func(attributes);
                return;
            }
            if ((this.___callBase == true)) {
                // Only the base implementation changes the dictionary here. Under the behavior,
                // the dictionary is left as received.
                base.PostFilterAttributes(attributes);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "PostFilterAttributes");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary) to post-process the set of events for the component this designer is designing. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> PostFilterEventsIDictionary;
        
        /// <summary>Allows a designer to change or remove items from the set of events that it passes through the EventDescriptorCollection object.</summary>
        /// <param name="events">The entries to change or remove.</param>
        protected override void PostFilterEvents(IDictionary events) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<IDictionary> callback = new FakesDelegates.Action<IDictionary>(this.PostFilterEvents);
                // PostFilterEvents is reported under ComponentDesigner.
                observer.Enter(typeof(ComponentDesigner), callback, events);
            }
            FakesDelegates.Action<IDictionary> func = this.PostFilterEventsIDictionary;
            if ((func != null)) {
                func(events);
                return;
            }
            if ((this.___callBase == true)) {
                base.PostFilterEvents(events);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "PostFilterEvents");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary) to post-process the set of properties for the component. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> PostFilterPropertiesIDictionary;
        
        /// <summary>Allows a designer to change or remove items from the set of properties that it passes through the PropertyDescriptorCollection object.</summary>
        /// <param name="properties">The items to change or remove.</param>
        protected override void PostFilterProperties(IDictionary properties) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<IDictionary> callback = new FakesDelegates.Action<IDictionary>(this.PostFilterProperties);
                // PostFilterProperties is reported under ComponentDesigner, while
                // PreFilterProperties is reported under ControlDesigner.
                observer.Enter(typeof(ComponentDesigner), callback, properties);
            }
            FakesDelegates.Action<IDictionary> func = this.PostFilterPropertiesIDictionary;
            if ((func != null)) {
                func(properties);
                return;
            }
            if ((this.___callBase == true)) {
                base.PostFilterProperties(properties);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "PostFilterProperties");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary) to pre-process the attribute collection. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> PreFilterAttributesIDictionary;
        
        /// <summary>Allows a designer to change or remove items from the set of attributes it passes through the AttributeCollection object.</summary>
        /// <param name="attributes">The attributes for the class of the component.</param>
        protected override void PreFilterAttributes(IDictionary attributes) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<IDictionary> callback = new FakesDelegates.Action<IDictionary>(this.PreFilterAttributes);
                // PreFilterAttributes is reported under ComponentDesigner.
                observer.Enter(typeof(ComponentDesigner), callback, attributes);
            }
            FakesDelegates.Action<IDictionary> func = this.PreFilterAttributesIDictionary;
            if ((func != null)) {
                func(attributes);
                return;
            }
            if ((this.___callBase == true)) {
                base.PreFilterAttributes(attributes);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "PreFilterAttributes");
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary) to use the PreFilterEvents method to remove events that are not supported for mobile devices. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> PreFilterEventsIDictionary;
        
        /// <summary>
        /// Stubs PreFilterEvents, reported under HtmlControlDesigner. Without a delegate or
        /// CallBase, the events dictionary is left unchanged.
        /// </summary>
        protected override void PreFilterEvents(IDictionary events) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<IDictionary> callback = new FakesDelegates.Action<IDictionary>(this.PreFilterEvents);
                observer.Enter(typeof(HtmlControlDesigner), callback, events);
            }
            FakesDelegates.Action<IDictionary> func = this.PreFilterEventsIDictionary;
            if ((func != null)) {
                func(events);
                return;
            }
            if ((this.___callBase == true)) {
                base.PreFilterEvents(events);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "PreFilterEvents");
        }
        
        /// <summary>Sets the stub of ControlDesigner.PreFilterProperties(IDictionary) to pre-process the set of properties for the control. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> PreFilterPropertiesIDictionary;
        
        /// <summary>Allows a designer to change or remove items from the set of properties that it passes through the PropertyDescriptorCollection object.</summary>
        /// <param name="properties">The set of properties for the class of the component.</param>
        protected override void PreFilterProperties(IDictionary properties) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<IDictionary> callback = new FakesDelegates.Action<IDictionary>(this.PreFilterProperties);
                // PreFilterProperties is reported under ControlDesigner. The property dictionary
                // reaches the base only under CallBase.
                observer.Enter(typeof(ControlDesigner), callback, properties);
            }
            FakesDelegates.Action<IDictionary> func = this.PreFilterPropertiesIDictionary;
            if ((func != null)) {
                func(properties);
                return;
            }
            if ((this.___callBase == true)) {
                base.PreFilterProperties(properties);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "PreFilterProperties");
        }
        
        /// <summary>Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion, String) to set the contents of the editable region from the specified request. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        
        /// <summary>Sets the contents of an editable region.</summary>
        /// <param name="region">An EditableDesignerRegion object that specifies the editable region.</param>
        /// <param name="content">The contents of the editable region.</param>
        public override void SetEditableDesignerRegionContent(EditableDesignerRegion region, string content) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EditableDesignerRegion, string> callback = new FakesDelegates.Action<EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                // The region and the content are both passed to the observer, in parameter order.
                observer.Enter(typeof(ControlDesigner), callback, region, content);
            }
            FakesDelegates.Action<EditableDesignerRegion, string> func = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((func != null)) {
                func(region, content);
                return;
            }
            if ((this.___callBase == true)) {
                // Region content is stored through the base only when CallBase is true and no
                // delegate is set.
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "SetEditableDesignerRegionContent");
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.ShouldCodeSerialize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        
        /// <summary>Sets the stub of HtmlControlDesigner.ShouldCodeSerialize(Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        
        /// <summary>Gets or sets a value indicating whether the control should be serialized. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        /// <returns>true if the control should be serialized; otherwise, false.</returns>
        [Obsolete()]
        public override bool ShouldCodeSerialize {
            get {
                // Same lazy attach as for ID. The first get or set may install a holder, and from
                // then on both accessors use it.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // ShouldCodeSerialize is bound and reported under HtmlControlDesigner.
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool))));
                    observer.Enter(typeof(HtmlControlDesigner), callback);
                }
                FakesDelegates.Func<bool> func = this.ShouldCodeSerializeGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.ShouldCodeSerialize;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubCalendarDesigner, bool>(this, "get_ShouldCodeSerialize");
            }
            set {
                // The setter attaches as well, so a value set first is kept by the holder and
                // returned by later gets.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool))));
                    observer.Enter(typeof(HtmlControlDesigner), callback, value);
                }
                FakesDelegates.Action<bool> action = this.ShouldCodeSerializeSetBoolean;
                if ((action != null)) {
                    action(value);
                }
                else {
                    if ((this.___callBase == true)) {
                        // The base setter runs only when CallBase is true and
                        // ShouldCodeSerializeSetBoolean is null.
                        base.ShouldCodeSerialize = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "set_ShouldCodeSerialize");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.TemplateGroups()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TemplateGroupCollection> TemplateGroupsGet;
        
        /// <summary>Gets the collection of template definitions available for the control that this designer is associated with. This member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        /// <returns>A collection of template definitions.</returns>
        public override TemplateGroupCollection TemplateGroups {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // TemplateGroups is bound and reported under ControlDesigner.
                    FakesDelegates.Func<TemplateGroupCollection> callback = ((FakesDelegates.Func<TemplateGroupCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<TemplateGroupCollection>), this, typeof(ControlDesigner), "TemplateGroups", true, typeof(TemplateGroupCollection))));
                    observer.Enter(typeof(ControlDesigner), callback);
                }
                FakesDelegates.Func<TemplateGroupCollection> func = this.TemplateGroupsGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.TemplateGroups;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubCalendarDesigner, TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml() to update the design-time HTML markup of the control. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;
        
        /// <summary>Updates the design-time HTML markup of the control.</summary>
        public override void UpdateDesignTimeHtml() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // UpdateDesignTimeHtml is reported under ControlDesigner. Only the base path
                // refreshes the markup.
                FakesDelegates.Action callback = new FakesDelegates.Action(this.UpdateDesignTimeHtml);
                observer.Enter(typeof(ControlDesigner), callback);
            }
            FakesDelegates.Action action = this.UpdateDesignTimeHtml01;
            if ((action != null)) {
                action();
                return;
            }
            if ((this.___callBase == true)) {
                base.UpdateDesignTimeHtml();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "UpdateDesignTimeHtml");
        }
        
        /// <summary>Sets the stub of ControlDesigner.UsePreviewControl() to specify whether the control should be preview-rendered using its runtime instance. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;
        
        /// <summary>Gets a value that indicates whether the control should be preview-rendered using its runtime instance.</summary>
        /// <returns>true if the control is preview-rendered by using the instance from the runtime; otherwise, false.</returns>
        protected override bool UsePreviewControl {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // UsePreviewControl is bound and reported under ControlDesigner.
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "UsePreviewControl", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), callback);
                }
                FakesDelegates.Func<bool> func = this.UsePreviewControlGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.UsePreviewControl;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubCalendarDesigner, bool>(this, "get_UsePreviewControl");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.Verbs()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerVerbCollection> VerbsGet;
        
        /// <summary>Gets the verbs supported by the designer.</summary>
        /// <returns>A collection of design-time actions supported by this designer and displayed in the Properties window of an instance of Visual Studio 2005.</returns>
        public override DesignerVerbCollection Verbs {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Verbs is bound and reported under ComponentDesigner.
                    FakesDelegates.Func<DesignerVerbCollection> callback = ((FakesDelegates.Func<DesignerVerbCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerVerbCollection>), this, typeof(ComponentDesigner), "Verbs", true, typeof(DesignerVerbCollection))));
                    observer.Enter(typeof(ComponentDesigner), callback);
                }
                FakesDelegates.Func<DesignerVerbCollection> func = this.VerbsGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.Verbs;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubCalendarDesigner, DesignerVerbCollection>(this, "get_Verbs");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.ViewControlCreated()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;
        
        /// <summary>Sets the stub of ControlDesigner.ViewControlCreated(Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        
        /// <summary>Gets or sets a value indicating whether the visual representation of the control has been created.</summary>
        /// <returns>true if the visual representation of the control has been created; otherwise, false.</returns>
        public override bool ViewControlCreated {
            get {
                // Same lazy attach as for ID, applied to ViewControlCreated, before the observer
                // and the delegate read.
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "ViewControlCreated", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), callback);
                }
                FakesDelegates.Func<bool> func = this.ViewControlCreatedGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.ViewControlCreated;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubCalendarDesigner, bool>(this, "get_ViewControlCreated");
            }
            set {
                // The setter attaches too, so marking the view control created before any get
                // still reaches the holder.
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlDesigner), "ViewControlCreated", false, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), callback, value);
                }
                FakesDelegates.Action<bool> action = this.ViewControlCreatedSetBoolean;
                if ((action != null)) {
                    action(value);
                }
                else {
                    if ((this.___callBase == true)) {
                        // The base flag is set only under CallBase with no
                        // ViewControlCreatedSetBoolean delegate.
                        base.ViewControlCreated = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubCalendarDesigner>(this, "set_ViewControlCreated");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.Visible() to indicate whether the control will be rendered at design time. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>Gets a value indicating whether the control will be rendered at design time. This type or member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.</summary>
        /// <returns>true if the control is visible at design time; otherwise, false.</returns>
        protected override bool Visible {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Visible is bound and reported under ControlDesigner.
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), callback);
                }
                FakesDelegates.Func<bool> func = this.VisibleGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.Visible;
                }
                // Without a delegate or CallBase, visibility is whatever bool the behavior returns
                // for "get_Visible".
                return ((IStub)(this)).InstanceBehavior.Result<StubCalendarDesigner, bool>(this, "get_Visible");
            }
        }
    }
}
