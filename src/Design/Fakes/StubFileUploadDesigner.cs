/*
 * A test double for FileUploadDesigner. Each member it overrides first reports the call to an
 * optional IStubObserver. It then runs a test-assigned delegate from that member's public field,
 * if one is set. Otherwise it runs the real base member when CallBase is true, or asks the
 * IStubBehavior for a result. The three private fields below hold state that every member reads on
 * every call, while each delegate field serves one member only. ID, ShouldCodeSerialize and
 * ViewControlCreated also try, on first use, to pull a starting value from the behavior into a
 * value holder, so their sets and gets then go through that holder. Tests configure fields and
 * flags after construction and before the code under test calls in.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.CodeDom;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Resources;
using System.Web.UI;
using System.Web.UI.Design;
using System.Web.UI.WebControls;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI.HtmlControls;
using System.Diagnostics;
using System.Windows.Forms;

namespace VallaVan.Design.Fakes
{
    /// <summary>Stub type of VallaVan.Design.FileUploadDesigner </summary>
    [DebuggerDisplay("Stub of FileUploadDesigner")]
    [DebuggerNonUserCode]
    [StubClass(typeof(VallaVan.Design.FileUploadDesigner))]
    public class StubFileUploadDesigner : VallaVan.Design.FileUploadDesigner, IStub<VallaVan.Design.FileUploadDesigner>, IStub, IStubObservable, IPartialStub
    {
        #region Stub Constructors
        /// <summary>Initializes a new instance</summary>
        public StubFileUploadDesigner()
        {
            // The field initializers for ___callBase, the behavior and the observer run before the
            // base constructor in C#. So even a virtual call made while the base is being built
            // already finds CallBase off and all delegate fields null. InitializeStub adds
            // nothing, because its body is empty.
            InitializeStub();
        }
        #endregion

        #region Stub Implementation
        /// <summary>
        /// This defaults to false, so a fresh stub never reaches FileUploadDesigner's own code.
        /// When it is true, any override whose delegate field is null runs the base member instead
        /// of the behavior. It is read on every call, so changing CallBase mid-test affects only
        /// the calls that follow. It also blocks the three AttachBackingField methods while it is
        /// true.
        /// </summary>
        private bool ___callBase = false;
        /// <summary>
        /// Null means no per-instance behavior was chosen. The InstanceBehavior getter then hands
        /// null to StubBehaviors.GetValueOrCurrent on every read, so the behavior used is whatever
        /// that helper supplies at the moment of the call, not one fixed at construction.
        /// </summary>
        private IStubBehavior ___instanceBehavior = null;
        /// <summary>
        /// Null defers to StubObservers.GetValueOrCurrent on each read in the same way. Every
        /// override skips building a fallback and notifying anyone when that read yields null, so
        /// an unobserved stub does no reflective binding at all.
        /// </summary>
        private IStubObserver ___instanceObserver = null;

        /// <summary>
        /// It is called only from the constructor. It has an empty body, so a new instance's state
        /// comes entirely from the field initializers above.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get { return this.___callBase; } set { this.___callBase = value; } }
        /// <summary>Sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); } set { this.___instanceBehavior = value; } }
        /// <summary>Sets the instance observer.</summary>
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); } set { this.___instanceObserver = value; } }
        #endregion

        #region Stub for ActionLists
        /// <summary>Sets the stub of ControlDesigner.get_ActionLists()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        /// <summary>Sets the stub of ControlDesigner.get_ActionLists()</summary>
        public override System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            // This getter reports VallaVan.Design.FileUploadDesigner as the declaring type, while
            // most getters here report a framework designer class. An observer that groups calls
            // by type will therefore file this one under the designer itself.
            get
            {
                // The observer is read once per call through the IStubObservable interface. If it
                // is null, the block is skipped and the reflective BindProperty call below never
                // runs.
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // BindProperty receives the delegate type, this instance, the declaring type,
                    // the property name "ActionLists", true to pick the getter, and the property
                    // type. The delegate it returns is only given to the observer and is never
                    // invoked by this getter.
                    var fallback = (FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>), this, typeof (VallaVan.Design.FileUploadDesigner), "ActionLists", true, typeof (System.ComponentModel.Design.DesignerActionListCollection));
                    // Enter runs before the delegate field is even read. So an observer sees the
                    // call even when a test delegate or the base member ends up producing the
                    // value.
                    callObserver.Enter(typeof (VallaVan.Design.FileUploadDesigner), fallback);
                }
                // Copying the field into a local means the null test and the invocation use the
                // same delegate, even if ActionListsGet is reassigned in between.
                var stub = ActionListsGet;
                // A test delegate takes precedence over everything else. For example, with
                // ActionListsGet = () => new DesignerActionListCollection(), every read returns a
                // new empty collection whatever CallBase is set to.
                if (stub != null) return stub();
                // This is reached only when no delegate is set. With CallBase true it runs
                // FileUploadDesigner's own ActionLists. Otherwise it asks the behavior for a
                // DesignerActionListCollection, passing this stub and the accessor name
                // get_ActionLists.
                return this.___callBase ? base.ActionLists : ((IStub) this).InstanceBehavior.Result<StubFileUploadDesigner, System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
            }
        }
        #endregion
        #region Stub for AllowResize
        /// <summary>Sets the stub of ControlDesigner.get_AllowResize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;
        /// <summary>Sets the stub of ControlDesigner.get_AllowResize()</summary>
        public override bool AllowResize
        {
            // This getter reports ControlDesigner, not FileUploadDesigner, to the observer, so a
            // recorded AllowResize read is attributed to the framework class.
            get
            {
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // The fallback is bound through the ControlDesigner type with true for the
                    // getter, matching the type passed to Enter on the next line.
                    var fallback = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<bool>), this, typeof (ControlDesigner), "AllowResize", true, typeof (bool));
                    callObserver.Enter(typeof (ControlDesigner), fallback);
                }
                var stub = AllowResizeGet;
                // For example, with AllowResizeGet = () => false set, every read returns false and
                // the base AllowResize is never consulted.
                if (stub != null) return stub();
                // With no delegate and CallBase off, the bool comes from the behavior under the
                // name get_AllowResize. Whether that yields a default or throws is up to the
                // behavior, not this getter.
                return this.___callBase ? base.AllowResize : ((IStub) this).InstanceBehavior.Result<StubFileUploadDesigner, bool>(this, "get_AllowResize");
            }
        }
        #endregion
        #region Stub for AssociatedComponents
        /// <summary>Sets the stub of ComponentDesigner.get_AssociatedComponents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ICollection> AssociatedComponentsGet;
        /// <summary>Sets the stub of ComponentDesigner.get_AssociatedComponents()</summary>
        public override ICollection AssociatedComponents
        {
            // AssociatedComponents is reported under ComponentDesigner, the most general designer
            // type this file names.
            get
            {
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // The property type passed here is the non-generic ICollection, so the
                    // returned fallback is a Func of ICollection that reads the property.
                    var fallback = (FakesDelegates.Func<ICollection>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<ICollection>), this, typeof (ComponentDesigner), "AssociatedComponents", true, typeof (ICollection));
                    callObserver.Enter(typeof (ComponentDesigner), fallback);
                }
                var stub = AssociatedComponentsGet;
                // Whatever collection the delegate returns is passed straight to the caller,
                // without copying or wrapping.
                if (stub != null) return stub();
                // The collection from base or from the behavior is likewise returned unchanged. A
                // behavior asked for get_AssociatedComponents decides whether the caller gets
                // null, an empty collection or an exception.
                return this.___callBase ? base.AssociatedComponents : ((IStub) this).InstanceBehavior.Result<StubFileUploadDesigner, ICollection>(this, "get_AssociatedComponents");
            }
        }
        #endregion
        #region Stub for AutoFormats
        /// <summary>Sets the stub of ControlDesigner.get_AutoFormats()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        /// <summary>Sets the stub of ControlDesigner.get_AutoFormats()</summary>
        public override System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            // AutoFormats follows the same order as the other getters: observer, then
            // AutoFormatsGet, then base or behavior.
            get
            {
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // BindProperty looks up "AutoFormats" with ControlDesigner as the declaring
                    // type. The result type is the System.Web.UI.Design
                    // DesignerAutoFormatCollection.
                    var fallback = (FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof (ControlDesigner), "AutoFormats", true, typeof (System.Web.UI.Design.DesignerAutoFormatCollection));
                    callObserver.Enter(typeof (ControlDesigner), fallback);
                }
                var stub = AutoFormatsGet;
                // A test can supply a prepared DesignerAutoFormatCollection here so the designer's
                // auto-format list is fixed, independent of FileUploadDesigner's own code.
                if (stub != null) return stub();
                // get_AutoFormats is the name the behavior receives when neither a delegate nor
                // CallBase supplies the collection.
                return this.___callBase ? base.AutoFormats : ((IStub) this).InstanceBehavior.Result<StubFileUploadDesigner, System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }
        #endregion
        #region Stub for CreateViewControl
        /// <summary>Sets the stub of System.Web.UI.Design.ControlDesigner.CreateViewControl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;
        /// <summary>Sets the stub of System.Web.UI.Design.ControlDesigner.CreateViewControl()</summary>
        protected override System.Web.UI.Control CreateViewControl()
        {
            // This is a protected override, so only the designer's own code or the framework
            // calling through the base class reaches it. Tests steer it through the public
            // CreateViewControl01 field.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                // For methods, the fallback is a plain delegate over this.CreateViewControl.
                // Because the method is virtual, that delegate calls this override again, so an
                // observer that invokes it re-enters this same dispatch rather than jumping to
                // base.
                var fallback = new FakesDelegates.Func<System.Web.UI.Control>(this.CreateViewControl);
                callObserver.Enter(typeof (ControlDesigner), fallback);
            }
            var stub = CreateViewControl01;
            // With CreateViewControl01 set, the control it returns becomes the view control.
            // Neither base nor the behavior is asked.
            if (stub != null) return stub();
            // The behavior is keyed by the method name CreateViewControl, without a get_ prefix
            // because this is a method, not a property.
            return this.___callBase ? base.CreateViewControl() : ((IStub) this).InstanceBehavior.Result<StubFileUploadDesigner, System.Web.UI.Control>(this, "CreateViewControl");
        }
        #endregion
        #region Stub for DataBindingsEnabled
        /// <summary>Sets the stub of System.Web.UI.Design.ControlDesigner.get_DataBindingsEnabled()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;
        /// <summary>Sets the stub of System.Web.UI.Design.ControlDesigner.get_DataBindingsEnabled()</summary>
        protected override bool DataBindingsEnabled
        {
            // This protected getter is reachable only from the designer hierarchy. Tests steer it
            // through the public DataBindingsEnabledGet field.
            get
            {
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // The fallback is bound to the DataBindingsEnabled getter on ControlDesigner.
                    // The boolean true selects the get accessor.
                    var fallback = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<bool>), this, typeof (ControlDesigner), "DataBindingsEnabled", true, typeof (bool));
                    callObserver.Enter(typeof (ControlDesigner), fallback);
                }
                var stub = DataBindingsEnabledGet;
                // For example, DataBindingsEnabledGet = () => true makes the designer code see
                // data bindings as enabled on every read.
                if (stub != null) return stub();
                // Without a delegate, the answer is either base.DataBindingsEnabled or the
                // behavior's bool for get_DataBindingsEnabled.
                return this.___callBase ? base.DataBindingsEnabled : ((IStub) this).InstanceBehavior.Result<StubFileUploadDesigner, bool>(this, "get_DataBindingsEnabled");
            }
        }
        #endregion
        #region Stub for DesignTimeHtmlRequiresLoadComplete
        /// <summary>Sets the stub of System.Web.UI.Design.ControlDesigner.get_DesignTimeHtmlRequiresLoadComplete()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        /// <summary>Sets the stub of System.Web.UI.Design.ControlDesigner.get_DesignTimeHtmlRequiresLoadComplete()</summary>
        [Obsolete]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            // This getter carries [Obsolete], the same as its base member, so any use compiles
            // with the same warning either way.
            get
            {
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // The fallback reads the DesignTimeHtmlRequiresLoadComplete getter through
                    // ControlDesigner.
                    var fallback = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<bool>), this, typeof (ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof (bool));
                    callObserver.Enter(typeof (ControlDesigner), fallback);
                }
                var stub = DesignTimeHtmlRequiresLoadCompleteGet;
                // A delegate here fully decides the value, for example () => false, so a test does
                // not depend on what base would report.
                if (stub != null) return stub();
                // When CallBase is true, the result comes from
                // base.DesignTimeHtmlRequiresLoadComplete as inherited by FileUploadDesigner.
                return this.___callBase ? base.DesignTimeHtmlRequiresLoadComplete : ((IStub) this).InstanceBehavior.Result<StubFileUploadDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }
        #endregion
        #region Stub for Dispose
        /// <summary>Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // Void members follow the same four steps as the getters, but they pass their
            // arguments to the observer after the fallback. Here that is the disposing flag, so
            // each recorded call carries the value it received.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                // This delegate targets the virtual Dispose(bool) on this instance, so invoking it
                // runs this override again, not HtmlControlDesigner's code directly.
                var fallback = new FakesDelegates.Action<bool>(this.Dispose);
                // HtmlControlDesigner is the declaring type the observer records for
                // Dispose(bool).
                callObserver.Enter(typeof (HtmlControlDesigner), fallback, disposing);
            }
            // The delegate receives the same disposing value the caller passed, true or false.
            var stub = DisposeBoolean;
            if (stub != null)
            {
                // The early return means base.Dispose does not run for this call, and the
                // behavior's VoidResult is not consulted either.
                stub(disposing);
                return;
            }

            // With no delegate, CallBase true sends the call to the real Dispose(bool), with the
            // disposing value unchanged.
            if (this.___callBase)
            {
                // After base.Dispose returns, the method exits at once, so VoidResult is reached
                // only when CallBase is false.
                base.Dispose(disposing);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "Dispose");
        }
        #endregion
        #region Stub for DoDefaultAction
        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;
        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
        public override void DoDefaultAction()
        {
            // DoDefaultAction is public, so tests can call it directly and observe the dispatch.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                // The fallback wraps the parameterless method on this instance. Because the method
                // is virtual, invoking it re-enters this override.
                var fallback = new FakesDelegates.Action(this.DoDefaultAction);
                // The call is reported under ComponentDesigner.
                callObserver.Enter(typeof (ComponentDesigner), fallback);
            }
            var stub = DoDefaultAction01;
            if (stub != null)
            {
                // For example, DoDefaultAction01 = () => count++ lets a test count how often the
                // designer's default action is triggered, with no base code running.
                stub();
                return;
            }

            // With no delegate set, CallBase decides between the real default action and the
            // behavior's VoidResult for DoDefaultAction.
            if (this.___callBase)
            {
                base.DoDefaultAction();
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "DoDefaultAction");
        }
        #endregion
        #region Stub for GeneratePanelDesignTimeHtml
        /// <summary>Sets the stub of GeneratePanelDesignTimeHtml(String, String, String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        #endregion
        #region Stub for GeneratePanelDesignTimeHtml
        /// <summary>Sets the stub of GeneratePanelDesignTimeHtml(String, String, String, String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        #endregion
        #region Stub for GetDesignTimeHtml
        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;
        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml()</summary>
        public override string GetDesignTimeHtml()
        {
            // The parameterless overload reports FileUploadDesigner as the declaring type, while
            // the regions overload below reports ControlDesigner.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                // The constructor is given a Func returning string, which selects the
                // parameterless overload of GetDesignTimeHtml among the two.
                var fallback = new FakesDelegates.Func<string>(this.GetDesignTimeHtml);
                callObserver.Enter(typeof (VallaVan.Design.FileUploadDesigner), fallback);
            }
            var stub = GetDesignTimeHtml01;
            // A delegate lets a test fix the design-time HTML string. For example, () => "<span/>"
            // returns that markup on every call.
            if (stub != null) return stub();
            // The behavior receives the name GetDesignTimeHtml for this overload and for the
            // regions overload alike. To give the two overloads different results, set
            // GetDesignTimeHtml01 and GetDesignTimeHtmlDesignerRegionCollection separately.
            return this.___callBase ? base.GetDesignTimeHtml() : ((IStub) this).InstanceBehavior.Result<StubFileUploadDesigner, string>(this, "GetDesignTimeHtml");
        }
        #endregion
        #region Stub for GetDesignTimeHtml
        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public override string GetDesignTimeHtml(DesignerRegionCollection regions)
        {
            // This path is taken when the caller passes a DesignerRegionCollection. It is a
            // separate override from the parameterless one above.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                // The Func taking a DesignerRegionCollection selects this overload for the
                // fallback delegate.
                var fallback = new FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                // regions is passed to Enter after the fallback, so an observer can record which
                // collection arrived, including null.
                callObserver.Enter(typeof (ControlDesigner), fallback, regions);
            }
            var stub = GetDesignTimeHtmlDesignerRegionCollection;
            // regions is passed to the delegate unchanged. A null collection reaches it, or base,
            // without any check here.
            if (stub != null) return stub(regions);
            // base.GetDesignTimeHtml(regions) runs only with CallBase true. Otherwise the behavior
            // supplies a string for GetDesignTimeHtml.
            return this.___callBase ? base.GetDesignTimeHtml(regions) : ((IStub) this).InstanceBehavior.Result<StubFileUploadDesigner, string>(this, "GetDesignTimeHtml");
        }
        #endregion
        #region Stub for GetEditableDesignerRegionContent
        /// <summary>Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        /// <summary>Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        public override string GetEditableDesignerRegionContent(EditableDesignerRegion region)
        {
            // This override handles reading an editable region's content. The region argument
            // drives both the observer record and the delegate call.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                // The region is given to the observer after the fallback, under ControlDesigner.
                callObserver.Enter(typeof (ControlDesigner), fallback, region);
            }
            var stub = GetEditableDesignerRegionContentEditableDesignerRegion;
            // For example, with GetEditableDesignerRegionContentEditableDesignerRegion = r =>
            // "content", any region, even null, yields "content".
            if (stub != null) return stub(region);
            // The behavior is asked under the method name, whatever region was passed.
            return this.___callBase ? base.GetEditableDesignerRegionContent(region) : ((IStub) this).InstanceBehavior.Result<StubFileUploadDesigner, string>(this, "GetEditableDesignerRegionContent");
        }
        #endregion
        #region Stub for GetEmptyDesignTimeHtml
        /// <summary>Sets the stub of System.Web.UI.Design.ControlDesigner.GetEmptyDesignTimeHtml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        /// <summary>Sets the stub of System.Web.UI.Design.ControlDesigner.GetEmptyDesignTimeHtml()</summary>
        protected override string GetEmptyDesignTimeHtml()
        {
            // This protected method produces the markup for the empty state and is reachable only
            // from the designer hierarchy.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                // The call is reported under ControlDesigner, with no arguments beyond the
                // fallback.
                callObserver.Enter(typeof (ControlDesigner), fallback);
            }
            var stub = GetEmptyDesignTimeHtml01;
            // A delegate here replaces the empty-state markup entirely.
            if (stub != null) return stub();
            // The string comes from base or from the behavior's Result under
            // GetEmptyDesignTimeHtml.
            return this.___callBase ? base.GetEmptyDesignTimeHtml() : ((IStub) this).InstanceBehavior.Result<StubFileUploadDesigner, string>(this, "GetEmptyDesignTimeHtml");
        }
        #endregion
        #region Stub for GetErrorDesignTimeHtml
        /// <summary>Sets the stub of System.Web.UI.Design.ControlDesigner.GetErrorDesignTimeHtml(Exception ex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> GetErrorDesignTimeHtmlException;
        /// <summary>Sets the stub of System.Web.UI.Design.ControlDesigner.GetErrorDesignTimeHtml(Exception ex)</summary>
        protected override string GetErrorDesignTimeHtml(System.Exception ex)
        {
            // This override receives the exception whose HTML rendering is wanted. The exception
            // flows unchanged to the observer, the delegate and base.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Func<System.Exception, string>(this.GetErrorDesignTimeHtml);
                // This is one of two places that report ControlBaseDesigner to the observer,
                // rather than ControlDesigner or ComponentDesigner. The other is Initialize.
                callObserver.Enter(typeof (ControlBaseDesigner), fallback, ex);
            }
            var stub = GetErrorDesignTimeHtmlException;
            // For example, with GetErrorDesignTimeHtmlException = e => e.Message, an exception
            // with message "boom" produces the string "boom".
            if (stub != null) return stub(ex);
            // When CallBase is false, the exception is not passed to the behavior. Only this stub
            // and the name GetErrorDesignTimeHtml are.
            return this.___callBase ? base.GetErrorDesignTimeHtml(ex) : ((IStub) this).InstanceBehavior.Result<StubFileUploadDesigner, string>(this, "GetErrorDesignTimeHtml");
        }
        #endregion
        #region Stub for GetItemsDesignTimeHtml
        /// <summary>Sets the stub of ControlDesigner.GetItemsDesignTimeHtml(DesignerRegionCollection regions, String errorText)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        #endregion
        #region Stub for GetItemsDesignTimeHtml
        /// <summary>Sets the stub of ControlDesigner.GetItemsDesignTimeHtml(DesignerRegionCollection regions, String errorText, Boolean requireLoadComplete)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        #endregion
        #region Stub for GetPersistInnerHtml
        /// <summary>Sets the stub of ControlDesigner.GetPersistInnerHtml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;
        /// <summary>Sets the stub of ControlDesigner.GetPersistInnerHtml()</summary>
        [Obsolete]
        public override string GetPersistInnerHtml()
        {
            // This member is marked [Obsolete], matching its base member. It still dispatches in
            // the same four steps.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                // The observer records the call under ControlDesigner.
                callObserver.Enter(typeof (ControlDesigner), fallback);
            }
            var stub = GetPersistInnerHtml01;
            // A delegate can return fixed inner HTML, so persistence code under test sees a known
            // string.
            if (stub != null) return stub();
            // Otherwise the result is base.GetPersistInnerHtml or the behavior's string for
            // GetPersistInnerHtml.
            return this.___callBase ? base.GetPersistInnerHtml() : ((IStub) this).InstanceBehavior.Result<StubFileUploadDesigner, string>(this, "GetPersistInnerHtml");
        }
        #endregion
        #region Stub for GetPersistenceContent
        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;
        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        public override string GetPersistenceContent()
        {
            // This is the non-obsolete counterpart of GetPersistInnerHtml, with its own delegate
            // field, GetPersistenceContent01.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Func<string>(this.GetPersistenceContent);
                // Reported under ControlDesigner, like GetPersistInnerHtml, so an observer can
                // compare calls to the two.
                callObserver.Enter(typeof (ControlDesigner), fallback);
            }
            var stub = GetPersistenceContent01;
            // Setting GetPersistenceContent01 decides the persisted content no matter what
            // CallBase says.
            if (stub != null) return stub();
            // The behavior key is GetPersistenceContent, which is distinct from the
            // GetPersistInnerHtml key.
            return this.___callBase ? base.GetPersistenceContent() : ((IStub) this).InstanceBehavior.Result<StubFileUploadDesigner, string>(this, "GetPersistenceContent");
        }
        #endregion
        #region Stub for GetService
        /// <summary>Sets the stub of ComponentDesigner.GetService(Type serviceType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        /// <summary>Sets the stub of ComponentDesigner.GetService(Type serviceType)</summary>
        protected override object GetService(System.Type serviceType)
        {
            // Service lookups made by the designer code come through this protected override, so
            // tests can answer them without a real design host.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Func<System.Type, object>(this.GetService);
                // serviceType goes to the observer, so a recorded call shows which service was
                // requested.
                callObserver.Enter(typeof (ComponentDesigner), fallback, serviceType);
            }
            var stub = GetServiceType;
            // For example, GetServiceType = t => t == typeof(IDesignerHost) ? host : null returns
            // host for that type and null for every other type, whether CallBase is on or off.
            if (stub != null) return stub(serviceType);
            // base.GetService is consulted only with CallBase true. The behavior is asked for an
            // object under GetService, without being told the requested type.
            return this.___callBase ? base.GetService(serviceType) : ((IStub) this).InstanceBehavior.Result<StubFileUploadDesigner, object>(this, "GetService");
        }
        #endregion
        #region Stub for HidePropertiesInTemplateMode
        /// <summary>Sets the stub of System.Web.UI.Design.ControlDesigner.get_HidePropertiesInTemplateMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        /// <summary>Sets the stub of System.Web.UI.Design.ControlDesigner.get_HidePropertiesInTemplateMode()</summary>
        protected override bool HidePropertiesInTemplateMode
        {
            // This protected getter is steered by HidePropertiesInTemplateModeGet.
            get
            {
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // The fallback reads the HidePropertiesInTemplateMode getter as declared on
                    // ControlDesigner.
                    var fallback = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<bool>), this, typeof (ControlDesigner), "HidePropertiesInTemplateMode", true, typeof (bool));
                    callObserver.Enter(typeof (ControlDesigner), fallback);
                }
                var stub = HidePropertiesInTemplateModeGet;
                // A delegate returning true or false fixes the answer for template-mode property
                // hiding.
                if (stub != null) return stub();
                // The behavior is asked with get_HidePropertiesInTemplateMode when no delegate and
                // no CallBase apply.
                return this.___callBase ? base.HidePropertiesInTemplateMode : ((IStub) this).InstanceBehavior.Result<StubFileUploadDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
            }
        }
        #endregion
        #region Stub for ID
        /// <summary>Sets the stub of ControlDesigner.get_ID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        /// <summary>Sets the stub of ControlDesigner.set_ID(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        /// <summary>Sets the stub of ControlDesigner.get_ID()</summary>
        public override string ID
        {
            // ID has a getter and a setter, with separate delegate fields IDGet and IDSetString.
            // Both accessors run AttachBackingFieldToID before anything else.
            get
            {
                // Attaching comes before the observer is told and before IDGet is read. So on a
                // first get it may install holder delegates, and this same get then returns the
                // holder's value instead of calling the behavior's Result.
                AttachBackingFieldToID();
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // The trailing true binds the get accessor. The setter below passes false for
                    // the set accessor.
                    var fallback = (FakesDelegates.Func<string>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<string>), this, typeof (ControlDesigner), "ID", true, typeof (string));
                    callObserver.Enter(typeof (ControlDesigner), fallback);
                }
                var stub = IDGet;
                // Once the holder is attached, IDGet is non-null, so this line returns the held
                // string from then on.
                if (stub != null) return stub();
                // This line is reached only if no delegate was attached or assigned. Then base.ID
                // or the behavior's string for get_ID is used.
                return this.___callBase ? base.ID : ((IStub) this).InstanceBehavior.Result<StubFileUploadDesigner, string>(this, "get_ID");
            }
            // The setter mirrors the getter: attach, notify, then the delegate, then CallBase,
            // then the behavior.
            set
            {
                // The setter attaches too, so a set before any get still lands in the holder. For
                // example, if the behavior provides a starting value, ID = "up1" goes through the
                // holder's setter, and a later get reads through the holder's getter.
                AttachBackingFieldToID();
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // false here selects the set accessor, so the fallback is an Action taking a
                    // string.
                    var fallback = (FakesDelegates.Action<string>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<string>), this, typeof (ControlDesigner), "ID", false, typeof (string));
                    // value is passed after the fallback, so the observer records the new ID.
                    callObserver.Enter(typeof (ControlDesigner), fallback, value);
                }
                var stub = IDSetString;
                if (stub != null)
                {
                    // The new value is passed to IDSetString, which after attachment is the
                    // holder's setter.
                    stub(value);
                    // Returning here means base.ID is not assigned when a setter delegate exists.
                    return;
                }

                // With no setter delegate, CallBase true writes through to base.ID.
                if (this.___callBase)
                {
                    // This assigns the real ID property inherited from ControlDesigner.
                    base.ID = value;
                    return;
                }

                ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "set_ID");
            }
        }
        /// <summary>
        /// All four conditions must hold before anything is installed: no IDGet, no IDSetString,
        /// CallBase off, and the behavior supplies a starting string through TryGetValue. If a test
        /// set either delegate or turned CallBase on, nothing is attached and that choice stands.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            // Reading InstanceBehavior resolves a null per-instance field to the behavior
            // GetValueOrCurrent supplies.
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            string value;
            // The conditions short-circuit left to right, so TryGetValue is asked only when both
            // delegates are null and CallBase is false. If it returns false, the block is skipped
            // and later gets fall through to the behavior's Result.
            if (object.ReferenceEquals(this.IDGet, null) && object.ReferenceEquals(this.IDSetString, null) && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // The holder starts with the string the behavior provided.
                var holder = new StubValueHolder<string>(value);
                // After both fields are assigned they are non-null. Later calls therefore skip
                // this block, and the holder is created at most once per instance, unless a test
                // nulls both fields again.
                this.IDGet = holder.GetGetter();
                // The setter comes from the same holder as the getter, so both ID delegates share
                // one holder.
                this.IDSetString = holder.GetSetter();
            }
        }
        #endregion
        #region Stub for InheritanceAttribute
        /// <summary>Sets the stub of ComponentDesigner.get_InheritanceAttribute()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        /// <summary>Sets the stub of ComponentDesigner.get_InheritanceAttribute()</summary>
        protected override System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            // InheritanceAttribute is a protected getter, reported under ComponentDesigner.
            get
            {
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // The property type passed is System.ComponentModel.InheritanceAttribute,
                    // which is also the fallback's return type.
                    var fallback = (FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>), this, typeof (ComponentDesigner), "InheritanceAttribute", true, typeof (System.ComponentModel.InheritanceAttribute));
                    callObserver.Enter(typeof (ComponentDesigner), fallback);
                }
                var stub = InheritanceAttributeGet;
                // A delegate can hand back any InheritanceAttribute instance the test prepares.
                if (stub != null) return stub();
                // Without one, the behavior is asked for an InheritanceAttribute under
                // get_InheritanceAttribute.
                return this.___callBase ? base.InheritanceAttribute : ((IStub) this).InstanceBehavior.Result<StubFileUploadDesigner, System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }
        #endregion
        #region Stub for Initialize
        /// <summary>Sets the stub of ControlDesigner.Initialize(IComponent component)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> InitializeIComponent;
        /// <summary>Sets the stub of ControlDesigner.Initialize(IComponent component)</summary>
        public override void Initialize(System.ComponentModel.IComponent component)
        {
            // Initialize receives the component being designed. The argument is passed in turn to
            // the observer, the delegate and base.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Action<System.ComponentModel.IComponent>(this.Initialize);
                // ControlBaseDesigner is the declaring type given to the observer for Initialize.
                callObserver.Enter(typeof (ControlBaseDesigner), fallback, component);
            }
            var stub = InitializeIComponent;
            if (stub != null)
            {
                // A test delegate replaces initialization entirely. base.Initialize does not run,
                // so whatever base would set up from the component is left undone for this call.
                stub(component);
                return;
            }

            // With CallBase on and no delegate, the real initialization of the FileUploadDesigner
            // chain runs with the same component.
            if (this.___callBase)
            {
                // This is the only path by which base initialization runs inside this override.
                base.Initialize(component);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "Initialize");
        }
        #endregion
        #region Stub for InitializeExistingComponent
        /// <summary>Sets the stub of ControlDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        /// <summary>Sets the stub of ControlDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        public override void InitializeExistingComponent(System.Collections.IDictionary defaultValues)
        {
            // defaultValues is a non-generic IDictionary and may be null. This override passes it
            // on without checking.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeExistingComponent);
                // This call is reported under ComponentDesigner, along with the dictionary.
                callObserver.Enter(typeof (ComponentDesigner), fallback, defaultValues);
            }
            var stub = InitializeExistingComponentIDictionary;
            if (stub != null)
            {
                // The delegate gets the same dictionary reference the caller passed, so changes it
                // makes to the dictionary are seen by the caller.
                stub(defaultValues);
                return;
            }

            // CallBase true sends the dictionary to base.InitializeExistingComponent.
            if (this.___callBase)
            {
                base.InitializeExistingComponent(defaultValues);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "InitializeExistingComponent");
        }
        #endregion
        #region Stub for InitializeNewComponent
        /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> InitializeNewComponentIDictionary;
        /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public override void InitializeNewComponent(System.Collections.IDictionary defaultValues)
        {
            // This is the counterpart for newly created components. It has its own delegate field,
            // separate from InitializeExistingComponent.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeNewComponent);
                // Reported under ComponentDesigner, with the defaultValues dictionary.
                callObserver.Enter(typeof (ComponentDesigner), fallback, defaultValues);
            }
            var stub = InitializeNewComponentIDictionary;
            if (stub != null)
            {
                // With a delegate set, base.InitializeNewComponent does not run for this call.
                stub(defaultValues);
                return;
            }

            // The behavior's VoidResult under InitializeNewComponent applies only when CallBase is
            // false.
            if (this.___callBase)
            {
                base.InitializeNewComponent(defaultValues);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "InitializeNewComponent");
        }
        #endregion
        #region Stub for InitializeNonDefault
        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;
        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        [Obsolete]
        public override void InitializeNonDefault()
        {
            // [Obsolete] matches the base member. The dispatch is otherwise the same as the other
            // parameterless void members.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Action(this.InitializeNonDefault);
                // The call is reported under ComponentDesigner with no arguments.
                callObserver.Enter(typeof (ComponentDesigner), fallback);
            }
            var stub = InitializeNonDefault01;
            if (stub != null)
            {
                // The test delegate runs and the method returns, skipping base.
                stub();
                return;
            }

            // CallBase decides whether the obsolete base initialization runs.
            if (this.___callBase)
            {
                base.InitializeNonDefault();
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "InitializeNonDefault");
        }
        #endregion
        #region Stub for OnAutoFormatApplied
        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        public override void OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)
        {
            // appliedAutoFormat is passed through to the observer, the delegate and base without
            // being checked.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat>(this.OnAutoFormatApplied);
                // Reported under ControlDesigner, together with the format that was applied.
                callObserver.Enter(typeof (ControlDesigner), fallback, appliedAutoFormat);
            }
            var stub = OnAutoFormatAppliedDesignerAutoFormat;
            if (stub != null)
            {
                // A delegate can capture which DesignerAutoFormat was applied, so a test can check
                // it afterwards.
                stub(appliedAutoFormat);
                return;
            }

            // With CallBase true, base.OnAutoFormatApplied receives the same format.
            if (this.___callBase)
            {
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "OnAutoFormatApplied");
        }
        #endregion
        #region Stub for OnBehaviorAttached
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorAttached()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorAttached()</summary>
        [Obsolete]
        protected override void OnBehaviorAttached()
        {
            // This protected, obsolete hook pairs with OnBehaviorDetaching below. Each has its own
            // delegate field.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Action(this.OnBehaviorAttached);
                // Reported under HtmlControlDesigner.
                callObserver.Enter(typeof (HtmlControlDesigner), fallback);
            }
            var stub = OnBehaviorAttached01;
            if (stub != null)
            {
                // When OnBehaviorAttached01 is set, the base attach handling is skipped.
                stub();
                return;
            }

            // base.OnBehaviorAttached runs only under CallBase.
            if (this.___callBase)
            {
                base.OnBehaviorAttached();
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "OnBehaviorAttached");
        }
        #endregion
        #region Stub for OnBehaviorDetaching
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()</summary>
        [Obsolete]
        protected override void OnBehaviorDetaching()
        {
            // This is the detaching half of the behavior pair. It also reports HtmlControlDesigner
            // to the observer.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Action(this.OnBehaviorDetaching);
                // The observer receives only the fallback, because the hook takes no arguments.
                callObserver.Enter(typeof (HtmlControlDesigner), fallback);
            }
            var stub = OnBehaviorDetaching01;
            if (stub != null)
            {
                // The test delegate runs in place of the base detach handling.
                stub();
                return;
            }

            // With CallBase off and no delegate, the behavior's VoidResult under
            // OnBehaviorDetaching decides the outcome.
            if (this.___callBase)
            {
                base.OnBehaviorDetaching();
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "OnBehaviorDetaching");
        }
        #endregion
        #region Stub for OnBindingsCollectionChanged
        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        [Obsolete]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            // propName is the name of the changed binding. It is passed unchanged, null included.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                // The property name is recorded by the observer after the fallback.
                callObserver.Enter(typeof (ControlDesigner), fallback, propName);
            }
            var stub = OnBindingsCollectionChangedString;
            if (stub != null)
            {
                // A delegate such as name => changed.Add(name) lets a test collect every binding
                // name reported.
                stub(propName);
                return;
            }

            // CallBase true forwards propName to base.OnBindingsCollectionChanged.
            if (this.___callBase)
            {
                base.OnBindingsCollectionChanged(propName);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "OnBindingsCollectionChanged");
        }
        #endregion
        #region Stub for OnClick
        /// <summary>Sets the stub of System.Web.UI.Design.ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        /// <summary>Sets the stub of System.Web.UI.Design.ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        protected override void OnClick(System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            // Region mouse clicks reach the designer through this protected override. The event
            // args are passed on untouched.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick);
                // Reported under ControlDesigner, together with the DesignerRegionMouseEventArgs.
                callObserver.Enter(typeof (ControlDesigner), fallback, e);
            }
            var stub = OnClickDesignerRegionMouseEventArgs;
            if (stub != null)
            {
                // The delegate gets the event args the caller passed, so a test can inspect the
                // clicked region.
                stub(e);
                return;
            }

            // Only with CallBase true does base click handling run.
            if (this.___callBase)
            {
                base.OnClick(e);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "OnClick");
        }
        #endregion
        #region Stub for OnComponentChanged
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        public override void OnComponentChanged(object sender, System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            // This override takes two arguments. Both reach the observer, the delegate and base in
            // the order sender, ce.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged);
                // The observer's Enter receives sender then ce after the fallback.
                callObserver.Enter(typeof (ControlDesigner), fallback, sender, ce);
            }
            var stub = OnComponentChangedObjectComponentChangedEventArgs;
            if (stub != null)
            {
                // A delegate set here receives the change notification, and base does not run.
                stub(sender, ce);
                return;
            }

            // With CallBase true, base.OnComponentChanged sees the same sender and event args.
            if (this.___callBase)
            {
                base.OnComponentChanged(sender, ce);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "OnComponentChanged");
        }
        #endregion
        #region Stub for OnComponentChanging
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        public override void OnComponentChanging(object sender, System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            // This is the "changing" counterpart of OnComponentChanged, with a separate delegate
            // field of its own.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging);
                // sender and ce are recorded in that order under ControlDesigner.
                callObserver.Enter(typeof (ControlDesigner), fallback, sender, ce);
            }
            var stub = OnComponentChangingObjectComponentChangingEventArgs;
            if (stub != null)
            {
                // The test delegate sees the ComponentChangingEventArgs before any base handling,
                // which is then skipped.
                stub(sender, ce);
                return;
            }

            // CallBase routes the call to base.OnComponentChanging.
            if (this.___callBase)
            {
                base.OnComponentChanging(sender, ce);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "OnComponentChanging");
        }
        #endregion
        #region Stub for OnControlResize
        /// <summary>Sets the stub of ControlDesigner.OnControlResize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;
        /// <summary>Sets the stub of ControlDesigner.OnControlResize()</summary>
        [Obsolete]
        protected override void OnControlResize()
        {
            // This is an obsolete, protected resize hook. It is steered through OnControlResize01.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Action(this.OnControlResize);
                // Reported under ControlDesigner with no arguments.
                callObserver.Enter(typeof (ControlDesigner), fallback);
            }
            var stub = OnControlResize01;
            if (stub != null)
            {
                // The delegate replaces base resize handling for this call.
                stub();
                return;
            }

            // base.OnControlResize runs only when CallBase is true and no delegate is set.
            if (this.___callBase)
            {
                base.OnControlResize();
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "OnControlResize");
        }
        #endregion
        #region Stub for OnPaint
        /// <summary>Sets the stub of System.Web.UI.Design.ControlDesigner.OnPaint(PaintEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        /// <summary>Sets the stub of System.Web.UI.Design.ControlDesigner.OnPaint(PaintEventArgs e)</summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            // The argument is a Windows Forms PaintEventArgs. It is passed through without
            // inspection.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Action<System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                // The paint args are given to the observer after the fallback.
                callObserver.Enter(typeof (ControlDesigner), fallback, e);
            }
            var stub = OnPaintPaintEventArgs;
            if (stub != null)
            {
                // A delegate can record or ignore the paint call. Base painting then does not run.
                stub(e);
                return;
            }

            // With CallBase on, base.OnPaint receives the same args.
            if (this.___callBase)
            {
                base.OnPaint(e);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "OnPaint");
        }
        #endregion
        #region Stub for OnSetComponentDefaults
        /// <summary>Sets the stub of ComponentDesigner.OnSetComponentDefaults()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;
        /// <summary>Sets the stub of ComponentDesigner.OnSetComponentDefaults()</summary>
        [Obsolete]
        public override void OnSetComponentDefaults()
        {
            // This obsolete defaults hook is public, so tests can invoke it directly.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Action(this.OnSetComponentDefaults);
                // Reported under ComponentDesigner.
                callObserver.Enter(typeof (ComponentDesigner), fallback);
            }
            var stub = OnSetComponentDefaults01;
            if (stub != null)
            {
                // Setting OnSetComponentDefaults01 stops base defaulting from running.
                stub();
                return;
            }

            // CallBase true runs the base defaults logic.
            if (this.___callBase)
            {
                base.OnSetComponentDefaults();
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "OnSetComponentDefaults");
        }
        #endregion
        #region Stub for OnSetParent
        /// <summary>Sets the stub of HtmlControlDesigner.OnSetParent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;
        /// <summary>Sets the stub of HtmlControlDesigner.OnSetParent()</summary>
        public override void OnSetParent()
        {
            // This public hook is reported under HtmlControlDesigner.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Action(this.OnSetParent);
                // Enter receives only the fallback, because the method takes no arguments.
                callObserver.Enter(typeof (HtmlControlDesigner), fallback);
            }
            var stub = OnSetParent01;
            if (stub != null)
            {
                // The test delegate runs in place of base.OnSetParent.
                stub();
                return;
            }

            // Without a delegate, CallBase chooses between base and the behavior.
            if (this.___callBase)
            {
                base.OnSetParent();
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "OnSetParent");
        }
        #endregion
        #region Stub for ParentComponent
        /// <summary>Sets the stub of ComponentDesigner.get_ParentComponent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> ParentComponentGet;
        /// <summary>Sets the stub of ComponentDesigner.get_ParentComponent()</summary>
        protected override System.ComponentModel.IComponent ParentComponent
        {
            // This protected getter is reported under ComponentDesigner. A test can supply the
            // parent component through ParentComponentGet.
            get
            {
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // The fallback is bound to the ParentComponent getter, returning IComponent.
                    var fallback = (FakesDelegates.Func<System.ComponentModel.IComponent>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.ComponentModel.IComponent>), this, typeof (ComponentDesigner), "ParentComponent", true, typeof (System.ComponentModel.IComponent));
                    callObserver.Enter(typeof (ComponentDesigner), fallback);
                }
                var stub = ParentComponentGet;
                // For example, ParentComponentGet = () => parent makes the designer see that
                // object as its parent on every read.
                if (stub != null) return stub();
                // Otherwise the result is base.ParentComponent or the behavior's IComponent for
                // get_ParentComponent.
                return this.___callBase ? base.ParentComponent : ((IStub) this).InstanceBehavior.Result<StubFileUploadDesigner, System.ComponentModel.IComponent>(this, "get_ParentComponent");
            }
        }
        #endregion
        #region Stub for PostFilterAttributes
        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterAttributesIDictionary;
        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        protected override void PostFilterAttributes(System.Collections.IDictionary attributes)
        {
            // The filter members receive a dictionary that can be changed in place. Here the
            // attributes dictionary goes to the observer, the delegate or base as the same
            // reference.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterAttributes);
                // Reported under ComponentDesigner, together with the attributes dictionary.
                callObserver.Enter(typeof (ComponentDesigner), fallback, attributes);
            }
            var stub = PostFilterAttributesIDictionary;
            if (stub != null)
            {
                // With a delegate set, base filtering is skipped. The dictionary keeps whatever
                // the delegate leaves in it.
                stub(attributes);
                return;
            }

            // CallBase true lets base.PostFilterAttributes change the dictionary.
            if (this.___callBase)
            {
                base.PostFilterAttributes(attributes);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "PostFilterAttributes");
        }
        #endregion
        #region Stub for PostFilterEvents
        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterEventsIDictionary;
        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        protected override void PostFilterEvents(System.Collections.IDictionary events)
        {
            // This filter takes the events dictionary and follows the same pass-through rules as
            // PostFilterAttributes.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterEvents);
                // Reported under ComponentDesigner.
                callObserver.Enter(typeof (ComponentDesigner), fallback, events);
            }
            var stub = PostFilterEventsIDictionary;
            if (stub != null)
            {
                // The delegate receives the events dictionary by reference, so removals it makes
                // are seen by the caller.
                stub(events);
                return;
            }

            // Base post-filtering of events runs only under CallBase.
            if (this.___callBase)
            {
                base.PostFilterEvents(events);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "PostFilterEvents");
        }
        #endregion
        #region Stub for PostFilterProperties
        /// <summary>Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        /// <summary>Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)</summary>
        protected override void PostFilterProperties(System.Collections.IDictionary properties)
        {
            // This filter takes the properties dictionary and is passed through in the same way.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterProperties);
                // Reported under ComponentDesigner with the properties dictionary.
                callObserver.Enter(typeof (ComponentDesigner), fallback, properties);
            }
            var stub = PostFilterPropertiesIDictionary;
            if (stub != null)
            {
                // The delegate alone decides what happens to the properties dictionary for this
                // call.
                stub(properties);
                return;
            }

            // base.PostFilterProperties runs only when CallBase is true.
            if (this.___callBase)
            {
                base.PostFilterProperties(properties);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "PostFilterProperties");
        }
        #endregion
        #region Stub for PreFilterAttributes
        /// <summary>Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterAttributesIDictionary;
        /// <summary>Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        protected override void PreFilterAttributes(System.Collections.IDictionary attributes)
        {
            // This pre-filter for attributes has its own delegate field, separate from the
            // post-filter's.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterAttributes);
                // Reported under ComponentDesigner.
                callObserver.Enter(typeof (ComponentDesigner), fallback, attributes);
            }
            var stub = PreFilterAttributesIDictionary;
            if (stub != null)
            {
                // The delegate sees the dictionary before any base pre-filtering, which is then
                // skipped.
                stub(attributes);
                return;
            }

            // CallBase sends the dictionary to base.PreFilterAttributes.
            if (this.___callBase)
            {
                base.PreFilterAttributes(attributes);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "PreFilterAttributes");
        }
        #endregion
        #region Stub for PreFilterEvents
        /// <summary>Sets the stub of ComponentDesigner.PreFilterEvents(IDictionary events)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterEventsIDictionary;
        /// <summary>Sets the stub of ComponentDesigner.PreFilterEvents(IDictionary events)</summary>
        protected override void PreFilterEvents(System.Collections.IDictionary events)
        {
            // This events pre-filter reports HtmlControlDesigner rather than ComponentDesigner,
            // unlike PreFilterAttributes and the three post-filters.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterEvents);
                // The events dictionary follows the fallback in the observer call.
                callObserver.Enter(typeof (HtmlControlDesigner), fallback, events);
            }
            var stub = PreFilterEventsIDictionary;
            if (stub != null)
            {
                // A delegate here replaces base event pre-filtering completely.
                stub(events);
                return;
            }

            // With CallBase on, base.PreFilterEvents changes the dictionary.
            if (this.___callBase)
            {
                base.PreFilterEvents(events);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "PreFilterEvents");
        }
        #endregion
        #region Stub for PreFilterProperties
        /// <summary>Sets the stub of ComponentDesigner.PreFilterProperties(IDictionary properties)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        /// <summary>Sets the stub of ComponentDesigner.PreFilterProperties(IDictionary properties)</summary>
        protected override void PreFilterProperties(System.Collections.IDictionary properties)
        {
            // This properties pre-filter reports ControlDesigner as its declaring type.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterProperties);
                // The properties dictionary is recorded with the call.
                callObserver.Enter(typeof (ControlDesigner), fallback, properties);
            }
            var stub = PreFilterPropertiesIDictionary;
            if (stub != null)
            {
                // For example, a delegate such as d => d.Remove("Text") removes that key from the
                // dictionary the caller passed, and base does not add or hide anything.
                stub(properties);
                return;
            }

            // base.PreFilterProperties runs only under CallBase.
            if (this.___callBase)
            {
                base.PreFilterProperties(properties);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "PreFilterProperties");
        }
        #endregion
        #region Stub for SetEditableDesignerRegionContent
        /// <summary>Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        /// <summary>Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        public override void SetEditableDesignerRegionContent(EditableDesignerRegion region, string content)
        {
            // This override takes a region and its new content, which reach the observer, the
            // delegate and base in the order region, content.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                // Both arguments follow the fallback in the Enter call.
                callObserver.Enter(typeof (ControlDesigner), fallback, region, content);
            }
            var stub = SetEditableDesignerRegionContentEditableDesignerRegionString;
            if (stub != null)
            {
                // The delegate receives the region and the content string, so a test can capture
                // what was written.
                stub(region, content);
                return;
            }

            // CallBase true passes both arguments to base.SetEditableDesignerRegionContent.
            if (this.___callBase)
            {
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "SetEditableDesignerRegionContent");
        }
        #endregion
        #region Stub for ShouldCodeSerialize
        /// <summary>Sets the stub of System.Web.UI.Design.HtmlControlDesigner.get_ShouldCodeSerialize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        /// <summary>Sets the stub of System.Web.UI.Design.HtmlControlDesigner.set_ShouldCodeSerialize(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        /// <summary>Sets the stub of System.Web.UI.Design.HtmlControlDesigner.set_ShouldCodeSerialize(Boolean value)</summary>
        [Obsolete]
        public override bool ShouldCodeSerialize
        {
            // ShouldCodeSerialize is the second property that attaches a backing field, the same
            // way ID does.
            get
            {
                // Attaching first means the first get can already be answered from a holder filled
                // from the behavior's TryGetValue.
                AttachBackingFieldToShouldCodeSerialize();
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // The fallback is bound to the getter on HtmlControlDesigner.
                    var fallback = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<bool>), this, typeof (HtmlControlDesigner), "ShouldCodeSerialize", true, typeof (bool));
                    callObserver.Enter(typeof (HtmlControlDesigner), fallback);
                }
                var stub = ShouldCodeSerializeGet;
                // After attachment, ShouldCodeSerializeGet holds the holder's getter, so reads
                // return the held bool.
                if (stub != null) return stub();
                // Otherwise the bool comes from base or from the behavior's Result under
                // get_ShouldCodeSerialize.
                return this.___callBase ? base.ShouldCodeSerialize : ((IStub) this).InstanceBehavior.Result<StubFileUploadDesigner, bool>(this, "get_ShouldCodeSerialize");
            }
            set
            {
                // A set before any get also triggers attachment, so the value written can go into
                // the holder.
                AttachBackingFieldToShouldCodeSerialize();
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // false selects the set accessor for the fallback.
                    var fallback = (FakesDelegates.Action<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<bool>), this, typeof (HtmlControlDesigner), "ShouldCodeSerialize", false, typeof (bool));
                    callObserver.Enter(typeof (HtmlControlDesigner), fallback, value);
                }
                var stub = ShouldCodeSerializeSetBoolean;
                if (stub != null)
                {
                    // The bool goes to ShouldCodeSerializeSetBoolean, which after attachment is
                    // the holder's setter.
                    stub(value);
                    return;
                }
                // With no setter delegate and CallBase on, the value is written to
                // base.ShouldCodeSerialize.
                if (this.___callBase)
                {
                    base.ShouldCodeSerialize = value;
                    return;
                }

                ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "set_ShouldCodeSerialize");
            }
        }
        /// <summary>
        /// This has the same four-way condition as AttachBackingFieldToID, with a bool value.
        /// Either delegate already set, or CallBase on, leaves the property unattached.
        /// </summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            // The behavior is resolved once and then asked for a starting bool below.
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            bool value;
            // TryGetValue is reached only when both ShouldCodeSerialize delegates are null and
            // CallBase is false.
            if (object.ReferenceEquals(this.ShouldCodeSerializeGet, null) && object.ReferenceEquals(this.ShouldCodeSerializeSetBoolean, null) && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // The holder is seeded with the bool the behavior provided. Its getter and setter
                // become the two delegates, so this block runs at most once while they stay
                // non-null.
                var holder = new StubValueHolder<bool>(value);
                this.ShouldCodeSerializeGet = holder.GetGetter();
                this.ShouldCodeSerializeSetBoolean = holder.GetSetter();
            }
        }
        #endregion
        #region Stub for TemplateGroups
        /// <summary>Sets the stub of ControlDesigner.get_TemplateGroups()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        /// <summary>Sets the stub of ControlDesigner.get_TemplateGroups()</summary>
        public override System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            // TemplateGroups is reported under ControlDesigner and steered by TemplateGroupsGet.
            get
            {
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // The fallback's return type is TemplateGroupCollection from
                    // System.Web.UI.Design.
                    var fallback = (FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>), this, typeof (ControlDesigner), "TemplateGroups", true, typeof (System.Web.UI.Design.TemplateGroupCollection));
                    callObserver.Enter(typeof (ControlDesigner), fallback);
                }
                var stub = TemplateGroupsGet;
                // A delegate can provide a prepared TemplateGroupCollection.
                if (stub != null) return stub();
                // When no delegate is set, base or the behavior under get_TemplateGroups supplies
                // the collection.
                return this.___callBase ? base.TemplateGroups : ((IStub) this).InstanceBehavior.Result<StubFileUploadDesigner, System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }
        #endregion
        #region Stub for UpdateDesignTimeHtml
        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;
        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        public override void UpdateDesignTimeHtml()
        {
            // UpdateDesignTimeHtml is a public refresh hook. Tests often use a counting delegate
            // to check that it was triggered.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var fallback = new FakesDelegates.Action(this.UpdateDesignTimeHtml);
                // Reported under ControlDesigner.
                callObserver.Enter(typeof (ControlDesigner), fallback);
            }
            var stub = UpdateDesignTimeHtml01;
            if (stub != null)
            {
                // For example, UpdateDesignTimeHtml01 = () => refreshes++ counts the refresh
                // requests without running base.
                stub();
                return;
            }

            // CallBase true runs the real refresh.
            if (this.___callBase)
            {
                base.UpdateDesignTimeHtml();
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "UpdateDesignTimeHtml");
        }
        #endregion
        #region Stub for UsePreviewControl
        /// <summary>Sets the stub of System.Web.UI.Design.ControlDesigner.get_UsePreviewControl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;
        /// <summary>Sets the stub of System.Web.UI.Design.ControlDesigner.get_UsePreviewControl()</summary>
        protected override bool UsePreviewControl
        {
            // This protected getter is steered by UsePreviewControlGet.
            get
            {
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // The fallback is bound to the UsePreviewControl getter on ControlDesigner.
                    var fallback = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<bool>), this, typeof (ControlDesigner), "UsePreviewControl", true, typeof (bool));
                    callObserver.Enter(typeof (ControlDesigner), fallback);
                }
                var stub = UsePreviewControlGet;
                // A delegate fixes whether a preview control is used.
                if (stub != null) return stub();
                // Otherwise base.UsePreviewControl or the behavior's bool for
                // get_UsePreviewControl is returned.
                return this.___callBase ? base.UsePreviewControl : ((IStub) this).InstanceBehavior.Result<StubFileUploadDesigner, bool>(this, "get_UsePreviewControl");
            }
        }
        #endregion
        #region Stub for Verbs
        /// <summary>Sets the stub of ComponentDesigner.get_Verbs()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        /// <summary>Sets the stub of ComponentDesigner.get_Verbs()</summary>
        public override System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            // Verbs is reported under ComponentDesigner and steered by VerbsGet.
            get
            {
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // The fallback returns DesignerVerbCollection.
                    var fallback = (FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>), this, typeof (ComponentDesigner), "Verbs", true, typeof (System.ComponentModel.Design.DesignerVerbCollection));
                    callObserver.Enter(typeof (ComponentDesigner), fallback);
                }
                var stub = VerbsGet;
                // A delegate can return a DesignerVerbCollection the test built, with the verbs it
                // expects.
                if (stub != null) return stub();
                // Without one, the behavior is asked for a DesignerVerbCollection under get_Verbs.
                return this.___callBase ? base.Verbs : ((IStub) this).InstanceBehavior.Result<StubFileUploadDesigner, System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
            }
        }
        #endregion
        #region Stub for ViewControlCreated
        /// <summary>Sets the stub of System.Web.UI.Design.ControlDesigner.get_ViewControlCreated()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;
        /// <summary>Sets the stub of System.Web.UI.Design.ControlDesigner.set_ViewControlCreated(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        /// <summary>Sets the stub of System.Web.UI.Design.ControlDesigner.set_ViewControlCreated(Boolean value)</summary>
        public override bool ViewControlCreated
        {
            // ViewControlCreated is the third property that attaches a backing field before
            // dispatching.
            get
            {
                // A first get may install the holder and return its value right away.
                AttachBackingFieldToViewControlCreated();
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // The fallback is bound to the ControlDesigner getter with true.
                    var fallback = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<bool>), this, typeof (ControlDesigner), "ViewControlCreated", true, typeof (bool));
                    callObserver.Enter(typeof (ControlDesigner), fallback);
                }
                var stub = ViewControlCreatedGet;
                // After attachment, ViewControlCreatedGet returns the held bool.
                if (stub != null) return stub();
                // The fallback chain is the same as for the other getters: base under CallBase,
                // otherwise the behavior under get_ViewControlCreated.
                return this.___callBase ? base.ViewControlCreated : ((IStub) this).InstanceBehavior.Result<StubFileUploadDesigner, bool>(this, "get_ViewControlCreated");
            }
            set
            {
                // The setter attaches too, so writing the flag first still goes into the holder.
                AttachBackingFieldToViewControlCreated();
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // false selects the set accessor, and the fallback takes a bool.
                    var fallback = (FakesDelegates.Action<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<bool>), this, typeof (ControlDesigner), "ViewControlCreated", false, typeof (bool));
                    callObserver.Enter(typeof (ControlDesigner), fallback, value);
                }
                var stub = ViewControlCreatedSetBoolean;
                if (stub != null)
                {
                    // The bool goes to the setter delegate, which after attachment writes into the
                    // holder.
                    stub(value);
                    return;
                }

                // base.ViewControlCreated is assigned only when CallBase is true and no setter
                // delegate exists.
                if (this.___callBase)
                {
                    base.ViewControlCreated = value;
                    return;
                }

                ((IStub) this).InstanceBehavior.VoidResult<StubFileUploadDesigner>(this, "set_ViewControlCreated");
            }
        }
        /// <summary>
        /// This is attached under the same rule as the other two properties. For example, if the
        /// behavior's TryGetValue yields false, the holder starts at false, a later
        /// ViewControlCreated = true goes through the holder's setter, and the next get reads
        /// through its getter without involving the behavior.
        /// </summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            // The resolved behavior is used only for the TryGetValue probe below.
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            bool value;
            // All four conditions are checked left to right. A false from TryGetValue leaves both
            // delegates null, and later reads fall through to the behavior's Result.
            if (object.ReferenceEquals(this.ViewControlCreatedGet, null) && object.ReferenceEquals(this.ViewControlCreatedSetBoolean, null) && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // Both delegates come from one holder, so the getter and setter share the same
                // stored bool.
                var holder = new StubValueHolder<bool>(value);
                this.ViewControlCreatedGet = holder.GetGetter();
                this.ViewControlCreatedSetBoolean = holder.GetSetter();
            }
        }
        #endregion
        #region Stub for Visible
        /// <summary>Sets the stub of System.Web.UI.Design.ControlDesigner.get_Visible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        /// <summary>Sets the stub of System.Web.UI.Design.ControlDesigner.get_Visible()</summary>
        protected override bool Visible
        {
            // Visible is a protected getter, reported under ControlDesigner.
            get
            {
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // The fallback is bound to the Visible getter with the bool type.
                    var fallback = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<bool>), this, typeof (ControlDesigner), "Visible", true, typeof (bool));
                    callObserver.Enter(typeof (ControlDesigner), fallback);
                }
                var stub = VisibleGet;
                // A delegate fixes the visibility the designer code sees, for example () => false
                // on every read.
                if (stub != null) return stub();
                // Without a delegate, the result is base.Visible or the behavior's bool for
                // get_Visible.
                return this.___callBase ? base.Visible : ((IStub) this).InstanceBehavior.Result<StubFileUploadDesigner, bool>(this, "get_Visible");
            }
        }
        #endregion
    }
}
