/*
 * Stands in for FormRowDesigner in unit tests by overriding the designer's overridable members so
 * each one can be replaced, passed to the real designer, or settled by a shared behavior. Every
 * override runs the same chain. It first reports the call to an observer if one is present. It
 * then invokes the matching public delegate field if a test assigned it, or else calls the base
 * member when CallBase is true. Failing both, it asks InstanceBehavior for a result keyed by the
 * member's accessor or method name. The ID, ShouldCodeSerialize and ViewControlCreated properties
 * can also become simple stored values on first access, through their AttachBackingField methods,
 * and all members read the same per-instance CallBase, behavior and observer state.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Web.UI;
using System.Web.UI.Design;
using System.Web.UI.HtmlControls;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// The class derives from FormRowDesigner, so a test can hand it to any code expecting that
    /// designer, while the IStub interfaces expose the call-base switch, the behavior and the
    /// observer. DebuggerNonUserCode marks the members as non-user code, so a debugger with Just My
    /// Code enabled steps over this plumbing into the delegates a test supplies.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of FormRowDesigner")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.FormRowDesigner))]
    public class StubFormRowDesigner : global::VallaVan.Design.FormRowDesigner, IStub<global::VallaVan.Design.FormRowDesigner>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// A fresh stub has CallBase false and no behavior or observer of its own. Until a test
        /// assigns delegates or sets CallBase, every member therefore resolves through whatever
        /// behavior is current for the test.
        /// </summary>
        public StubFormRowDesigner()
        {
            this.InitializeStub();
        }

        #region ActionLists

        /// <summary>
        /// Assign to control what ActionLists returns; while null, the getter falls through to the
        /// base property when CallBase is true, or otherwise to the behavior's answer for
        /// "get_ActionLists".
        /// </summary>
        public FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;

        /// <summary>Sets the stub of FormRowDesigner.ActionLists</summary>
        public override global::System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            get
            {
                // The interface cast reads InstanceObserver, which uses this instance's observer
                // or else the current shared one; null means nothing is recording, so the binding
                // work below is skipped entirely.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate for the property's get accessor on this
                    // instance (the true flag selects the getter), giving the observer a callable
                    // reference to the member that was read.
                    var del1 = (FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>)((FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(global::VallaVan.Design.FormRowDesigner), "ActionLists", true, typeof(global::System.ComponentModel.Design.DesignerActionListCollection)));
                    // The call is logged against FormRowDesigner, the type declaring this
                    // override, and it is logged before any delegate or base code runs, so a read
                    // is recorded even when a test delegate answers it.
                    observer.Enter(typeof(global::VallaVan.Design.FormRowDesigner), del1);
                }

                // Copying the field into a local ensures the delegate tested for null is the same
                // one invoked, even if a test reassigns the field in between.
                var del = this.ActionListsGet;
                // The object cast makes this a plain reference test. An assigned delegate always
                // takes precedence, so a test that sets both the delegate and CallBase still gets
                // the delegate's value.
                if ((object)del != null)
                    return del();


                // Reached only when no delegate is assigned; with CallBase true the read goes to
                // FormRowDesigner's own ActionLists.
                if (this.___callBase)
                {
                    return base.ActionLists;
                }

                // Last resort: the active behavior decides the outcome for the accessor name
                // "get_ActionLists", for example by returning a default value or by throwing,
                // depending on which behavior is in force.
                return this.InstanceBehavior.Result<StubFormRowDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
            }
        }

        #endregion

        #region AllowResize

        /// <summary>
        /// Assign to fix AllowResize for a test, e.g. () =&gt; false to check how callers react to
        /// a non-resizable row; while null, the base value or the behavior's "get_AllowResize"
        /// answer is used.
        /// </summary>
        public FakesDelegates.Func<bool> AllowResizeGet;

        /// <summary>Sets the stub of ControlDesigner.AllowResize</summary>
        public override bool AllowResize
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound against ControlDesigner, where AllowResize is declared,
                    // rather than against FormRowDesigner.
                    var del1 = (FakesDelegates.Func<bool>)((FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(global::System.Boolean)));
                    // As with every member here, the observer sees the read before the delegate,
                    // base or behavior produces the value.
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), del1);
                }

                var del = this.AllowResizeGet;
                if ((object)del != null)
                    return del();


                if (this.___callBase)
                {
                    return base.AllowResize;
                }

                // With no delegate and CallBase off, the Boolean comes from the behavior rather
                // than from any designer logic.
                return this.InstanceBehavior.Result<StubFormRowDesigner, global::System.Boolean>(this, "get_AllowResize");
            }
        }

        #endregion

        #region AssociatedComponents

        /// <summary>
        /// Assign to supply the collection that AssociatedComponents reports; a test can return an
        /// empty ArrayList to simulate a row with no associated components.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.ICollection> AssociatedComponentsGet;

        /// <summary>Sets the stub of ComponentDesigner.AssociatedComponents</summary>
        public override global::System.Collections.ICollection AssociatedComponents
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound through ComponentDesigner, the root designer type
                    // declaring this property, with ICollection as its result type.
                    var del1 = (FakesDelegates.Func<global::System.Collections.ICollection>)((FakesDelegates.Func<global::System.Collections.ICollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Collections.ICollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(global::System.Collections.ICollection)));
                    // The observer records ComponentDesigner as the declaring type, so a log
                    // filtered by FormRowDesigner will not list this read.
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), del1);
                }

                var del = this.AssociatedComponentsGet;
                if ((object)del != null)
                    return del();


                if (this.___callBase)
                {
                    return base.AssociatedComponents;
                }

                // Without a delegate or CallBase, the collection is whatever the behavior yields
                // for "get_AssociatedComponents", which may be null or an exception, not a real
                // list.
                return this.InstanceBehavior.Result<StubFormRowDesigner, global::System.Collections.ICollection>(this, "get_AssociatedComponents");
            }
        }

        #endregion

        /// <summary>
        /// Turns ID into a stored value, but only when no test has configured it: both ID delegates
        /// must be null, CallBase must be off, and the behavior must supply a starting value.
        /// Example: the behavior yields "row1", so a read returns "row1"; after ID = "r2", a read
        /// returns "r2". Once attached, the delegates are non-null, so later calls skip this setup.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            string id;
            // The delegate and CallBase checks run first, so TryGetValue is consulted only when
            // nothing else would answer. If the behavior declines to give a value, ID keeps
            // falling through to Result or VoidResult on every access.
            if (this.IDGet == null && this.IDSetString == null && !this.___callBase && this.InstanceBehavior.TryGetValue(this, out id))
            {
                // One holder backs both delegates, so writes through the setter become visible to
                // later reads through the getter.
                var valueHolder = new StubValueHolder<string>(id);
                this.IDGet = valueHolder.GetGetter();
                this.IDSetString = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Same rule as for ID, applied to the Boolean ShouldCodeSerialize. If the behavior
        /// supplies false, reads return false until a set stores a new value in the shared holder.
        /// </summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            bool shouldCodeSerialize;
            // Any user delegate on either side, or CallBase true, leaves the property as
            // configured; attaching here would otherwise override the test's setup.
            if (this.ShouldCodeSerializeGet == null && this.ShouldCodeSerializeSetBoolean == null && !this.___callBase && this.InstanceBehavior.TryGetValue(this, out shouldCodeSerialize))
            {
                var valueHolder = new StubValueHolder<bool>(shouldCodeSerialize);
                this.ShouldCodeSerializeGet = valueHolder.GetGetter();
                this.ShouldCodeSerializeSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Same rule again for ViewControlCreated. After attaching, the getter and setter act like
        /// an ordinary field that starts at the behavior's value.
        /// </summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            bool viewControlCreated;
            // The getter and setter both call this before doing anything else, so whichever
            // accessor runs first performs the attachment.
            if (this.ViewControlCreatedGet == null && this.ViewControlCreatedSetBoolean == null && !this.___callBase && this.InstanceBehavior.TryGetValue(this, out viewControlCreated))
            {
                var valueHolder = new StubValueHolder<bool>(viewControlCreated);
                this.ViewControlCreatedGet = valueHolder.GetGetter();
                this.ViewControlCreatedSetBoolean = valueHolder.GetSetter();
            }
        }

        #region AutoFormats

        /// <summary>
        /// Assign to provide the auto-format list that AutoFormats reports; a test can return a
        /// collection holding a single DesignerAutoFormat to drive format-selection code.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;

        /// <summary>Sets the stub of ControlDesigner.AutoFormats</summary>
        public override global::System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // AutoFormats is bound as a getter of ControlDesigner, typed as
                    // DesignerAutoFormatCollection.
                    var del1 = (FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>)((FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(global::System.Web.UI.Design.DesignerAutoFormatCollection)));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), del1);
                }

                var del = this.AutoFormatsGet;
                if ((object)del != null)
                    return del();


                if (this.___callBase)
                {
                    return base.AutoFormats;
                }

                // The behavior decides under "get_AutoFormats"; no formats are built by the real
                // designer on this path.
                return this.InstanceBehavior.Result<StubFormRowDesigner, global::System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }

        #endregion

        #region CreateViewControl

        /// <summary>
        /// Assign to decide which Control serves as the design-time view. Because CreateViewControl
        /// is protected, only code inside the designer reaches it, and it reaches it through this
        /// override.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.Control> CreateViewControl01;

        /// <summary>Sets the stub of ControlDesigner.CreateViewControl()</summary>
        ///<returns>A System.Web.UI.Control that is the design-time representation of the Web server control(s).</returns>
        protected override global::System.Web.UI.Control CreateViewControl()
        {
            // For methods, as for properties, the observer is resolved on every call, so an
            // observer attached mid-test starts recording from the next call.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Methods hand the observer a delegate from the method group, bound to this stub's
                // own override rather than to a BindProperty result; invoking it later runs the
                // full chain again.
                var del2 = (FakesDelegates.Func<global::System.Web.UI.Control>)(this.CreateViewControl);
                // The call is logged as a ControlDesigner member, the type that declares
                // CreateViewControl.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), del2);
            }

            var del = this.CreateViewControl01;
            if ((object)del != null)
                return del();


            // With CallBase true and no delegate, the real designer builds the view control.
            if (this.___callBase)
            {
                return base.CreateViewControl();
            }

            // The behavior's answer is keyed as "CreateViewControl", the plain method name, with
            // no accessor prefix.
            return this.InstanceBehavior.Result<StubFormRowDesigner, global::System.Web.UI.Control>(this, "CreateViewControl");
        }

        #endregion

        #region DataBindingsEnabled

        /// <summary>
        /// Assign to decide whether data bindings count as enabled, e.g. () =&gt; true to exercise
        /// the designer's binding paths without a real component.
        /// </summary>
        public FakesDelegates.Func<bool> DataBindingsEnabledGet;

        /// <summary>Sets the stub of ControlDesigner.DataBindingsEnabled</summary>
        protected override bool DataBindingsEnabled
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Although protected, DataBindingsEnabled is still bound through
                    // ControlDesigner by name so the observer can record it.
                    var del1 = (FakesDelegates.Func<bool>)((FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(global::System.Boolean)));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), del1);
                }

                var del = this.DataBindingsEnabledGet;
                if ((object)del != null)
                    return del();


                if (this.___callBase)
                {
                    return base.DataBindingsEnabled;
                }

                // Keyed as "get_DataBindingsEnabled"; the Boolean comes only from the behavior on
                // this path.
                return this.InstanceBehavior.Result<StubFormRowDesigner, global::System.Boolean>(this, "get_DataBindingsEnabled");
            }
        }

        #endregion

        #region DesignTimeHtmlRequiresLoadComplete

        /// <summary>
        /// Assign to answer DesignTimeHtmlRequiresLoadComplete; the Obsolete attribute only
        /// produces warnings at call sites and does not change how the stub dispatches.
        /// </summary>
        public FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;

        /// <summary>Sets the stub of ControlDesigner.DesignTimeHtmlRequiresLoadComplete</summary>
        [global::System.ObsoleteAttribute()]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound under the property name with a Boolean result, exactly
                    // as for the non-obsolete properties.
                    var del1 = (FakesDelegates.Func<bool>)((FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(global::System.Boolean)));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), del1);
                }

                var del = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((object)del != null)
                    return del();


                if (this.___callBase)
                {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }

                // Keyed as "get_DesignTimeHtmlRequiresLoadComplete" when neither a delegate nor
                // CallBase applies.
                return this.InstanceBehavior.Result<StubFormRowDesigner, global::System.Boolean>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Assign to observe or replace Dispose(bool); the delegate receives the disposing flag
        /// unchanged.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast to Action<bool> picks the Dispose(bool) overload from the method group,
                // rather than any parameterless Dispose.
                var del2 = (FakesDelegates.Action<bool>)(this.Dispose);
                // The disposing flag is passed along, so the observer records whether the call
                // came from explicit disposal or from finalization.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), del2, disposing);
            }

            // If a delegate handles the call, the base disposal never runs; a test that needs the
            // designer's real cleanup must leave this field null and set CallBase.
            var del = this.DisposeBoolean;
            if ((object)del != null)
            {
                del(disposing);
                return;
            }
            else if (this.___callBase)
            {
                // Runs the disposal logic declared by HtmlControlDesigner and its overrides, then
                // returns so the behavior is not consulted as well.
                base.Dispose(disposing);
                return;
            }

            // With neither a delegate nor CallBase, the behavior alone handles "Dispose", so no
            // designer state is released.
            this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "Dispose");
        }

        #endregion

        #region DoDefaultAction

        /// <summary>
        /// Assign to replace the default action, e.g. an Action that sets a flag a test can later
        /// assert on.
        /// </summary>
        public FakesDelegates.Action DoDefaultAction01;

        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
        public override void DoDefaultAction()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Action cast binds the parameterless DoDefaultAction of this stub for the
                // observer log.
                var del2 = (FakesDelegates.Action)(this.DoDefaultAction);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), del2);
            }

            var del = this.DoDefaultAction01;
            if ((object)del != null)
            {
                del();
                return;
            }
            else if (this.___callBase)
            {
                base.DoDefaultAction();
                return;
            }

            // Without a delegate or CallBase, the behavior handles "DoDefaultAction" and the
            // designer performs nothing itself.
            this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "DoDefaultAction");
        }

        #endregion

        #region GeneratePanelDesignTimeHtml

        public FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;

        public FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;

        #endregion

        #region GetDesignTimeHtml()

        /// <summary>
        /// Assign to return fixed markup from the parameterless GetDesignTimeHtml, e.g. () =&gt;
        /// "&lt;div/&gt;", so that rendering callers can be tested in isolation.
        /// </summary>
        public FakesDelegates.Func<string> GetDesignTimeHtml01;

        /// <summary>Sets the stub of ControlBaseDesigner.GetDesignTimeHtml()</summary>
        public override string GetDesignTimeHtml()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Func<string> cast selects the parameterless overload out of the
                // GetDesignTimeHtml method group.
                var del2 = (FakesDelegates.Func<string>)(this.GetDesignTimeHtml);
                // This overload is logged against ControlBaseDesigner, whereas the regions
                // overload below is logged against FormRowDesigner.
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), del2);
            }

            var del = this.GetDesignTimeHtml01;
            if ((object)del != null)
                return del();


            if (this.___callBase)
            {
                return base.GetDesignTimeHtml();
            }

            // The behavior is asked for a string under the name "GetDesignTimeHtml".
            return this.InstanceBehavior.Result<StubFormRowDesigner, global::System.String>(this, "GetDesignTimeHtml");
        }

        #endregion

        #region GetDesignTimeHtml(DesignerRegionCollection)

        /// <summary>
        /// Assign to produce markup for the region-aware overload; the delegate receives the same
        /// DesignerRegionCollection the caller passed and can add regions to it.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, global::System.String> GetDesignTimeHtmlDesignerRegionCollection;

        /// <summary>Sets the stub of FormRowDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public override global::System.String GetDesignTimeHtml(global::System.Web.UI.Design.DesignerRegionCollection regions)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The two-parameter Func type picks the
                // GetDesignTimeHtml(DesignerRegionCollection) overload from the method group.
                var del2 = (FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, global::System.String>)(this.GetDesignTimeHtml);
                // The regions argument is forwarded to the observer, so the log shows which
                // collection the call used.
                observer.Enter(typeof(global::VallaVan.Design.FormRowDesigner), del2, regions);
            }

            var del = this.GetDesignTimeHtmlDesignerRegionCollection;
            // The delegate's returned string is passed straight back; nothing here inspects or
            // changes the regions collection.
            if ((object)del != null)
                return del(regions);


            if (this.___callBase)
            {
                return base.GetDesignTimeHtml(regions);
            }

            // The behavior key is the same "GetDesignTimeHtml" used by the parameterless overload,
            // so a behavior that answers by name cannot tell the two overloads apart.
            return this.InstanceBehavior.Result<StubFormRowDesigner, global::System.String>(this, "GetDesignTimeHtml");
        }

        #endregion

        #region GetEditableDesignerRegionContent

        /// <summary>
        /// Assign to supply content for an editable region; the delegate gets the requested
        /// EditableDesignerRegion and returns its markup.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, global::System.String> GetEditableDesignerRegionContentEditableDesignerRegion;

        /// <summary>Sets the stub of FormRowDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        public override global::System.String GetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound as Func<EditableDesignerRegion, string> so the observer can replay the
                // call with a region.
                var del2 = (FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, global::System.String>)(this.GetEditableDesignerRegionContent);
                // The region argument is logged against FormRowDesigner, which declares this
                // override.
                observer.Enter(typeof(global::VallaVan.Design.FormRowDesigner), del2, region);
            }

            var del = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((object)del != null)
                return del(region);


            if (this.___callBase)
            {
                return base.GetEditableDesignerRegionContent(region);
            }

            // Without a delegate or CallBase, the region's content is the behavior's string for
            // "GetEditableDesignerRegionContent".
            return this.InstanceBehavior.Result<StubFormRowDesigner, global::System.String>(this, "GetEditableDesignerRegionContent");
        }

        #endregion

        #region GetEmptyDesignTimeHtml

        /// <summary>
        /// Assign to return placeholder markup for an empty control; the method is protected, so it
        /// is reached through designer code that calls it.
        /// </summary>
        public FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;

        /// <summary>Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()</summary>
        /// <returns>The Web Forms markup used to render the design-time view of a control that does not produce any content.</returns>
        protected override global::System.String GetEmptyDesignTimeHtml()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The parameterless Func<string> identifies which GetEmptyDesignTimeHtml the
                // observer records.
                var del2 = (FakesDelegates.Func<string>)(this.GetEmptyDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), del2);
            }

            var del = this.GetEmptyDesignTimeHtml01;
            if ((object)del != null)
                return del();


            if (this.___callBase)
            {
                return base.GetEmptyDesignTimeHtml();
            }

            // The behavior's string under "GetEmptyDesignTimeHtml" becomes the empty-state markup.
            return this.InstanceBehavior.Result<StubFormRowDesigner, global::System.String>(this, "GetEmptyDesignTimeHtml");
        }

        #endregion

        #region GetErrorDesignTimeHtml

        /// <summary>
        /// Assign to render error markup from an exception; the delegate gets the exception exactly
        /// as the designer passed it.
        /// </summary>
        public FakesDelegates.Func<System.Exception, string> GetErrorDesignTimeHtmlException;

        /// <summary>Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception ex)</summary>
        /// <returns>The Web Forms markup used to render an error message.</returns>
        protected override global::System.String GetErrorDesignTimeHtml(global::System.Exception ex)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The exception parameter is part of the delegate type, so the observer can replay
                // the call with the same exception.
                var del2 = (FakesDelegates.Func<Exception, string>)(this.GetErrorDesignTimeHtml);
                // Logged against ControlBaseDesigner, the type whose override this replaces.
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), del2, ex);
            }

            var del = this.GetErrorDesignTimeHtmlException;
            // Whatever string the delegate returns, including null, is what the caller receives as
            // the error markup.
            if ((object)del != null)
                return del(ex);


            if (this.___callBase)
            {
                return base.GetErrorDesignTimeHtml(ex);
            }

            // Keyed as "GetErrorDesignTimeHtml" when neither a delegate nor CallBase applies.
            return this.InstanceBehavior.Result<StubFormRowDesigner, global::System.String>(this, "GetErrorDesignTimeHtml");
        }

        #endregion

        #region GetItemsDesignTimeHtml

        public FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;

        public FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;

        #endregion

        #region GetPersistInnerHtml

        /// <summary>
        /// Assign to answer the obsolete GetPersistInnerHtml; the delegate's string is returned as
        /// the persisted inner markup.
        /// </summary>
        public FakesDelegates.Func<string> GetPersistInnerHtml01;

        /// <summary>Sets the stub of ControlDesigner.GetPersistInnerHtml()</summary>
        [global::System.ObsoleteAttribute()]
        public override global::System.String GetPersistInnerHtml()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds the parameterless GetPersistInnerHtml for the observer log.
                var del2 = (FakesDelegates.Func<string>)(this.GetPersistInnerHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), del2);
            }

            var del = this.GetPersistInnerHtml01;
            if ((object)del != null)
                return del();


            if (this.___callBase)
            {
                return base.GetPersistInnerHtml();
            }

            // The behavior supplies the string under "GetPersistInnerHtml".
            return this.InstanceBehavior.Result<StubFormRowDesigner, global::System.String>(this, "GetPersistInnerHtml");
        }

        #endregion

        #region GetPersistenceContent

        /// <summary>
        /// Assign to control GetPersistenceContent, e.g. to check how callers write back a known
        /// markup string.
        /// </summary>
        public FakesDelegates.Func<string> GetPersistenceContent01;

        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        ///<returns>The persistence content for the control.</returns>
        public override global::System.String GetPersistenceContent()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound as a parameterless Func<string> of this stub.
                var del2 = (FakesDelegates.Func<string>)(this.GetPersistenceContent);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), del2);
            }

            var del = this.GetPersistenceContent01;
            if ((object)del != null)
                return del();


            if (this.___callBase)
            {
                return base.GetPersistenceContent();
            }

            // The behavior's string for "GetPersistenceContent" is used as the persistence
            // content.
            return this.InstanceBehavior.Result<StubFormRowDesigner, global::System.String>(this, "GetPersistenceContent");
        }

        #endregion

        #region GetService

        /// <summary>
        /// Assign to route service lookups, e.g. return a fake IDesignerHost when serviceType is
        /// typeof(IDesignerHost) and null for anything else; designer code that asks for services
        /// through GetService then sees only what the test provides.
        /// </summary>
        public FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>Sets the stub of ComponentDesigner.GetService(Type serviceType)</summary>
        protected override global::System.Object GetService(global::System.Type serviceType)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Func<Type, object> cast binds GetService(Type) so that the observer receives
                // the requested type.
                var del2 = (FakesDelegates.Func<global::System.Type, global::System.Object>)(this.GetService);
                // Logging serviceType lets a test check which services the designer asked for.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), del2, serviceType);
            }

            var del = this.GetServiceType;
            // The delegate alone decides the result, including returning null for services it does
            // not cover.
            if ((object)del != null)
                return del(serviceType);


            if (this.___callBase)
            {
                // With CallBase true, the lookup goes to the real ComponentDesigner path, which
                // depends on the designer's site.
                return base.GetService(serviceType);
            }

            // With neither a delegate nor CallBase, every service request gets the behavior's
            // object for "GetService", whatever type was asked for.
            return this.InstanceBehavior.Result<StubFormRowDesigner, global::System.Object>(this, "GetService");
        }

        #endregion

        #region HidePropertiesInTemplateMode

        /// <summary>
        /// Assign to decide whether properties are hidden in template mode, e.g. () =&gt; true to
        /// test template-editing branches.
        /// </summary>
        public FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;

        /// <summary>Sets the stub of ControlDesigner.HidePropertiesInTemplateMode</summary>
        protected override bool HidePropertiesInTemplateMode
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound through ControlDesigner as a Boolean getter, like the other protected
                    // properties.
                    var del1 = (FakesDelegates.Func<bool>)((FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(global::System.Boolean)));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), del1);
                }

                var del = this.HidePropertiesInTemplateModeGet;
                if ((object)del != null)
                    return del();


                if (this.___callBase)
                {
                    return base.HidePropertiesInTemplateMode;
                }

                // Keyed as "get_HidePropertiesInTemplateMode".
                return this.InstanceBehavior.Result<StubFormRowDesigner, global::System.Boolean>(this, "get_HidePropertiesInTemplateMode");
            }
        }

        #endregion

        #region ID

        /// <summary>
        /// Assign to intercept writes to ID; the delegate receives the new value. It may also be
        /// set by AttachBackingFieldToID.
        /// </summary>
        public FakesDelegates.Action<string> IDSetString;

        /// <summary>
        /// Assign to supply ID reads; if both ID delegates stay null, AttachBackingFieldToID may
        /// fill them from the behavior on first access.
        /// </summary>
        public FakesDelegates.Func<string> IDGet;

        /// <summary>Sets the stub of ControlDesigner.ID</summary>
        public override global::System.String ID
        {
            get
            {
                // Attachment comes first, so even the first read may return a stored value rather
                // than a behavior result.
                this.AttachBackingFieldToID();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound through ControlDesigner, which declares ID.
                    var del1 = (FakesDelegates.Func<global::System.String>)((FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", true, typeof(global::System.String)));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), del1);
                }

                // After a successful attach, this is the holder's getter and returns the most
                // recent stored value.
                var del = this.IDGet;
                if ((object)del != null)
                    return del();


                if (this.___callBase)
                {
                    return base.ID;
                }

                // Reached only when attachment did not happen and CallBase is off, so the behavior
                // answers "get_ID" on every read.
                return this.InstanceBehavior.Result<StubFormRowDesigner, global::System.String>(this, "get_ID");
            }

            set
            {
                // The setter also attaches first; if the behavior supplies a value, the value
                // assigned below overwrites it in the holder.
                this.AttachBackingFieldToID();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag selects the set accessor, which is typed as Action<string>.
                    var del1 = (FakesDelegates.Action<global::System.String>)((FakesDelegates.Action<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.String>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", false, typeof(global::System.String)));
                    // The incoming value is logged along with the setter.
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), del1, value);
                }

                // Either a test's delegate or the holder's setter; in both cases base.ID is not
                // touched.
                var del = this.IDSetString;
                if ((object)del != null)
                {
                    del(value);
                    return;
                }

                // With CallBase true, the real designer's ID setter receives the value.
                if (this.___callBase)
                {
                    base.ID = value;
                    return;
                }

                // On this path the assigned value goes only to the behavior under "set_ID";
                // nothing stores it, so a later get does not return it.
                this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "set_ID");
            }
        }

        #endregion

        #region InheritanceAttribute

        /// <summary>
        /// Assign to supply the InheritanceAttribute the designer reports, e.g.
        /// InheritanceAttribute.NotInherited.
        /// </summary>
        public FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;

        /// <summary>Sets the stub of ComponentDesigner.InheritanceAttribute</summary>
        protected override global::System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound through ComponentDesigner, with InheritanceAttribute as the result
                    // type.
                    var del1 = (FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>)((FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(global::System.ComponentModel.InheritanceAttribute)));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), del1);
                }

                var del = this.InheritanceAttributeGet;
                if ((object)del != null)
                    return del();


                if (this.___callBase)
                {
                    return base.InheritanceAttribute;
                }

                // Keyed as "get_InheritanceAttribute"; on this path the designer computes no
                // inheritance itself.
                return this.InstanceBehavior.Result<StubFormRowDesigner, global::System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }

        #endregion

        #region Initialize(IComponent)

        /// <summary>
        /// Assign to replace Initialize; the delegate receives the component the designer would
        /// attach to.
        /// </summary>
        public FakesDelegates.Action<global::System.ComponentModel.IComponent> InitializeIComponent;

        /// <summary>Sets the stub of ControlBaseDesigner.Initialize(IComponent component)</summary>
        public override void Initialize(global::System.ComponentModel.IComponent component)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Action<IComponent> cast binds Initialize(IComponent) for the observer.
                var del2 = (FakesDelegates.Action<global::System.ComponentModel.IComponent>)(this.Initialize);
                // Logged against ControlBaseDesigner together with the component.
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), del2, component);
            }

            var del = this.InitializeIComponent;
            if ((object)del != null)
            {
                // The delegate fully replaces initialization, so the base designer does not record
                // the component; members that depend on it may then behave as uninitialized unless
                // CallBase is used instead.
                del(component);
                return;
            }
            else if (this.___callBase)
            {
                base.Initialize(component);
                return;
            }

            // With neither a delegate nor CallBase, the behavior handles "Initialize" and the
            // component is not attached.
            this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "Initialize");
        }

        #endregion

        #region InitializeExistingComponent

        /// <summary>
        /// Assign to intercept InitializeExistingComponent; the delegate gets the defaultValues
        /// dictionary as passed, which may be null.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.IDictionary> InitializeExistingComponentIDictionary;

        /// <summary>Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        public override void InitializeExistingComponent(global::System.Collections.IDictionary defaultValues)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var del2 = (FakesDelegates.Action<global::System.Collections.IDictionary>)(this.InitializeExistingComponent);
                // The dictionary is forwarded to the observer unchanged.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), del2, defaultValues);
            }

            var del = this.InitializeExistingComponentIDictionary;
            if ((object)del != null)
            {
                del(defaultValues);
                return;
            }
            else if (this.___callBase)
            {
                base.InitializeExistingComponent(defaultValues);
                return;
            }

            // The behavior handles "InitializeExistingComponent" when no delegate or CallBase
            // applies.
            this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "InitializeExistingComponent");
        }

        #endregion

        #region InitializeNewComponent

        /// <summary>
        /// Assign to intercept InitializeNewComponent, e.g. to check which default values a toolbox
        /// drop would apply.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.IDictionary> InitializeNewComponentIDictionary;

        /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public override void InitializeNewComponent(global::System.Collections.IDictionary defaultValues)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var del2 = (FakesDelegates.Action<global::System.Collections.IDictionary>)(this.InitializeNewComponent);
                // Logged against ComponentDesigner with the defaultValues argument.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), del2, defaultValues);
            }

            var del = this.InitializeNewComponentIDictionary;
            if ((object)del != null)
            {
                del(defaultValues);
                return;
            }
            else if (this.___callBase)
            {
                base.InitializeNewComponent(defaultValues);
                return;
            }

            // On this path the designer applies no defaults; only the behavior sees
            // "InitializeNewComponent".
            this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "InitializeNewComponent");
        }

        #endregion

        #region InitializeNonDefault

        /// <summary>
        /// Assign to replace the obsolete InitializeNonDefault.
        /// </summary>
        public FakesDelegates.Action InitializeNonDefault01;

        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        [global::System.ObsoleteAttribute()]
        public override void InitializeNonDefault()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds the parameterless method for the observer.
                var del2 = (FakesDelegates.Action)(this.InitializeNonDefault);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), del2);
            }

            var del = this.InitializeNonDefault01;
            if ((object)del != null)
            {
                del();
                return;
            }
            else if (this.___callBase)
            {
                base.InitializeNonDefault();
                return;
            }

            // The behavior handles "InitializeNonDefault".
            this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "InitializeNonDefault");
        }

        #endregion

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Shared by every member: when true and no delegate is set, the base implementation runs.
        /// It also blocks the AttachBackingField wiring.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// This instance's own behavior; when null, InstanceBehavior falls back to the current
        /// shared behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// This instance's own observer; when null, InstanceObserver falls back to the current
        /// shared observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Defaults to false. Setting it true makes every member without a delegate run
        /// FormRowDesigner's real code, and any property not yet attached to a backing field will
        /// no longer attach.
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>
        /// Read on every fallback, so changing it between calls changes how later unhandled members
        /// respond.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // GetValueOrCurrent returns the instance behavior when one is set and otherwise the
            // current shared one; assigning null reverts to the shared behavior.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// Setting an observer here records calls on this stub only; leaving it null lets a shared
        /// observer, if any, see them.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // Read at the start of each member, so an observer assigned mid-test logs only later
            // calls.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        #region OnAutoFormatApplied

        /// <summary>
        /// Assign to react when an auto format is applied; the delegate receives the chosen
        /// DesignerAutoFormat.
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;

        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        public override void OnAutoFormatApplied(global::System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds OnAutoFormatApplied(DesignerAutoFormat) so the observer receives the
                // applied format.
                var del2 = (FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat>)(this.OnAutoFormatApplied);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), del2, appliedAutoFormat);
            }

            var del = this.OnAutoFormatAppliedDesignerAutoFormat;
            if ((object)del != null)
            {
                del(appliedAutoFormat);
                return;
            }
            else if (this.___callBase)
            {
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }

            // With neither a delegate nor CallBase, the format is not applied by designer code;
            // the behavior handles "OnAutoFormatApplied".
            this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "OnAutoFormatApplied");
        }

        #endregion

        #region OnBehaviorAttached

        /// <summary>
        /// Assign to intercept the obsolete OnBehaviorAttached notification.
        /// </summary>
        public FakesDelegates.Action OnBehaviorAttached01;

        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorAttached()</summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnBehaviorAttached()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Logged against HtmlControlDesigner, the type declaring this hook.
                var del2 = (FakesDelegates.Action)(this.OnBehaviorAttached);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), del2);
            }

            var del = this.OnBehaviorAttached01;
            if ((object)del != null)
            {
                del();
                return;
            }
            else if (this.___callBase)
            {
                base.OnBehaviorAttached();
                return;
            }

            // The behavior handles "OnBehaviorAttached".
            this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "OnBehaviorAttached");
        }

        #endregion

        #region OnBehaviorDetaching

        /// <summary>
        /// Assign to intercept the obsolete OnBehaviorDetaching notification.
        /// </summary>
        public FakesDelegates.Action OnBehaviorDetaching01;

        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()</summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnBehaviorDetaching()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds the parameterless hook for the observer, again under HtmlControlDesigner.
                var del2 = (FakesDelegates.Action)(this.OnBehaviorDetaching);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), del2);
            }

            var del = this.OnBehaviorDetaching01;
            if ((object)del != null)
            {
                del();
                return;
            }
            else if (this.___callBase)
            {
                base.OnBehaviorDetaching();
                return;
            }

            // The behavior handles "OnBehaviorDetaching".
            this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "OnBehaviorDetaching");
        }

        #endregion

        #region OnBindingsCollectionChanged

        /// <summary>
        /// Assign to see which property name a bindings change reports; the delegate receives
        /// propName as given, possibly null.
        /// </summary>
        public FakesDelegates.Action<string> OnBindingsCollectionChangedString;

        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(global::System.String propName)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Action<string> cast binds this overload and forwards propName to the
                // observer.
                var del2 = (FakesDelegates.Action<global::System.String>)(this.OnBindingsCollectionChanged);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), del2, propName);
            }

            var del = this.OnBindingsCollectionChangedString;
            if ((object)del != null)
            {
                del(propName);
                return;
            }
            else if (this.___callBase)
            {
                base.OnBindingsCollectionChanged(propName);
                return;
            }

            // The behavior handles "OnBindingsCollectionChanged".
            this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "OnBindingsCollectionChanged");
        }

        #endregion

        #region OnClick

        /// <summary>
        /// Assign to simulate click handling; the delegate receives the
        /// DesignerRegionMouseEventArgs, including the clicked region.
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;

        /// <summary>Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        protected override void OnClick(global::System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds OnClick with its mouse-event argument for the observer.
                var del2 = (FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs>)(this.OnClick);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), del2, e);
            }

            var del = this.OnClickDesignerRegionMouseEventArgs;
            if ((object)del != null)
            {
                del(e);
                return;
            }
            else if (this.___callBase)
            {
                base.OnClick(e);
                return;
            }

            // Without a delegate or CallBase, a click does nothing beyond the behavior's "OnClick"
            // handling.
            this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "OnClick");
        }

        #endregion

        #region OnComponentChanged

        /// <summary>
        /// Assign to handle component-changed notifications; the delegate gets sender and ce in
        /// that order.
        /// </summary>
        public FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;

        /// <summary>Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        public override void OnComponentChanged(global::System.Object sender, global::System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The two-argument Action type binds OnComponentChanged(object,
                // ComponentChangedEventArgs).
                var del2 = (FakesDelegates.Action<global::System.Object, global::System.ComponentModel.Design.ComponentChangedEventArgs>)(this.OnComponentChanged);
                // Both arguments are passed to the observer in declaration order, sender first.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), del2, sender, ce);
            }

            var del = this.OnComponentChangedObjectComponentChangedEventArgs;
            if ((object)del != null)
            {
                // The delegate replaces the base reaction, so no design-time view refresh that the
                // real designer might perform happens here.
                del(sender, ce);
                return;
            }
            else if (this.___callBase)
            {
                base.OnComponentChanged(sender, ce);
                return;
            }

            // The behavior handles "OnComponentChanged" when nothing else applies.
            this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "OnComponentChanged");
        }

        #endregion

        #region OnComponentChanging

        /// <summary>
        /// Assign to handle component-changing notifications, which come before the matching
        /// changed notification.
        /// </summary>
        public FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;

        /// <summary>Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        public override void OnComponentChanging(global::System.Object sender, global::System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds OnComponentChanging with sender and ce, and logs both below.
                var del2 = (FakesDelegates.Action<global::System.Object, global::System.ComponentModel.Design.ComponentChangingEventArgs>)(this.OnComponentChanging);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), del2, sender, ce);
            }

            var del = this.OnComponentChangingObjectComponentChangingEventArgs;
            if ((object)del != null)
            {
                del(sender, ce);
                return;
            }
            else if (this.___callBase)
            {
                base.OnComponentChanging(sender, ce);
                return;
            }

            // The behavior handles "OnComponentChanging".
            this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "OnComponentChanging");
        }

        #endregion

        #region OnControlResize

        /// <summary>
        /// Assign to intercept the obsolete OnControlResize hook.
        /// </summary>
        public FakesDelegates.Action OnControlResize01;

        /// <summary>Sets the stub of ControlDesigner.OnControlResize()</summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnControlResize()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds the parameterless hook, logged under ControlDesigner.
                var del2 = (FakesDelegates.Action)(this.OnControlResize);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), del2);
            }

            var del = this.OnControlResize01;
            if ((object)del != null)
            {
                del();
                return;
            }
            else if (this.___callBase)
            {
                base.OnControlResize();
                return;
            }

            // The behavior handles "OnControlResize".
            this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "OnControlResize");
        }

        #endregion

        #region OnPaint

        /// <summary>
        /// Assign to intercept painting; the delegate receives the Windows Forms PaintEventArgs,
        /// including its Graphics.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;

        /// <summary>Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)</summary>
        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds OnPaint(PaintEventArgs) so the observer receives the event arguments.
                var del2 = (FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs>)(this.OnPaint);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), del2, e);
            }

            var del = this.OnPaintPaintEventArgs;
            if ((object)del != null)
            {
                del(e);
                return;
            }
            else if (this.___callBase)
            {
                base.OnPaint(e);
                return;
            }

            // With neither a delegate nor CallBase, nothing is drawn by designer code; the
            // behavior handles "OnPaint".
            this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "OnPaint");
        }

        #endregion

        #region OnSetComponentDefaults

        /// <summary>
        /// Assign to intercept the obsolete OnSetComponentDefaults.
        /// </summary>
        public FakesDelegates.Action OnSetComponentDefaults01;

        /// <summary>Sets the stub of ComponentDesigner.OnSetComponentDefaults()</summary>
        [global::System.ObsoleteAttribute()]
        public override void OnSetComponentDefaults()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Logged under ComponentDesigner as a parameterless call.
                var del2 = (FakesDelegates.Action)(this.OnSetComponentDefaults);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), del2);
            }

            var del = this.OnSetComponentDefaults01;
            if ((object)del != null)
            {
                del();
                return;
            }
            else if (this.___callBase)
            {
                base.OnSetComponentDefaults();
                return;
            }

            // The behavior handles "OnSetComponentDefaults".
            this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "OnSetComponentDefaults");
        }

        #endregion

        #region OnSetParent

        /// <summary>
        /// Assign to react when the designer's parent is set.
        /// </summary>
        public FakesDelegates.Action OnSetParent01;

        /// <summary>Sets the stub of HtmlControlDesigner.OnSetParent()</summary>
        public override void OnSetParent()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Logged under HtmlControlDesigner, which declares OnSetParent.
                var del2 = (FakesDelegates.Action)(this.OnSetParent);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), del2);
            }

            var del = this.OnSetParent01;
            if ((object)del != null)
            {
                del();
                return;
            }
            else if (this.___callBase)
            {
                base.OnSetParent();
                return;
            }

            // The behavior handles "OnSetParent".
            this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "OnSetParent");
        }

        #endregion

        #region ParentComponent

        /// <summary>
        /// Assign to choose the parent component the designer reports, e.g. a fake form container
        /// to test parent-dependent logic.
        /// </summary>
        public FakesDelegates.Func<global::System.ComponentModel.IComponent> ParentComponentGet;

        /// <summary>Sets the stub of ComponentDesigner.ParentComponent</summary>
        protected override global::System.ComponentModel.IComponent ParentComponent
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound through ComponentDesigner with IComponent as the result type.
                    var del1 = (FakesDelegates.Func<global::System.ComponentModel.IComponent>)((FakesDelegates.Func<global::System.ComponentModel.IComponent>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.IComponent>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(global::System.ComponentModel.IComponent)));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), del1);
                }

                var del = this.ParentComponentGet;
                if ((object)del != null)
                    return del();


                if (this.___callBase)
                {
                    return base.ParentComponent;
                }

                // Keyed as "get_ParentComponent"; the result may be null or whatever the behavior
                // yields.
                return this.InstanceBehavior.Result<StubFormRowDesigner, global::System.ComponentModel.IComponent>(this, "get_ParentComponent");
            }
        }

        #endregion

        #region PostFilterAttributes

        /// <summary>
        /// Assign to inspect or modify the attribute dictionary after filtering; the delegate gets
        /// the same dictionary instance the caller passed.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterAttributesIDictionary;

        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        protected override void PostFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Logged with the attributes dictionary under ComponentDesigner.
                var del2 = (FakesDelegates.Action<global::System.Collections.IDictionary>)(this.PostFilterAttributes);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), del2, attributes);
            }

            var del = this.PostFilterAttributesIDictionary;
            if ((object)del != null)
            {
                del(attributes);
                return;
            }
            else if (this.___callBase)
            {
                base.PostFilterAttributes(attributes);
                return;
            }

            // On this path the dictionary is left as the caller gave it; the behavior handles
            // "PostFilterAttributes".
            this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "PostFilterAttributes");
        }

        #endregion

        #region PostFilterEvents

        /// <summary>
        /// Assign to inspect or edit the events dictionary after filtering.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterEventsIDictionary;

        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        protected override void PostFilterEvents(global::System.Collections.IDictionary events)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds PostFilterEvents(IDictionary) and forwards the dictionary to the observer.
                var del2 = (FakesDelegates.Action<global::System.Collections.IDictionary>)(this.PostFilterEvents);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), del2, events);
            }

            var del = this.PostFilterEventsIDictionary;
            if ((object)del != null)
            {
                del(events);
                return;
            }
            else if (this.___callBase)
            {
                base.PostFilterEvents(events);
                return;
            }

            // The behavior handles "PostFilterEvents" and the events dictionary is left unchanged.
            this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "PostFilterEvents");
        }

        #endregion

        #region PostFilterProperties

        /// <summary>
        /// Assign to inspect or edit the properties dictionary after filtering, e.g. to remove a
        /// property a test wants hidden.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterPropertiesIDictionary;

        /// <summary>Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)</summary>
        protected override void PostFilterProperties(global::System.Collections.IDictionary properties)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Logged against ComponentDesigner with the properties dictionary.
                var del2 = (FakesDelegates.Action<global::System.Collections.IDictionary>)(this.PostFilterProperties);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), del2, properties);
            }

            var del = this.PostFilterPropertiesIDictionary;
            if ((object)del != null)
            {
                del(properties);
                return;
            }
            else if (this.___callBase)
            {
                base.PostFilterProperties(properties);
                return;
            }

            // The behavior handles "PostFilterProperties" and the dictionary is left unchanged.
            this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "PostFilterProperties");
        }

        #endregion

        #region PreFilterAttributes

        /// <summary>
        /// Assign to adjust attributes before filtering; changes made to the dictionary are seen by
        /// the caller.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterAttributesIDictionary;

        /// <summary>Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        protected override void PreFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds PreFilterAttributes(IDictionary) for the observer.
                var del2 = (FakesDelegates.Action<global::System.Collections.IDictionary>)(this.PreFilterAttributes);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), del2, attributes);
            }

            var del = this.PreFilterAttributesIDictionary;
            if ((object)del != null)
            {
                del(attributes);
                return;
            }
            else if (this.___callBase)
            {
                base.PreFilterAttributes(attributes);
                return;
            }

            // The behavior handles "PreFilterAttributes".
            this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "PreFilterAttributes");
        }

        #endregion

        #region PreFilterEvents

        /// <summary>
        /// Assign to adjust the events dictionary before filtering.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterEventsIDictionary;

        /// <summary>Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)</summary>
        protected override void PreFilterEvents(global::System.Collections.IDictionary events)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Unlike the other pre-filters, this one is logged against HtmlControlDesigner,
                // the type declaring the override.
                var del2 = (FakesDelegates.Action<global::System.Collections.IDictionary>)(this.PreFilterEvents);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), del2, events);
            }

            var del = this.PreFilterEventsIDictionary;
            if ((object)del != null)
            {
                del(events);
                return;
            }
            else if (this.___callBase)
            {
                base.PreFilterEvents(events);
                return;
            }

            // The behavior handles "PreFilterEvents".
            this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "PreFilterEvents");
        }

        #endregion

        #region PreFilterProperties

        /// <summary>
        /// Assign to adjust the properties dictionary before filtering; this step is where
        /// ControlDesigner-level property changes would otherwise run.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterPropertiesIDictionary;

        /// <summary>Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)</summary>
        protected override void PreFilterProperties(global::System.Collections.IDictionary properties)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Logged under ControlDesigner with the properties dictionary.
                var del2 = (FakesDelegates.Action<global::System.Collections.IDictionary>)(this.PreFilterProperties);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), del2, properties);
            }

            var del = this.PreFilterPropertiesIDictionary;
            if ((object)del != null)
            {
                del(properties);
                return;
            }
            else if (this.___callBase)
            {
                base.PreFilterProperties(properties);
                return;
            }

            // The behavior handles "PreFilterProperties"; no designer-side additions or removals
            // happen.
            this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "PreFilterProperties");
        }

        #endregion

        #region SetEditableDesignerRegionContent

        /// <summary>
        /// Assign to capture content written back into an editable region; the delegate receives
        /// the region and the new content string.
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, global::System.String> SetEditableDesignerRegionContentEditableDesignerRegionString;

        /// <summary>Sets the stub of FormRowDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        public override void SetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region, global::System.String content)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The two-argument Action type binds
                // SetEditableDesignerRegionContent(EditableDesignerRegion, string).
                var del2 = (FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, global::System.String>)(this.SetEditableDesignerRegionContent);
                // Region and content are logged in that order against FormRowDesigner.
                observer.Enter(typeof(global::VallaVan.Design.FormRowDesigner), del2, region, content);
            }

            var del = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((object)del != null)
            {
                // The delegate replaces the base write-back, so the row's real content is not
                // updated unless the delegate does so itself.
                del(region, content);
                return;
            }
            else if (this.___callBase)
            {
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }

            // The behavior handles "SetEditableDesignerRegionContent" and the content is discarded
            // by the stub.
            this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "SetEditableDesignerRegionContent");
        }

        #endregion

        #region ShouldCodeSerialize

        /// <summary>
        /// Assign to intercept writes to ShouldCodeSerialize; it may also be wired to a holder by
        /// AttachBackingFieldToShouldCodeSerialize.
        /// </summary>
        public FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;

        /// <summary>
        /// Assign to answer reads of ShouldCodeSerialize; if both delegates stay null, the behavior
        /// may seed a stored value on first access.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldCodeSerializeGet;

        /// <summary>Sets the stub of HtmlControlDesigner.ShouldCodeSerialize</summary>
        [global::System.ObsoleteAttribute()]
        public override bool ShouldCodeSerialize
        {
            get
            {
                // Attachment runs first, so the first read already sees a behavior-seeded value
                // when one is available.
                this.AttachBackingFieldToShouldCodeSerialize();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound as a Boolean getter under HtmlControlDesigner.
                    var del1 = (FakesDelegates.Func<global::System.Boolean>)((FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(global::System.Boolean)));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), del1);
                }

                var del = this.ShouldCodeSerializeGet;
                if ((object)del != null)
                    return del();


                if (this.___callBase)
                {
                    return base.ShouldCodeSerialize;
                }

                // Reached only when nothing was attached and CallBase is off.
                return this.InstanceBehavior.Result<StubFormRowDesigner, global::System.Boolean>(this, "get_ShouldCodeSerialize");
            }

            set
            {
                // Attachment also runs before a write, so the first assignment can land in the
                // shared holder.
                this.AttachBackingFieldToShouldCodeSerialize();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag binds the set accessor as Action<bool>.
                    var del1 = (FakesDelegates.Action<global::System.Boolean>)((FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Boolean>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(global::System.Boolean)));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), del1, value);
                }

                var del = this.ShouldCodeSerializeSetBoolean;
                if ((object)del != null)
                {
                    del(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.ShouldCodeSerialize = value;
                    return;
                }

                // Without a holder or CallBase, the written Boolean goes only to the behavior
                // under "set_ShouldCodeSerialize" and is not kept.
                this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "set_ShouldCodeSerialize");
            }
        }

        #endregion

        #region TemplateGroups

        /// <summary>
        /// Assign to supply the template groups the designer exposes, e.g. an empty
        /// TemplateGroupCollection to test code paths with no templates.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;

        /// <summary>Sets the stub of ControlDesigner.TemplateGroups</summary>
        public override global::System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound through ControlDesigner, typed as TemplateGroupCollection.
                    var del1 = (FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>)((FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(global::System.Web.UI.Design.TemplateGroupCollection)));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), del1);
                }

                var del = this.TemplateGroupsGet;
                if ((object)del != null)
                    return del();


                if (this.___callBase)
                {
                    return base.TemplateGroups;
                }

                // Keyed as "get_TemplateGroups".
                return this.InstanceBehavior.Result<StubFormRowDesigner, global::System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }

        #endregion

        #region UpdateDesignTimeHtml

        /// <summary>
        /// Assign to intercept refresh requests; a counter in the delegate lets a test assert how
        /// often the design-time HTML was updated.
        /// </summary>
        public FakesDelegates.Action UpdateDesignTimeHtml01;

        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        public override void UpdateDesignTimeHtml()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds the parameterless UpdateDesignTimeHtml for the observer.
                var del2 = (FakesDelegates.Action)(this.UpdateDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), del2);
            }

            var del = this.UpdateDesignTimeHtml01;
            if ((object)del != null)
            {
                del();
                return;
            }
            else if (this.___callBase)
            {
                base.UpdateDesignTimeHtml();
                return;
            }

            // The behavior handles "UpdateDesignTimeHtml"; no refresh reaches the design surface.
            this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "UpdateDesignTimeHtml");
        }

        #endregion

        #region UsePreviewControl

        /// <summary>
        /// Assign to decide whether a preview control is used, switching designer code between
        /// preview and live-control paths.
        /// </summary>
        public FakesDelegates.Func<bool> UsePreviewControlGet;

        /// <summary>Sets the stub of ControlDesigner.UsePreviewControl</summary>
        protected override bool UsePreviewControl
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound through ControlDesigner as a protected Boolean getter.
                    var del1 = (FakesDelegates.Func<bool>)((FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(global::System.Boolean)));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), del1);
                }

                var del = this.UsePreviewControlGet;
                if ((object)del != null)
                    return del();


                if (this.___callBase)
                {
                    return base.UsePreviewControl;
                }

                // Keyed as "get_UsePreviewControl".
                return this.InstanceBehavior.Result<StubFormRowDesigner, global::System.Boolean>(this, "get_UsePreviewControl");
            }
        }

        #endregion

        #region Verbs

        /// <summary>
        /// Assign to supply the designer verbs, e.g. a DesignerVerbCollection holding one verb
        /// whose handler the test invokes.
        /// </summary>
        public FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;

        /// <summary>Sets the stub of ComponentDesigner.Verbs</summary>
        public override global::System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound through ComponentDesigner with DesignerVerbCollection as the result
                    // type.
                    var del1 = (FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>)((FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(global::System.ComponentModel.Design.DesignerVerbCollection)));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), del1);
                }

                var del = this.VerbsGet;
                if ((object)del != null)
                    return del();


                if (this.___callBase)
                {
                    return base.Verbs;
                }

                // Keyed as "get_Verbs"; no verbs are built by the designer on this path.
                return this.InstanceBehavior.Result<StubFormRowDesigner, global::System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
            }
        }

        #endregion

        #region ViewControlCreated

        /// <summary>
        /// Assign to intercept writes to ViewControlCreated; it may be wired to a holder by
        /// AttachBackingFieldToViewControlCreated.
        /// </summary>
        public FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;

        /// <summary>
        /// Assign to answer reads of ViewControlCreated; if both delegates are null, a
        /// behavior-seeded holder may be attached on first access.
        /// </summary>
        public FakesDelegates.Func<bool> ViewControlCreatedGet;

        /// <summary>Sets the stub of ControlDesigner.ViewControlCreated</summary>
        public override bool ViewControlCreated
        {
            get
            {
                // Attaching before the observer step means a behavior-supplied false, for example,
                // is returned on this first read and kept until a set changes it.
                this.AttachBackingFieldToViewControlCreated();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound as a Boolean getter of ControlDesigner.
                    var del1 = (FakesDelegates.Func<global::System.Boolean>)((FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(global::System.Boolean)));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), del1);
                }

                var del = this.ViewControlCreatedGet;
                if ((object)del != null)
                    return del();


                if (this.___callBase)
                {
                    return base.ViewControlCreated;
                }

                // Keyed as "get_ViewControlCreated" when no holder was attached and CallBase is
                // off.
                return this.InstanceBehavior.Result<StubFormRowDesigner, global::System.Boolean>(this, "get_ViewControlCreated");
            }

            set
            {
                // The same attachment guard runs before writes, so reads and writes always share
                // one holder once it exists.
                this.AttachBackingFieldToViewControlCreated();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag selects the setter, and the value is logged below.
                    var del1 = (FakesDelegates.Action<global::System.Boolean>)((FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Boolean>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(global::System.Boolean)));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), del1, value);
                }

                var del = this.ViewControlCreatedSetBoolean;
                if ((object)del != null)
                {
                    del(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.ViewControlCreated = value;
                    return;
                }

                // Without a holder or CallBase, the written Boolean is passed to the behavior
                // under "set_ViewControlCreated" and not stored.
                this.InstanceBehavior.VoidResult<StubFormRowDesigner>(this, "set_ViewControlCreated");
            }
        }

        #endregion

        #region Visible

        /// <summary>
        /// Assign to decide whether the control counts as visible at design time, e.g. () =&gt;
        /// false to test hidden-control rendering.
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet;

        /// <summary>Sets the stub of ControlDesigner.Visible</summary>
        protected override bool Visible
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound through ControlDesigner as a protected Boolean getter.
                    var del1 = (FakesDelegates.Func<bool>)((FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(global::System.Boolean)));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), del1);
                }

                var del = this.VisibleGet;
                if ((object)del != null)
                    return del();


                if (this.___callBase)
                {
                    return base.Visible;
                }

                // Keyed as "get_Visible"; the visibility comes only from the behavior on this
                // path.
                return this.InstanceBehavior.Result<StubFormRowDesigner, global::System.Boolean>(this, "get_Visible");
            }
        }

        #endregion
    }
}
