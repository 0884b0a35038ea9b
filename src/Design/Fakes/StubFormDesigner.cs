/*
 * Provides a test double for FormDesigner in which every overridable member shown here can be
 * redirected on a single instance. Each override follows the same chain. It first notifies the
 * instance observer, if there is one, passing a delegate bound to the member and the call's
 * arguments. It then calls the matching public delegate field if a test assigned one; otherwise it
 * runs the FormDesigner base member when CallBase is true; failing both, it asks the instance
 * behavior for a result or void outcome, keyed by the accessor or method name. The read-write
 * properties ID, ShouldCodeSerialize and ViewControlCreated also run an attach step before each
 * access, which can seed their get and set delegates from the behavior. The observer, the behavior
 * and CallBase are stored per instance and shared by every member.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Windows.Forms;
using System.Web.UI;
using System.Web.UI.Design;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using VallaVan.Design;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these members by default, so stepping lands
    /// in the test or in the delegates it supplies. DebuggerDisplay fixes the text shown in watch
    /// windows. StubClass records FormDesigner as the type this class stands in for.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of FormDesigner")]
    [StubClass(typeof(FormDesigner))]
    public class StubFormDesigner
        : FormDesigner, IStub<FormDesigner>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Behavior assigned to this instance. When it is null, the InstanceBehavior getter
        /// resolves one through StubBehaviors.GetValueOrCurrent instead of handing back the null
        /// field.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Observer assigned to this instance. It is read only through the InstanceObserver getter,
        /// so the observer the overrides see can differ from this raw field.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// When true, a member with no delegate assigned runs the real FormDesigner code instead of
        /// consulting the behavior. It also stops the attach steps for ID, ShouldCodeSerialize and
        /// ViewControlCreated from seeding their delegates.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Runs the base FormDesigner constructor and then InitializeStub. All redirect fields
        /// start null and CallBase starts false, so a fresh stub answers every member from the
        /// behavior, apart from anything the base constructor itself calls.
        /// </summary>
        public StubFormDesigner() { this.InitializeStub(); }

        /// <summary>
        /// Has no statements, so the state left by the field initialisers is unchanged.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Every override reads this through the IStubObservable cast. The getter passes the stored
        /// field to StubObservers.GetValueOrCurrent, so an unset field can still produce an
        /// observer. The setter stores whatever it is given, including null.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set { this.___instanceObserver = value; }
        }

        /// <summary>
        /// Checked after the member's delegate and before the behavior, so an assigned delegate
        /// wins even while this is true.
        /// </summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>
        /// Consulted as the last step of every member and by the three attach methods. An unset
        /// field is resolved through StubBehaviors.GetValueOrCurrent, so this getter can return a
        /// behavior that was never assigned to this instance.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set { this.___instanceBehavior = value; }
        }

        /// <summary>
        /// Assign to replace the ActionLists getter. Leaving it null hands the call to the CallBase
        /// check and then to the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerActionListCollection>
           ActionListsGet;

        /// <summary>
        /// Every getter in this class uses the same dispatch as this one: notify the observer, then
        /// call the delegate, then the base member when CallBase is set, then the behavior with the
        /// accessor name, here get_ActionLists.
        /// </summary>
        public override DesignerActionListCollection ActionLists
        {
            get
            {
                // The cast reaches the public InstanceObserver property above, so the fallback in
                // its getter applies to every override as well.
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if (observer1 != null)
                {
                    // BindProperty builds a delegate of the getter's Func type for the ActionLists
                    // property as declared on FormDesigner. The true argument selects the get
                    // accessor; the setters further down pass false.
                    Delegate observerDelegate1 = (Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerActionListCollection>), this, typeof(FormDesigner), "ActionLists", true, typeof(DesignerActionListCollection));
                    observer1.Enter(typeof(FormDesigner), observerDelegate1);
                }
                // The field is copied into a local first, so the null check and the call use the
                // same delegate even if the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerActionListCollection>
                   value1 = this.ActionListsGet;
                // For example, with ActionListsGet = () => null the stub returns null here, and
                // neither base code nor the behavior runs, whatever CallBase holds.
                if (value1 != null) return (DesignerActionListCollection)value1();
                // Only reached when no delegate is set, so CallBase never overrides a delegate a
                // test supplied.
                if (___callBase) return (DesignerActionListCollection)base.ActionLists;
                // Reached only when no delegate is set and CallBase is false. The behavior picks
                // the value from the stub type, the return type and the name get_ActionLists.
                return this.InstanceBehavior.Result<StubFormDesigner, DesignerActionListCollection>(this, "get_ActionLists");
            }
        }

        /// <summary>
        /// Redirect for the AllowResize getter. Null defers to CallBase and then to the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>
           AllowResizeGet;

        public override bool AllowResize
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if (observer1 != null)
                {
                    // Here the observer is told the member belongs to ControlDesigner rather than
                    // FormDesigner. The bound delegate still reads the property on this instance,
                    // so it dispatches through this override.
                    Delegate observerDelegate1 = (Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "AllowResize", true, typeof(bool));
                    observer1.Enter(typeof(ControlDesigner), observerDelegate1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>
                   value1 = this.AllowResizeGet;
                // For example, AllowResizeGet = () => false makes the stub report false. If the
                // field is cleared and CallBase is true, the call returns base.AllowResize
                // instead.
                if (value1 != null) return (bool)value1();
                if (___callBase) return (bool)base.AllowResize;
                // Falls to the behavior under get_AllowResize when neither a delegate nor CallBase
                // supplies the value.
                return this.InstanceBehavior.Result<StubFormDesigner, bool>(this, "get_AllowResize");
            }
        }

        /// <summary>
        /// Redirect for AssociatedComponents. Whatever collection the delegate returns, including
        /// null, is handed back unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ICollection>
           AssociatedComponentsGet;

        public override ICollection AssociatedComponents
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if (observer1 != null)
                {
                    // Reported to the observer under ComponentDesigner.
                    Delegate observerDelegate1 = (Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ICollection>), this, typeof(ComponentDesigner), "AssociatedComponents", true, typeof(ICollection));
                    observer1.Enter(typeof(ComponentDesigner), observerDelegate1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ICollection>
                   value1 = this.AssociatedComponentsGet;
                if (value1 != null) return (ICollection)value1();
                // With CallBase set, the base designer's own collection is returned.
                if (___callBase) return (ICollection)base.AssociatedComponents;
                return this.InstanceBehavior.Result<StubFormDesigner, ICollection>(this, "get_AssociatedComponents");
            }
        }

        /// <summary>
        /// Redirect for the AutoFormats getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerAutoFormatCollection>
           AutoFormatsGet;

        public override DesignerAutoFormatCollection AutoFormats
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if (observer1 != null)
                {
                    Delegate observerDelegate1 = (Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerAutoFormatCollection>), this, typeof(ControlDesigner), "AutoFormats", true, typeof(DesignerAutoFormatCollection));
                    observer1.Enter(typeof(ControlDesigner), observerDelegate1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerAutoFormatCollection>
                   value1 = this.AutoFormatsGet;
                // A delegate result, even null, ends the call here.
                if (value1 != null) return (DesignerAutoFormatCollection)value1();
                if (___callBase) return (DesignerAutoFormatCollection)base.AutoFormats;
                return this.InstanceBehavior.Result<StubFormDesigner, DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }

        /// <summary>
        /// Redirect for the protected CreateViewControl method. It takes no arguments and returns
        /// the control to use.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>
           CreateViewControl01;

        protected override System.Web.UI.Control CreateViewControl()
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                // For methods, the observer gets a delegate built directly from this override.
                // Invoking it re-enters this same chain rather than the base code.
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                         System.Web.UI.Control>(this.CreateViewControl);
                observer1.Enter(typeof(ControlDesigner), delegate1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>
               value1 = this.CreateViewControl01;
            if (value1 != null) return (System.Web.UI.Control)value1();
            // With CallBase true, the base FormDesigner implementation builds the control.
            if (___callBase) return (System.Web.UI.Control)base.CreateViewControl();
            // Otherwise the behavior supplies the control under the name CreateViewControl.
            return this.InstanceBehavior.Result<StubFormDesigner, System.Web.UI.Control>(this, "CreateViewControl");
        }

        /// <summary>
        /// Redirect for the protected DataBindingsEnabled getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>
           DataBindingsEnabledGet;

        protected override bool DataBindingsEnabled
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if (observer1 != null)
                {
                    Delegate observerDelegate1 = (Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "DataBindingsEnabled", true, typeof(bool));
                    observer1.Enter(typeof(ControlDesigner), observerDelegate1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>
                   value1 = this.DataBindingsEnabledGet;
                // A delegate here is the only way to control this protected value without
                // subclassing the stub.
                if (value1 != null) return (bool)value1();
                if (___callBase) return (bool)base.DataBindingsEnabled;
                // Falls to the behavior with get_DataBindingsEnabled when no delegate is set and
                // CallBase is false.
                return this.InstanceBehavior.Result<StubFormDesigner, bool>(this,
                   "get_DataBindingsEnabled");
            }
        }

        /// <summary>
        /// Redirect for the DesignTimeHtmlRequiresLoadComplete getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>
           DesignTimeHtmlRequiresLoadCompleteGet;

        /// <summary>
        /// ObsoleteAttribute on the override gives callers that use the stub type the same
        /// compile-time warning.
        /// </summary>
        [ObsoleteAttribute]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if (observer1 != null)
                {
                    Delegate observerDelegate1 = (Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool));
                    observer1.Enter(typeof(ControlDesigner), observerDelegate1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>
                   value1 = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if (value1 != null) return (bool)value1();
                // CallBase reads the base property's value.
                if (___callBase) return (bool)base.DesignTimeHtmlRequiresLoadComplete;
                return this.InstanceBehavior.Result<StubFormDesigner, bool>(this,
                   "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }

        /// <summary>
        /// Redirect for Dispose(bool). It receives the disposing flag exactly as passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>
           DisposeBoolean;

        protected override void Dispose(bool disposing)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                         bool>(this.Dispose);
                // The disposing argument goes to the observer along with the bound delegate, so
                // the observer sees the call's input.
                observer1.Enter(typeof(HtmlControlDesigner), delegate1, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> value1
               = this.DisposeBoolean;
            // Void members return right after the delegate, so neither base disposal nor the
            // behavior runs. Exactly one of the three outcomes happens per call.
            if (value1 != null)
            {
                value1(disposing);
                return;
            }
            if (___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            // With no delegate and CallBase false, the behavior handles the call under the name
            // Dispose. Whether that throws or does nothing depends on which behavior is in effect.
            this.InstanceBehavior.VoidResult<StubFormDesigner>(this, "Dispose");
        }

        /// <summary>
        /// Redirect for DoDefaultAction, which takes no arguments and returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
           DoDefaultAction01;

        public override void DoDefaultAction()
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(
                         this.DoDefaultAction);
                // Reported under ComponentDesigner.
                observer1.Enter(typeof(ComponentDesigner), delegate1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value1
               = this.DoDefaultAction01;
            if (value1 != null)
            {
                value1();
                return;
            }
            if (___callBase)
            {
                base.DoDefaultAction();
                return;
            }
            // Behavior step for DoDefaultAction, reached when the delegate is null and CallBase is
            // false.
            this.InstanceBehavior.VoidResult<StubFormDesigner>(this, "DoDefaultAction");
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
           string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
           string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;

        /// <summary>
        /// Redirect for the parameterless GetDesignTimeHtml overload only. The overload that takes
        /// regions has its own field below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>
           GetDesignTimeHtml01;

        public override string GetDesignTimeHtml()
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                // The delegate type Func<string> is what selects the parameterless
                // GetDesignTimeHtml overload for the observer.
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                         string>(this.GetDesignTimeHtml);
                observer1.Enter(typeof(ControlBaseDesigner), delegate1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value1
               = this.GetDesignTimeHtml01;
            if (value1 != null) return (string)value1();
            if (___callBase) return (string)base.GetDesignTimeHtml();
            // Both GetDesignTimeHtml overloads pass the same name to the behavior, so a behavior
            // that keys only on the name treats them alike.
            return this.InstanceBehavior.Result<StubFormDesigner, string>(this,
               "GetDesignTimeHtml");
        }

        /// <summary>
        /// Redirect for GetDesignTimeHtml(DesignerRegionCollection). It receives the regions
        /// collection the caller passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerRegionCollection, string>
           GetDesignTimeHtmlDesignerRegionCollection;

        public override string GetDesignTimeHtml(DesignerRegionCollection regions)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                // Func<DesignerRegionCollection, string> selects the regions overload, and the
                // regions argument is forwarded to the observer.
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                         DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                observer1.Enter(typeof(FormDesigner), delegate1, regions);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
               DesignerRegionCollection, string> value1
               = this.GetDesignTimeHtmlDesignerRegionCollection;
            // A delegate here handles only this overload. Setting GetDesignTimeHtml01 alone leaves
            // this overload to CallBase or the behavior.
            if (value1 != null) return (string)value1(regions);
            if (___callBase) return (string)base.GetDesignTimeHtml(regions);
            return this.InstanceBehavior.Result<StubFormDesigner, string>(this,
               "GetDesignTimeHtml");
        }

        /// <summary>
        /// Redirect for GetEditableDesignerRegionContent. It receives the region and returns that
        /// region's content string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EditableDesignerRegion, string>
           GetEditableDesignerRegionContentEditableDesignerRegion;

        public override string GetEditableDesignerRegionContent(EditableDesignerRegion region)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                         EditableDesignerRegion, string>(
                         this.GetEditableDesignerRegionContent);
                observer1.Enter(typeof(FormDesigner), delegate1, region);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
               EditableDesignerRegion, string>
               value1 = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            // The region is passed through unchanged. Nothing here checks it, so a null region
            // reaches the delegate, the base or the behavior as null.
            if (value1 != null) return (string)value1(region);
            if (___callBase) return (string)base.GetEditableDesignerRegionContent(region);
            return this.InstanceBehavior.Result<StubFormDesigner, string>(this,
               "GetEditableDesignerRegionContent");
        }

        /// <summary>
        /// Redirect for the protected GetEmptyDesignTimeHtml method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>
           GetEmptyDesignTimeHtml01;

        protected override string GetEmptyDesignTimeHtml()
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                         string>(this.GetEmptyDesignTimeHtml);
                observer1.Enter(typeof(ControlDesigner), delegate1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>
               value1 = this.GetEmptyDesignTimeHtml01;
            // A delegate set here decides the markup used when the designer has nothing to show.
            if (value1 != null) return (string)value1();
            if (___callBase) return (string)base.GetEmptyDesignTimeHtml();
            return this.InstanceBehavior.Result<StubFormDesigner, string>(this,
               "GetEmptyDesignTimeHtml");
        }

        /// <summary>
        /// Redirect for GetErrorDesignTimeHtml. It receives the exception the caller supplies.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
           Exception, string> GetErrorDesignTimeHtmlException;

        protected override string GetErrorDesignTimeHtml(Exception ex)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                         Exception, string>(this.GetErrorDesignTimeHtml);
                observer1.Enter(typeof(ControlBaseDesigner), delegate1, ex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Exception, string>
               value1 = this.GetErrorDesignTimeHtmlException;
            // The exception is only forwarded; this stub does not throw it itself.
            if (value1 != null) return (string)value1(ex);
            if (___callBase) return (string)base.GetErrorDesignTimeHtml(ex);
            return this.InstanceBehavior.Result<StubFormDesigner, string>(this,
               "GetErrorDesignTimeHtml");
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
           DesignerRegionCollection, string, string>
           GetItemsDesignTimeHtmlDesignerRegionCollectionString;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
           DesignerRegionCollection, string, bool, string>
           GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;

        /// <summary>
        /// Redirect for the GetPersistInnerHtml method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>
           GetPersistInnerHtml01;

        /// <summary>
        /// Marked obsolete like the other obsolete overrides here, so callers that use the stub
        /// type are warned.
        /// </summary>
        [ObsoleteAttribute]
        public override string GetPersistInnerHtml()
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                         string>(this.GetPersistInnerHtml);
                observer1.Enter(typeof(ControlDesigner), delegate1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>
               value1 = this.GetPersistInnerHtml01;
            if (value1 != null) return (string)value1();
            if (___callBase) return (string)base.GetPersistInnerHtml();
            return this.InstanceBehavior.Result<StubFormDesigner, string>(this,
               "GetPersistInnerHtml");
        }

        /// <summary>
        /// Redirect for GetPersistenceContent.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>
           GetPersistenceContent01;

        public override string GetPersistenceContent()
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                         string>(this.GetPersistenceContent);
                observer1.Enter(typeof(ControlDesigner), delegate1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>
               value1 = this.GetPersistenceContent01;
            if (value1 != null) return (string)value1();
            // With CallBase set, the base designer produces the persisted content.
            if (___callBase) return (string)base.GetPersistenceContent();
            return this.InstanceBehavior.Result<StubFormDesigner, string>(this,
               "GetPersistenceContent");
        }

        /// <summary>
        /// Redirect for the protected GetService. It receives the requested service type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object>
           GetServiceType;

        protected override object GetService(Type serviceType)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                         Type, object>(this.GetService);
                observer1.Enter(typeof(ComponentDesigner), delegate1, serviceType);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object>
               value1 = this.GetServiceType;
            // For example, GetServiceType = t => t == typeof(IDesignerHost) ? host : null supplies
            // one service and reports none for every other type, without touching the base lookup.
            if (value1 != null) return (object)value1(serviceType);
            if (___callBase) return (object)base.GetService(serviceType);
            return this.InstanceBehavior.Result<StubFormDesigner, object>(this,
               "GetService");
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>
           GetTitleDesignTimeHtml01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerRegionCollection, string>
           GetToolbarsDesignTimeHtmlDesignerRegionCollection;

        /// <summary>
        /// Redirect for the protected HidePropertiesInTemplateMode getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>
           HidePropertiesInTemplateModeGet;

        protected override bool HidePropertiesInTemplateMode
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if (observer1 != null)
                {
                    Delegate observerDelegate1 = (Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool));
                    observer1.Enter(typeof(ControlDesigner), observerDelegate1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>
                   value1 = this.HidePropertiesInTemplateModeGet;
                if (value1 != null) return (bool)value1();
                // The base value is used only when CallBase is set and no delegate is assigned.
                if (___callBase)
                    return (bool)base.HidePropertiesInTemplateMode;
                return this.InstanceBehavior.Result<StubFormDesigner, bool>(this,
                   "get_HidePropertiesInTemplateMode");
            }
        }

        /// <summary>
        /// Getter redirect for ID. A test may set it, or AttachBackingFieldToID may fill it in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>
           IDGet;

        /// <summary>
        /// Setter redirect for ID, filled in together with IDGet by AttachBackingFieldToID.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>
           IDSetString;

        /// <summary>
        /// Seeds both ID delegates from the behavior. Once they are attached, gets and sets run
        /// through the same holder instead of reaching the behavior on each access.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string _id = default(string);
            // All four conditions must hold: no getter delegate, no setter delegate, CallBase
            // false, and the behavior reports a value for this instance. If a test set either
            // delegate, or CallBase is true, or TryGetValue returns false, nothing is attached and
            // later calls follow the usual chain.
            if (this.IDGet == null && this.IDSetString == null && !this.___callBase && behavior.TryGetValue(this, out _id))
            {
                // The holder starts with the value the behavior gave, and both delegates come from
                // this same holder.
                StubValueHolder<string> holder = new StubValueHolder<string>(_id);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }
        /// <summary>
        /// Read-write property whose two accessors both run the attach step before the usual chain.
        /// </summary>
        public override string ID
        {
            get
            {
                // Attach runs before the delegate is read. On the first get where the behavior can
                // supply a value, the newly set IDGet already answers. After that the delegates
                // are non-null, so later calls skip the attach.
                this.AttachBackingFieldToID();
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if (observer1 != null)
                {
                    Delegate observerDelegate1 = (Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ControlDesigner), "ID", true, typeof(string));
                    observer1.Enter(typeof(ControlDesigner), observerDelegate1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>
                   value1 = this.IDGet;
                if (value1 != null) return (string)value1();
                // Because attach never runs while CallBase is true, this base read is never
                // shadowed by a holder created during the same call.
                if (___callBase) return (string)base.ID;
                return this.InstanceBehavior.Result<StubFormDesigner, string>(this,
                   "get_ID");
            }
            // The set path mirrors the getter: attach, notify, delegate, base, then the behavior
            // under set_ID.
            set
            {
                this.AttachBackingFieldToID();
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if (observer1 != null)
                {
                    Delegate observerDelegate1 = (Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(ControlDesigner), "ID", false, typeof(string));
                    // The bound setter delegate and the new value both go to the observer. The
                    // false flag asks BindProperty for the set accessor.
                    observer1.Enter(typeof(ControlDesigner), observerDelegate1, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>
                   value1 = this.IDSetString;
                if (value1 != null)
                {
                    value1(value);
                    return;
                }
                if (___callBase)
                {
                    // With CallBase, the value is written through to the base ID.
                    base.ID = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormDesigner>(this, "set_ID");
            }
        }

        /// <summary>
        /// Redirect for the protected InheritanceAttribute getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InheritanceAttribute>
           InheritanceAttributeGet;

        protected override InheritanceAttribute InheritanceAttribute
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if (observer1 != null)
                {
                    Delegate observerDelegate1 = (Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InheritanceAttribute>), this, typeof(ComponentDesigner), "InheritanceAttribute", true, typeof(InheritanceAttribute));
                    observer1.Enter(typeof(ComponentDesigner), observerDelegate1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InheritanceAttribute>
                   value1 = this.InheritanceAttributeGet;
                // A delegate result, including null, is returned directly.
                if (value1 != null)
                    return (InheritanceAttribute)value1();
                if (___callBase)
                    return (InheritanceAttribute)base.InheritanceAttribute;
                return this.InstanceBehavior.Result<StubFormDesigner,
                   InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }

        /// <summary>
        /// Redirect for Initialize. It receives the component being designed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IComponent>
           InitializeIComponent;

        public override void Initialize(IComponent component)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                         IComponent>(this.Initialize);
                // Reported under ControlBaseDesigner together with the component argument.
                observer1.Enter(typeof(ControlBaseDesigner), delegate1, component);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IComponent> value1
               = this.InitializeIComponent;
            if (value1 != null)
            {
                value1(component);
                return;
            }
            if (___callBase)
            {
                base.Initialize(component);
                return;
            }
            // Behavior step for Initialize. The base designer only sees the component when
            // CallBase is set or a delegate forwards it.
            this.InstanceBehavior.VoidResult<StubFormDesigner>(this, "Initialize");
        }

        /// <summary>
        /// Redirect for InitializeExistingComponent. It receives the defaults dictionary.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary>
           InitializeExistingComponentIDictionary;

        public override void InitializeExistingComponent(IDictionary defaultValues)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                         IDictionary>(this.InitializeExistingComponent);
                // Reported under ComponentDesigner with the dictionary argument.
                observer1.Enter(typeof(ComponentDesigner), delegate1, defaultValues);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary>
               value1 = this.InitializeExistingComponentIDictionary;
            if (value1 != null)
            {
                value1(defaultValues);
                return;
            }
            if (___callBase)
            {
                base.InitializeExistingComponent(defaultValues);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormDesigner>(this,
               "InitializeExistingComponent");
        }

        /// <summary>
        /// Redirect for InitializeNewComponent. It receives the defaults dictionary.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary>
           InitializeNewComponentIDictionary;

        public override void InitializeNewComponent(IDictionary defaultValues)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                         IDictionary>(this.InitializeNewComponent);
                observer1.Enter(typeof(ComponentDesigner), delegate1, defaultValues);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary>
               value1 = this.InitializeNewComponentIDictionary;
            // A delegate here replaces base setup of a new component entirely; base code runs only
            // if the delegate calls into it some other way.
            if (value1 != null)
            {
                value1(defaultValues);
                return;
            }
            if (___callBase)
            {
                base.InitializeNewComponent(defaultValues);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormDesigner>(this,
               "InitializeNewComponent");
        }

        /// <summary>
        /// Redirect for the obsolete InitializeNonDefault method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
           InitializeNonDefault01;

        [ObsoleteAttribute]
        public override void InitializeNonDefault()
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(
                         this.InitializeNonDefault);
                // Reported under ComponentDesigner.
                observer1.Enter(typeof(ComponentDesigner), delegate1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value1
               = this.InitializeNonDefault01;
            if (value1 != null)
            {
                value1();
                return;
            }
            if (___callBase)
            {
                base.InitializeNonDefault();
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormDesigner>(this, "InitializeNonDefault");
        }

        /// <summary>
        /// Redirect for OnAutoFormatApplied. It receives the format that was applied.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DesignerAutoFormat>
           OnAutoFormatAppliedDesignerAutoFormat;

        public override void OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                         DesignerAutoFormat>(this.OnAutoFormatApplied);
                observer1.Enter(typeof(ControlDesigner), delegate1, appliedAutoFormat);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
               DesignerAutoFormat> value1
               = this.OnAutoFormatAppliedDesignerAutoFormat;
            if (value1 != null)
            {
                value1(appliedAutoFormat);
                return;
            }
            if (___callBase)
            {
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormDesigner>(this, "OnAutoFormatApplied");
        }

        /// <summary>
        /// Redirect for the obsolete OnBehaviorAttached hook.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
           OnBehaviorAttached01;

        [ObsoleteAttribute]
        protected override void OnBehaviorAttached()
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(
                         this.OnBehaviorAttached);
                // Reported under HtmlControlDesigner.
                observer1.Enter(typeof(HtmlControlDesigner), delegate1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value1
               = this.OnBehaviorAttached01;
            if (value1 != null)
            {
                value1();
                return;
            }
            if (___callBase)
            {
                base.OnBehaviorAttached();
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormDesigner>(this, "OnBehaviorAttached");
        }

        /// <summary>
        /// Redirect for the obsolete OnBehaviorDetaching hook.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
           OnBehaviorDetaching01;

        [ObsoleteAttribute]
        protected override void OnBehaviorDetaching()
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(
                         this.OnBehaviorDetaching);
                observer1.Enter(typeof(HtmlControlDesigner), delegate1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value1
               = this.OnBehaviorDetaching01;
            if (value1 != null)
            {
                value1();
                return;
            }
            if (___callBase)
            {
                base.OnBehaviorDetaching();
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormDesigner>(this, "OnBehaviorDetaching");
        }

        /// <summary>
        /// Redirect for the obsolete OnBindingsCollectionChanged. It receives the property name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>
           OnBindingsCollectionChangedString;

        [ObsoleteAttribute]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                         string>(this.OnBindingsCollectionChanged);
                observer1.Enter(typeof(ControlDesigner), delegate1, propName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> value1
               = this.OnBindingsCollectionChangedString;
            if (value1 != null)
            {
                value1(propName);
                return;
            }
            if (___callBase)
            {
                base.OnBindingsCollectionChanged(propName);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormDesigner>(this,
               "OnBindingsCollectionChanged");
        }

        /// <summary>
        /// Redirect for the protected OnClick handler. It receives the region mouse event
        /// arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
           DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;

        protected override void OnClick(DesignerRegionMouseEventArgs e)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                         DesignerRegionMouseEventArgs>(this.OnClick);
                observer1.Enter(typeof(ControlDesigner), delegate1, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
               DesignerRegionMouseEventArgs> value1
               = this.OnClickDesignerRegionMouseEventArgs;
            if (value1 != null)
            {
                value1(e);
                return;
            }
            if (___callBase)
            {
                base.OnClick(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormDesigner>(this, "OnClick");
        }

        /// <summary>
        /// Redirect for OnComponentChanged. It takes the sender and then the change arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
           object, ComponentChangedEventArgs>
           OnComponentChangedObjectComponentChangedEventArgs;

        public override void OnComponentChanged(object sender, ComponentChangedEventArgs ce)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                         object, ComponentChangedEventArgs>(this.OnComponentChanged);
                // Both arguments go to the observer in call order.
                observer1.Enter(typeof(ControlDesigner), delegate1, sender, ce);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
               object, ComponentChangedEventArgs> value1
               = this.OnComponentChangedObjectComponentChangedEventArgs;
            if (value1 != null)
            {
                value1(sender, ce);
                return;
            }
            if (___callBase)
            {
                base.OnComponentChanged(sender, ce);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormDesigner>(this, "OnComponentChanged");
        }

        /// <summary>
        /// Redirect for OnComponentChanging, taking the sender first and then the changing
        /// arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
           object, ComponentChangingEventArgs>
           OnComponentChangingObjectComponentChangingEventArgs;

        public override void OnComponentChanging(object sender, ComponentChangingEventArgs ce)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                         object, ComponentChangingEventArgs>(this.OnComponentChanging);
                observer1.Enter(typeof(ControlDesigner), delegate1, sender, ce);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
               object, ComponentChangingEventArgs> value1
               = this.OnComponentChangingObjectComponentChangingEventArgs;
            if (value1 != null)
            {
                value1(sender, ce);
                return;
            }
            if (___callBase)
            {
                base.OnComponentChanging(sender, ce);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormDesigner>(this, "OnComponentChanging");
        }

        /// <summary>
        /// Redirect for the obsolete OnControlResize hook.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
           OnControlResize01;

        [ObsoleteAttribute]
        protected override void OnControlResize()
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(
                         this.OnControlResize);
                observer1.Enter(typeof(ControlDesigner), delegate1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value1
               = this.OnControlResize01;
            if (value1 != null)
            {
                value1();
                return;
            }
            if (___callBase)
            {
                base.OnControlResize();
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormDesigner>(this, "OnControlResize");
        }

        /// <summary>
        /// Redirect for OnPaint. It receives the paint event arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PaintEventArgs>
           OnPaintPaintEventArgs;

        protected override void OnPaint(PaintEventArgs e)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                         PaintEventArgs>(this.OnPaint);
                observer1.Enter(typeof(ControlDesigner), delegate1, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PaintEventArgs>
               value1 = this.OnPaintPaintEventArgs;
            if (value1 != null)
            {
                value1(e);
                return;
            }
            if (___callBase)
            {
                // With CallBase, the base designer does the painting with the same arguments.
                base.OnPaint(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormDesigner>(this, "OnPaint");
        }

        /// <summary>
        /// Redirect for the obsolete OnSetComponentDefaults method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
           OnSetComponentDefaults01;

        [ObsoleteAttribute]
        public override void OnSetComponentDefaults()
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(
                         this.OnSetComponentDefaults);
                observer1.Enter(typeof(ComponentDesigner), delegate1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value1
               = this.OnSetComponentDefaults01;
            if (value1 != null)
            {
                value1();
                return;
            }
            if (___callBase)
            {
                base.OnSetComponentDefaults();
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormDesigner>(this, "OnSetComponentDefaults");
        }

        /// <summary>
        /// Redirect for OnSetParent.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
           OnSetParent01;

        public override void OnSetParent()
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(
                         this.OnSetParent);
                // Reported under HtmlControlDesigner.
                observer1.Enter(typeof(HtmlControlDesigner), delegate1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value1
               = this.OnSetParent01;
            if (value1 != null)
            {
                value1();
                return;
            }
            if (___callBase)
            {
                base.OnSetParent();
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormDesigner>(this, "OnSetParent");
        }

        /// <summary>
        /// Redirect for the protected ParentComponent getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IComponent>
           ParentComponentGet;

        protected override IComponent ParentComponent
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if (observer1 != null)
                {
                    Delegate observerDelegate1 = (Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IComponent>), this, typeof(ComponentDesigner), "ParentComponent", true, typeof(IComponent));
                    observer1.Enter(typeof(ComponentDesigner), observerDelegate1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IComponent>
                   value1 = this.ParentComponentGet;
                // A delegate can report any parent, including null, with no base lookup.
                if (value1 != null) return (IComponent)value1();
                if (___callBase) return (IComponent)base.ParentComponent;
                return this.InstanceBehavior.Result<StubFormDesigner, IComponent>(this,
                   "get_ParentComponent");
            }
        }

        /// <summary>
        /// Redirect for PostFilterAttributes. The dictionary is the same object the caller passed,
        /// so a delegate that edits it changes what the caller sees.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
           IDictionary> PostFilterAttributesIDictionary;

        protected override void PostFilterAttributes(IDictionary attributes)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                         IDictionary>(this.PostFilterAttributes);
                observer1.Enter(typeof(ComponentDesigner), delegate1, attributes);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> value1
               = this.PostFilterAttributesIDictionary;
            if (value1 != null)
            {
                value1(attributes);
                return;
            }
            if (___callBase)
            {
                base.PostFilterAttributes(attributes);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormDesigner>(this,
               "PostFilterAttributes");
        }

        /// <summary>
        /// Redirect for PostFilterEvents. It receives the events dictionary by reference, as for
        /// the attributes variant.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
           IDictionary> PostFilterEventsIDictionary;

        protected override void PostFilterEvents(IDictionary events)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                         IDictionary>(this.PostFilterEvents);
                observer1.Enter(typeof(ComponentDesigner), delegate1, events);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> value1
               = this.PostFilterEventsIDictionary;
            if (value1 != null)
            {
                value1(events);
                return;
            }
            if (___callBase)
            {
                base.PostFilterEvents(events);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormDesigner>(this, "PostFilterEvents");
        }

        /// <summary>
        /// Redirect for PostFilterProperties. It receives the properties dictionary.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
           IDictionary> PostFilterPropertiesIDictionary;

        protected override void PostFilterProperties(IDictionary properties)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                         IDictionary>(this.PostFilterProperties);
                observer1.Enter(typeof(ComponentDesigner), delegate1, properties);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> value1
               = this.PostFilterPropertiesIDictionary;
            if (value1 != null)
            {
                value1(properties);
                return;
            }
            if (___callBase)
            {
                base.PostFilterProperties(properties);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormDesigner>(this,
               "PostFilterProperties");
        }

        /// <summary>
        /// Redirect for PreFilterAttributes. It receives the attributes dictionary.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary>
           PreFilterAttributesIDictionary;

        protected override void PreFilterAttributes(IDictionary attributes)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                         IDictionary>(this.PreFilterAttributes);
                observer1.Enter(typeof(ComponentDesigner), delegate1, attributes);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> value1
               = this.PreFilterAttributesIDictionary;
            if (value1 != null)
            {
                value1(attributes);
                return;
            }
            if (___callBase)
            {
                base.PreFilterAttributes(attributes);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormDesigner>(this,
               "PreFilterAttributes");
        }

        /// <summary>
        /// Redirect for PreFilterEvents. It receives the events dictionary.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary>
           PreFilterEventsIDictionary;

        protected override void PreFilterEvents(IDictionary events)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                         IDictionary>(this.PreFilterEvents);
                // Reported under HtmlControlDesigner with the events dictionary.
                observer1.Enter(typeof(HtmlControlDesigner), delegate1, events);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> value1
               = this.PreFilterEventsIDictionary;
            if (value1 != null)
            {
                value1(events);
                return;
            }
            if (___callBase)
            {
                base.PreFilterEvents(events);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormDesigner>(this, "PreFilterEvents");
        }

        /// <summary>
        /// Redirect for PreFilterProperties. It receives the properties dictionary.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary>
           PreFilterPropertiesIDictionary;

        protected override void PreFilterProperties(IDictionary properties)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                         IDictionary>(this.PreFilterProperties);
                observer1.Enter(typeof(ControlDesigner), delegate1, properties);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> value1
               = this.PreFilterPropertiesIDictionary;
            if (value1 != null)
            {
                value1(properties);
                return;
            }
            if (___callBase)
            {
                // With CallBase, the base designer filters the same dictionary in place.
                base.PreFilterProperties(properties);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormDesigner>(this,
               "PreFilterProperties");
        }

        /// <summary>
        /// Redirect for SetEditableDesignerRegionContent. It takes the region and the new content.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EditableDesignerRegion, string>
           SetEditableDesignerRegionContentEditableDesignerRegionString;

        public override void SetEditableDesignerRegionContent(EditableDesignerRegion region,
           string content)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                         EditableDesignerRegion, string>(
                         this.SetEditableDesignerRegionContent);
                // Region and content both go to the observer, region first.
                observer1.Enter(typeof(FormDesigner), delegate1, region, content);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
               EditableDesignerRegion, string> value1
               = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if (value1 != null)
            {
                value1(region, content);
                return;
            }
            if (___callBase)
            {
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormDesigner>(this,
               "SetEditableDesignerRegionContent");
        }

        /// <summary>
        /// Getter redirect for ShouldCodeSerialize. A test may set it, or the attach step may fill
        /// it in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>
           ShouldCodeSerializeGet;

        /// <summary>
        /// Setter redirect for ShouldCodeSerialize, filled in alongside the getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>
           ShouldCodeSerializeSetBoolean;

        /// <summary>
        /// Follows the same attach rule as ID, seeded here with a bool from the behavior.
        /// </summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            bool _shouldCodeSerialize = default(bool);
            // A false that comes only from a failed TryGetValue is never stored, because the
            // holder is created only when TryGetValue succeeds.
            if (this.ShouldCodeSerializeGet == null && this.ShouldCodeSerializeSetBoolean == null && !this.___callBase && behavior.TryGetValue(this, out _shouldCodeSerialize))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(_shouldCodeSerialize);
                this.ShouldCodeSerializeGet = holder.GetGetter();
                this.ShouldCodeSerializeSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>
        /// Obsolete read-write property; both accessors attach before dispatching.
        /// </summary>
        [ObsoleteAttribute]
        public override bool ShouldCodeSerialize
        {
            get
            {
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if (observer1 != null)
                {
                    Delegate observerDelegate1 = (Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool));
                    // Reported under HtmlControlDesigner.
                    observer1.Enter(typeof(HtmlControlDesigner), observerDelegate1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>
                   value1 = this.ShouldCodeSerializeGet;
                if (value1 != null) return (bool)value1();
                if (___callBase) return (bool)base.ShouldCodeSerialize;
                return this.InstanceBehavior.Result<StubFormDesigner, bool>(this,
                   "get_ShouldCodeSerialize");
            }
            // After attaching, the setter reports the new value to the observer with a
            // set-accessor delegate.
            set
            {
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if (observer1 != null)
                {
                    Delegate observerDelegate1 = (Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool));
                    observer1.Enter(typeof(HtmlControlDesigner), observerDelegate1, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>
                   value1 = this.ShouldCodeSerializeSetBoolean;
                if (value1 != null)
                {
                    value1(value);
                    return;
                }
                if (___callBase)
                {
                    base.ShouldCodeSerialize = value;
                    return;
                }
                // The behavior handles the write under set_ShouldCodeSerialize when nothing else
                // does.
                this.InstanceBehavior.VoidResult<StubFormDesigner>(this,
                   "set_ShouldCodeSerialize");
            }
        }

        /// <summary>
        /// Redirect for the TemplateGroups getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
           TemplateGroupCollection> TemplateGroupsGet;

        public override TemplateGroupCollection TemplateGroups
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if (observer1 != null)
                {
                    Delegate observerDelegate1 = (Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TemplateGroupCollection>), this, typeof(ControlDesigner), "TemplateGroups", true, typeof(TemplateGroupCollection));
                    observer1.Enter(typeof(ControlDesigner), observerDelegate1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                   TemplateGroupCollection> value1 = this.TemplateGroupsGet;
                // A delegate decides the template groups without any base computation.
                if (value1 != null) return (TemplateGroupCollection)value1();
                if (___callBase) return (TemplateGroupCollection)base.TemplateGroups;
                return this.InstanceBehavior.Result<StubFormDesigner,
                   TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }

        /// <summary>
        /// Redirect for UpdateDesignTimeHtml.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
           UpdateDesignTimeHtml01;

        public override void UpdateDesignTimeHtml()
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                Delegate delegate1
                   = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(
                         this.UpdateDesignTimeHtml);
                observer1.Enter(typeof(ControlDesigner), delegate1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value1
               = this.UpdateDesignTimeHtml01;
            if (value1 != null)
            {
                value1();
                return;
            }
            if (___callBase)
            {
                base.UpdateDesignTimeHtml();
                return;
            }
            // Behavior step under UpdateDesignTimeHtml when no delegate is set and CallBase is
            // off.
            this.InstanceBehavior.VoidResult<StubFormDesigner>(this,
               "UpdateDesignTimeHtml");
        }

        /// <summary>
        /// Redirect for the protected UsePreviewControl getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>
           UsePreviewControlGet;

        protected override bool UsePreviewControl
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if (observer1 != null)
                {
                    Delegate observerDelegate1 = (Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "UsePreviewControl", true, typeof(bool));
                    observer1.Enter(typeof(ControlDesigner), observerDelegate1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>
                   value1 = this.UsePreviewControlGet;
                if (value1 != null) return (bool)value1();
                if (___callBase) return (bool)base.UsePreviewControl;
                return this.InstanceBehavior.Result<StubFormDesigner, bool>(this,
                   "get_UsePreviewControl");
            }
        }

        /// <summary>
        /// Redirect for the Verbs getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
           DesignerVerbCollection> VerbsGet;

        public override DesignerVerbCollection Verbs
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if (observer1 != null)
                {
                    Delegate observerDelegate1 = (Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerVerbCollection>), this, typeof(ComponentDesigner), "Verbs", true, typeof(DesignerVerbCollection));
                    observer1.Enter(typeof(ComponentDesigner), observerDelegate1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                   DesignerVerbCollection> value1 = this.VerbsGet;
                // A delegate returning a prepared DesignerVerbCollection controls which verbs the
                // designer exposes.
                if (value1 != null) return (DesignerVerbCollection)value1();
                if (___callBase) return (DesignerVerbCollection)base.Verbs;
                return this.InstanceBehavior.Result<StubFormDesigner,
                   DesignerVerbCollection>(this, "get_Verbs");
            }
        }

        /// <summary>
        /// Getter redirect for ViewControlCreated. A test may set it, or the attach step may fill
        /// it in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>
           ViewControlCreatedGet;

        /// <summary>
        /// Setter redirect for ViewControlCreated.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>
           ViewControlCreatedSetBoolean;

        /// <summary>
        /// Follows the same attach rule as ID and ShouldCodeSerialize.
        /// </summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            bool _viewControlCreated = default(bool);
            // For example, with no delegates, CallBase false and a behavior whose TryGetValue
            // yields true, the first access wires both delegates to a holder seeded with true. A
            // later set of false then goes to the holder's setter, not to base.ViewControlCreated
            // or the behavior.
            if (this.ViewControlCreatedGet == null && this.ViewControlCreatedSetBoolean == null && !this.___callBase && behavior.TryGetValue(this, out _viewControlCreated))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(_viewControlCreated);
                this.ViewControlCreatedGet = holder.GetGetter();
                this.ViewControlCreatedSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>
        /// Both accessors attach before dispatching, so either a get or a set can trigger the
        /// seeding.
        /// </summary>
        public override bool ViewControlCreated
        {
            get
            {
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if (observer1 != null)
                {
                    Delegate observerDelegate1 = (Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "ViewControlCreated", true, typeof(bool));
                    observer1.Enter(typeof(ControlDesigner), observerDelegate1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>
                   value1 = this.ViewControlCreatedGet;
                if (value1 != null) return (bool)value1();
                if (___callBase) return (bool)base.ViewControlCreated;
                return this.InstanceBehavior.Result<StubFormDesigner, bool>(this,
                   "get_ViewControlCreated");
            }
            // The setter mirrors the getter and passes the new value to the observer.
            set
            {
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if (observer1 != null)
                {
                    Delegate observerDelegate1 = (Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ControlDesigner), "ViewControlCreated", false, typeof(bool));
                    observer1.Enter(typeof(ControlDesigner), observerDelegate1, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>
                   value1 = this.ViewControlCreatedSetBoolean;
                if (value1 != null)
                {
                    value1(value);
                    return;
                }
                if (___callBase)
                {
                    // With CallBase, the write goes to the base property.
                    base.ViewControlCreated = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormDesigner>(this,
                   "set_ViewControlCreated");
            }
        }

        /// <summary>
        /// Redirect for the protected Visible getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>
           VisibleGet;

        protected override bool Visible
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if (observer1 != null)
                {
                    Delegate observerDelegate1 = (Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "Visible", true, typeof(bool));
                    observer1.Enter(typeof(ControlDesigner), observerDelegate1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>
                   value1 = this.VisibleGet;
                // For example, VisibleGet = () => true reports the designer as visible; with no
                // delegate and CallBase false, the behavior answers get_Visible.
                if (value1 != null) return (bool)value1();
                if (___callBase) return (bool)base.Visible;
                return this.InstanceBehavior.Result<StubFormDesigner, bool>(this,
                   "get_Visible");
            }
        }
    }
}
