/*
 * Stands in for RegionPanel in Microsoft Fakes tests by overriding its virtual members, so that a
 * test decides what each one does. Every override works in the same order. It first reports the
 * call to the instance observer if there is one. It then runs the matching public delegate field
 * if the test assigned it. Failing that, it runs the inherited code when CallBase is true, and
 * otherwise asks the instance behavior for a result. Read-write properties also call an
 * AttachBackingField method at the start of both accessors, which can bind their getter and setter
 * delegates to one shared StubValueHolder. The three private fields near the end hold the CallBase
 * flag, behavior and observer that all members read.
 */
using VallaVan;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Diagnostics;
using System.Web;
using System.Web.UI;

namespace VallaVan.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.RegionPanel
    /// </summary>
    [StubClass(typeof(RegionPanel))]
    [DebuggerDisplay("Stub of RegionPanel")]
    [DebuggerNonUserCode]
    public class StubRegionPanel : RegionPanel, IStub<RegionPanel>, IStub, IStubObservable, IPartialStub
    {
        #region AddParsedSubObject

        /// <summary>
        /// Sets the stub of AddParsedSubObject(Object obj)
        /// </summary>
        public FakesDelegates.Action<Object> AddParsedSubObjectObject;

        /// <summary>
        /// Receives each object the ASP.NET page parser builds from markup nested inside the panel.
        /// If AddParsedSubObjectObject is assigned, or CallBase is false, the inherited handling of
        /// parsed children does not run. A test can then capture those objects itself.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void AddParsedSubObject(Object obj)
        {
            // Read through IStubObservable so the lookup goes via the InstanceObserver property,
            // which substitutes the current StubObservers observer when this instance has none of
            // its own; a null result skips recording entirely.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group binds to this instance's override, not to RegionPanel's, so if
                // the observer later invokes the delegate it dispatches through this same stub
                // logic again.
                FakesDelegates.Action<Object> observed = AddParsedSubObject;
                // typeof(Control) names the type that declares the member being recorded; the
                // parsed object goes along so the observer can log exactly what was handed in.
                observer.Enter(typeof(Control), observed, obj);
            }

            // Copied into a local before the null check, so the value tested and the value invoked
            // are the same delegate even if the field is reassigned in between.
            FakesDelegates.Action<Object> stubDelegate = AddParsedSubObjectObject;
            if (stubDelegate != null)
            {
                stubDelegate(obj);
                // Returning here makes a configured delegate replace the member completely:
                // CallBase is not consulted at all while AddParsedSubObjectObject is non-null.
                return;
            }

            // The field behind CallBase is read directly; it is only reached when no delegate was
            // assigned.
            if (___callBase)
            {
                // The inherited code runs with this stub as the instance, so any virtual member it
                // calls comes back through the matching override in this class.
                base.AddParsedSubObject(obj);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "AddParsedSubObject");
        }
        #endregion

        #region AddedControl

        /// <summary>
        /// Sets the stub of AddedControl(Control control, Int32 index)
        /// </summary>
        public FakesDelegates.Action<Control, Int32> AddedControlControlInt32;

        /// <summary>
        /// Called when a child joins the control collection, with the child's position in that
        /// collection. The inherited version, reached only with CallBase true and no
        /// AddedControlControlInt32, does the wiring that makes the child part of this panel.
        /// Replacing it means that wiring does not happen.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void AddedControl(Control control, Int32 index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Control, Int32> observed = AddedControl;
                // The child and its index both reach the observer. A test can therefore check
                // insertion order: appending two children to an empty panel reports index 0 and
                // then index 1.
                observer.Enter(typeof(Control), observed, control, index);
            }

            FakesDelegates.Action<Control, Int32> stubDelegate = AddedControlControlInt32;
            if (stubDelegate != null)
            {
                // The delegate receives the same two arguments in the same order; returning right
                // after means the inherited wiring never runs alongside it.
                stubDelegate(control, index);
                return;
            }

            if (___callBase)
            {
                // With CallBase on, the inherited AddedControl does its normal work for the child
                // at this index.
                base.AddedControl(control, index);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "AddedControl");
        }
        #endregion

        #region ApplyStyleSheetSkin

        /// <summary>
        /// Sets the stub of Control.ApplyStyleSheetSkin(Page page)
        /// </summary>
        public FakesDelegates.Action<Page> ApplyStyleSheetSkinPage;

        /// <summary>
        /// Public entry through which a page applies a style sheet skin to this panel. With no
        /// delegate and CallBase false, the skin is never applied by this override, and the outcome
        /// is left to the behavior.
        /// </summary>
        [DebuggerNonUserCode]
        public override void ApplyStyleSheetSkin(Page page)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Page> observed = ApplyStyleSheetSkin;
                // The page argument is recorded unchanged, including when a test passes null; only
                // the inherited path would depend on it.
                observer.Enter(typeof(Control), observed, page);
            }

            FakesDelegates.Action<Page> stubDelegate = ApplyStyleSheetSkinPage;
            if (stubDelegate != null)
            {
                // A delegate receives the page and decides alone what applying the skin means for
                // this test.
                stubDelegate(page);
                return;
            }

            if (___callBase)
            {
                // The inherited skin logic runs only when CallBase is true and
                // ApplyStyleSheetSkinPage is null.
                base.ApplyStyleSheetSkin(page);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "ApplyStyleSheetSkin");
        }
        #endregion

        #region Attributes

        /// <summary>
        /// Sets the stub of ControlBase.get_Attributes()
        /// </summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;

        /// <summary>
        /// Sets the stub of ControlBase.set_Attributes(JObject value)
        /// </summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;

        /// <summary>
        /// Attaches the backing field to ControlBase.get_Attributes() and ControlBase.set_Attributes(JObject value)
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            // Runs at the start of both Attributes accessors. It binds a shared holder only when
            // neither delegate is set, CallBase is false and the behavior offers a starting
            // JObject. In every other case it changes nothing, so repeated calls are harmless.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Example: both delegates null, CallBase false, and TryGetValue returns true with some
            // JObject j. The holder starts at j, and after a set of k the next get returns k. If
            // TryGetValue returns false, both fields stay null and the access falls through to the
            // behavior.
            if (AttributesGet == null && AttributesSetJObject == null && !___callBase && instanceBehavior.TryGetValue(this, out JObject value))
            {
            	// One holder backs both delegates, which is what makes a value written through the
            	// setter visible to the next read through the getter.
            	var valueHolder = new StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(value);
            	AttributesGet = valueHolder.GetGetter();
            	// Once both fields are filled they are non-null, so the condition above fails on
            	// later accesses and this first holder stays bound for the life of the stub.
            	AttributesSetJObject = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Overrides the ControlBase Attributes property. Because both accessors try to attach the
        /// holder first, a test's first write or read decides whether a holder exists. Assigning
        /// AttributesGet or AttributesSetJObject before that first access keeps the holder from
        /// being created.
        /// </summary>
        public override JObject Attributes
        {
            [DebuggerNonUserCode]
            get
            {
                // Must come before the delegate lookup, because attaching fills AttributesGet, and
                // the lookup a few lines down then uses that holder on this very call.
                this.AttachBackingFieldToAttributes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    // BindProperty builds a getter delegate for Attributes as declared on
            	    // ControlBase, bound to this stub; the true argument selects the getter, and
            	    // the setter path passes false.
            	    FakesDelegates.Func<JObject> observed = (FakesDelegates.Func<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<JObject>), this, typeof(ControlBase), "Attributes", true, typeof(JObject));
            	    observer.Enter(typeof(ControlBase), observed);
                }

                FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> stubDelegate = AttributesGet;
                if (stubDelegate != null)
                {
                    // Either a test-supplied delegate or the holder bound by the attach step; the
                    // caller cannot tell which.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // With CallBase on, the attach step did nothing, so the inherited ControlBase
                    // getter supplies the JObject.
                    return base.Attributes;
                }

                // Reached only when there is no delegate, CallBase is false and the behavior did
                // not seed a holder; get_Attributes names the accessor to the behavior.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            [DebuggerNonUserCode]
            set
            {
                // Attaching on the set path too means a test whose first touch is a write still
                // gets a holder, so write-then-read returns the written object.
                this.AttachBackingFieldToAttributes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Action<JObject> observed = (FakesDelegates.Action<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<JObject>), this, typeof(ControlBase), "Attributes", false, typeof(JObject));
            	    // The assigned JObject is reported along with the setter delegate, so the
            	    // observer sees the value as well as the call.
            	    observer.Enter(typeof(ControlBase), observed, value);
                }

                FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> stubDelegate = AttributesSetJObject;
                if (stubDelegate != null)
                {
                    // The delegate may be the holder's setter or one the test assigned; in the
                    // latter case nothing is stored unless that delegate stores it.
                    stubDelegate(value);
                    return;
                }

                if (___callBase)
                {
                    // The inherited setter keeps the value wherever ControlBase stores it; no
                    // holder is involved when CallBase is on.
                    base.Attributes = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "set_Attributes");
            }
        }
        #endregion

        #region AutoScroll

        /// <summary>
        /// Sets the stub of RegionPanel.get_AutoScroll()
        /// </summary>
        public FakesDelegates.Func<Boolean> AutoScrollGet;

        /// <summary>
        /// Sets the stub of RegionPanel.set_AutoScroll(Boolean value)
        /// </summary>
        public FakesDelegates.Action<Boolean> AutoScrollSetBoolean;

        /// <summary>
        /// Attaches the backing field to RegionPanel.get_AutoScroll() and RegionPanel.set_AutoScroll(Boolean value)
        /// </summary>
        public void AttachBackingFieldToAutoScroll()
        {
            // Same lazy binding for the Boolean AutoScroll. Example: if the holder was seeded with
            // false and a test then sets true, later gets return true without the behavior being
            // asked again.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // If TryGetValue declines, no holder exists. A set with CallBase false then goes to
            // the behavior as a void call, and a following get also asks the behavior instead of
            // returning the value just set.
            if (AutoScrollGet == null && AutoScrollSetBoolean == null && !___callBase && instanceBehavior.TryGetValue(this, out Boolean value))
            {
            	var valueHolder = new StubValueHolder<Boolean>(value);
            	AutoScrollGet = valueHolder.GetGetter();
            	AutoScrollSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Declared on RegionPanel itself, which is why the observer entry and BindProperty here
        /// use typeof(RegionPanel) rather than a base type.
        /// </summary>
        public override Boolean AutoScroll
        {
            [DebuggerNonUserCode]
            get
            {
                // Attaching first lets the getter return a holder value on the very first read.
                this.AttachBackingFieldToAutoScroll();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<Boolean> observed = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(RegionPanel), "AutoScroll", true, typeof(Boolean));
            	    observer.Enter(typeof(RegionPanel), observed);
                }

                FakesDelegates.Func<Boolean> stubDelegate = AutoScrollGet;
                if (stubDelegate != null)
                {
                    // A delegate assigned by the test takes precedence over CallBase and over the
                    // behavior.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited RegionPanel getter, used only when CallBase is true and
                    // AutoScrollGet is null.
                    return base.AutoScroll;
                }

                // The behavior decides the Boolean here, for example a default value or an
                // exception, depending on which behavior is in effect.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, Boolean>(this, "get_AutoScroll");
            }
            [DebuggerNonUserCode]
            set
            {
                // Same attach step as the getter, so either accessor can be the first to bind the
                // holder.
                this.AttachBackingFieldToAutoScroll();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Action<Boolean> observed = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(RegionPanel), "AutoScroll", false, typeof(Boolean));
            	    // The Boolean being assigned is reported with the setter delegate.
            	    observer.Enter(typeof(RegionPanel), observed, value);
                }

                FakesDelegates.Action<Boolean> stubDelegate = AutoScrollSetBoolean;
                if (stubDelegate != null)
                {
                    stubDelegate(value);
                    return;
                }

                if (___callBase)
                {
                    // The inherited setter receives the value only on the CallBase path.
                    base.AutoScroll = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "set_AutoScroll");
            }
        }
        #endregion

        #region BodyPadding

        /// <summary>
        /// Sets the stub of PanelBase.get_BodyPadding()
        /// </summary>
        public FakesDelegates.Func<String> BodyPaddingGet;

        /// <summary>
        /// Sets the stub of PanelBase.set_BodyPadding(String value)
        /// </summary>
        public FakesDelegates.Action<String> BodyPaddingSetString;

        /// <summary>
        /// Attaches the backing field to PanelBase.get_BodyPadding() and PanelBase.set_BodyPadding(String value)
        /// </summary>
        public void AttachBackingFieldToBodyPadding()
        {
            // Binds a string holder for BodyPadding under the usual conditions; if the behavior
            // seeds it with null, reads return null until something is written.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            if (BodyPaddingGet == null && BodyPaddingSetString == null && !___callBase && instanceBehavior.TryGetValue(this, out String value))
            {
            	var valueHolder = new StubValueHolder<String>(value);
            	BodyPaddingGet = valueHolder.GetGetter();
            	BodyPaddingSetString = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Declared on PanelBase, so the observer entries and BindProperty name that type for
        /// BodyPadding.
        /// </summary>
        public override String BodyPadding
        {
            [DebuggerNonUserCode]
            get
            {
                // Attach step first, so a seeded holder answers this read.
                this.AttachBackingFieldToBodyPadding();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<String> observed = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(PanelBase), "BodyPadding", true, typeof(String));
            	    observer.Enter(typeof(PanelBase), observed);
                }

                FakesDelegates.Func<String> stubDelegate = BodyPaddingGet;
                if (stubDelegate != null)
                {
                    // Holder or test delegate supplies the padding string.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // With CallBase on, PanelBase's own getter provides the padding.
                    return base.BodyPadding;
                }

                // No delegate, no CallBase and no seeded holder: the padding string comes from the
                // behavior under the name get_BodyPadding.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, String>(this, "get_BodyPadding");
            }
            [DebuggerNonUserCode]
            set
            {
                // Attaching on write too, so a first write is kept by a new holder when the
                // behavior seeds one.
                this.AttachBackingFieldToBodyPadding();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Action<String> observed = (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(PanelBase), "BodyPadding", false, typeof(String));
            	    observer.Enter(typeof(PanelBase), observed, value);
                }

                FakesDelegates.Action<String> stubDelegate = BodyPaddingSetString;
                if (stubDelegate != null)
                {
                    stubDelegate(value);
                    return;
                }

                if (___callBase)
                {
                    // Inherited setter; no holder exists on this path because CallBase blocks the
                    // attach step.
                    base.BodyPadding = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "set_BodyPadding");
            }
        }
        #endregion

        #region ClientID

        /// <summary>
        /// Sets the stub of ControlBase.get_ClientID()
        /// </summary>
        public FakesDelegates.Func<String> ClientIDGet;

        /// <summary>
        /// Read-only in this stub, so there is no holder: without ClientIDGet or CallBase, reads go
        /// to the behavior, and a test cannot fix the value by assigning anything to the property.
        /// </summary>
        public override String ClientID
        {
            [DebuggerNonUserCode]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<String> observed = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(ControlBase), "ClientID", true, typeof(String));
            	    observer.Enter(typeof(ControlBase), observed);
                }

                FakesDelegates.Func<String> stubDelegate = ClientIDGet;
                if (stubDelegate != null)
                {
                    // A delegate is the simplest way to give the panel a fixed client id in a
                    // test.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // The inherited getter runs with this stub as the instance, so virtual members
                    // it reads on the way come back through their stub overrides.
                    return base.ClientID;
                }

                // Behavior result for get_ClientID when nothing else is configured.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, String>(this, "get_ClientID");
            }
        }
        #endregion

        #region ClientIDMode

        /// <summary>
        /// Sets the stub of Control.get_ClientIDMode()
        /// </summary>
        public FakesDelegates.Func<ClientIDMode> ClientIDModeGet;

        /// <summary>
        /// Sets the stub of Control.set_ClientIDMode(ClientIDMode value)
        /// </summary>
        public FakesDelegates.Action<ClientIDMode> ClientIDModeSetClientIDMode;

        /// <summary>
        /// Attaches the backing field to Control.get_ClientIDMode() and Control.set_ClientIDMode(ClientIDMode value)
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            // Holder for the ClientIDMode enum, bound only when both delegates are null and
            // CallBase is false.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            if (ClientIDModeGet == null && ClientIDModeSetClientIDMode == null && !___callBase && instanceBehavior.TryGetValue(this, out ClientIDMode value))
            {
            	var valueHolder = new StubValueHolder<ClientIDMode>(value);
            	ClientIDModeGet = valueHolder.GetGetter();
            	ClientIDModeSetClientIDMode = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Declared on System.Web.UI.Control, so observer entries for ClientIDMode name Control.
        /// </summary>
        public override ClientIDMode ClientIDMode
        {
            [DebuggerNonUserCode]
            get
            {
                // Attach step before any lookup.
                this.AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<ClientIDMode> observed = (FakesDelegates.Func<ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ClientIDMode>), this, typeof(Control), "ClientIDMode", true, typeof(ClientIDMode));
            	    observer.Enter(typeof(Control), observed);
                }

                FakesDelegates.Func<ClientIDMode> stubDelegate = ClientIDModeGet;
                if (stubDelegate != null)
                {
                    // Delegate or holder supplies the mode.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    return base.ClientIDMode;
                }

                // Enum result from the behavior when nothing else applies.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, ClientIDMode>(this, "get_ClientIDMode");
            }
            [DebuggerNonUserCode]
            set
            {
                // The set path can create the holder as well.
                this.AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Action<ClientIDMode> observed = (FakesDelegates.Action<ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ClientIDMode>), this, typeof(Control), "ClientIDMode", false, typeof(ClientIDMode));
            	    observer.Enter(typeof(Control), observed, value);
                }

                FakesDelegates.Action<ClientIDMode> stubDelegate = ClientIDModeSetClientIDMode;
                if (stubDelegate != null)
                {
                    stubDelegate(value);
                    return;
                }

                if (___callBase)
                {
                    // Inherited setter, reached only with CallBase on.
                    base.ClientIDMode = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "set_ClientIDMode");
            }
        }
        #endregion

        #region Content

        /// <summary>
        /// Sets the stub of RegionPanel.get_Content()
        /// </summary>
        public FakesDelegates.Func<ITemplate> ContentGet;

        /// <summary>
        /// The panel's content template, read-only here. Assigning ContentGet lets a test supply a
        /// template, for instance one whose InstantiateIn adds known child controls.
        /// </summary>
        public override ITemplate Content
        {
            [DebuggerNonUserCode]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<ITemplate> observed = (FakesDelegates.Func<ITemplate>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ITemplate>), this, typeof(RegionPanel), "Content", true, typeof(ITemplate));
            	    observer.Enter(typeof(RegionPanel), observed);
                }

                FakesDelegates.Func<ITemplate> stubDelegate = ContentGet;
                if (stubDelegate != null)
                {
                    // The test-supplied template is returned as is; the stub does not instantiate
                    // it.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // With CallBase on, RegionPanel's own Content getter answers.
                    return base.Content;
                }

                // Behavior result for get_Content.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, ITemplate>(this, "get_Content");
            }
        }
        #endregion

        #region Context

        /// <summary>
        /// Sets the stub of Control.get_Context()
        /// </summary>
        public FakesDelegates.Func<HttpContext> ContextGet;

        /// <summary>
        /// Protected, so it is read only from inside the control hierarchy. Assigning ContextGet is
        /// how a test can hand the panel an HttpContext without a running web request.
        /// </summary>
        protected override HttpContext Context
        {
            [DebuggerNonUserCode]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<HttpContext> observed = (FakesDelegates.Func<HttpContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<HttpContext>), this, typeof(Control), "Context", true, typeof(HttpContext));
            	    observer.Enter(typeof(Control), observed);
                }

                FakesDelegates.Func<HttpContext> stubDelegate = ContextGet;
                if (stubDelegate != null)
                {
                    // A delegate returning a prepared HttpContext makes inherited code that reads
                    // Context see that object.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // The inherited getter looks for the context through the page or the current
                    // request; in a plain unit test both may be absent.
                    return base.Context;
                }

                // Behavior result for get_Context when no delegate or CallBase is set.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, HttpContext>(this, "get_Context");
            }
        }
        #endregion

        #region Controls

        /// <summary>
        /// Sets the stub of Control.get_Controls()
        /// </summary>
        public FakesDelegates.Func<ControlCollection> ControlsGet;

        /// <summary>
        /// The panel's child control collection.
        /// </summary>
        public override ControlCollection Controls
        {
            [DebuggerNonUserCode]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<ControlCollection> observed = (FakesDelegates.Func<ControlCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlCollection>), this, typeof(Control), "Controls", true, typeof(ControlCollection));
            	    observer.Enter(typeof(Control), observed);
                }

                FakesDelegates.Func<ControlCollection> stubDelegate = ControlsGet;
                if (stubDelegate != null)
                {
                    // A delegate can hand back a collection filled with known children; inherited
                    // code that walks Controls then sees exactly those children.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // With CallBase on, the inherited getter decides how the collection is created
                    // and kept.
                    return base.Controls;
                }

                // A behavior that hands out default values gives null here. ASP.NET and VallaVan
                // code that enumerates the children would then fail, so tests that touch children
                // need ControlsGet or CallBase.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, ControlCollection>(this, "get_Controls");
            }
        }
        #endregion

        #region CreateChildControls

        /// <summary>
        /// Sets the stub of PanelBase.CreateChildControls()
        /// </summary>
        public FakesDelegates.Action CreateChildControls01;

        /// <summary>
        /// Builds the panel's child controls in PanelBase. The inherited EnsureChildControls is
        /// what normally calls it, and that method is stubbed below. If EnsureChildControls does
        /// not pass through to its base, this method is not reached that way.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void CreateChildControls()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds to this override rather than PanelBase's, so a replay by the observer goes
                // through the stub again.
                FakesDelegates.Action observed = this.CreateChildControls;
                observer.Enter(typeof(PanelBase), observed);
            }

            FakesDelegates.Action stubDelegate = CreateChildControls01;
            if (stubDelegate != null)
            {
                // A delegate can add a known set of children itself, in place of PanelBase's
                // construction.
                stubDelegate();
                return;
            }

            if (___callBase)
            {
                // PanelBase builds the real children on this path; the virtual members it uses
                // come back through this stub.
                base.CreateChildControls();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "CreateChildControls");
        }
        #endregion

        #region CreateControlCollection

        /// <summary>
        /// Sets the stub of Control.CreateControlCollection()
        /// </summary>
        public FakesDelegates.Func<ControlCollection> CreateControlCollection01;

        /// <summary>
        /// Factory for the child collection. Returning a collection from CreateControlCollection01
        /// decides what collection the panel gets whenever inherited code asks for one.
        /// </summary>
        [DebuggerNonUserCode]
        protected override ControlCollection CreateControlCollection()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<ControlCollection> observed = CreateControlCollection;
                observer.Enter(typeof(Control), observed);
            }

            FakesDelegates.Func<ControlCollection> stubDelegate = CreateControlCollection01;
            if (stubDelegate != null)
            {
                // The delegate's collection is returned unchanged to whichever inherited code
                // requested it.
                return stubDelegate();
            }

            if (___callBase)
            {
                // The inherited factory runs on the CallBase path.
                return base.CreateControlCollection();
            }

            // The behavior supplies the collection when nothing else is configured.
            return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, ControlCollection>(this, "CreateControlCollection");
        }
        #endregion

        #region CssClass

        /// <summary>
        /// Sets the stub of Component.get_CssClass()
        /// </summary>
        public FakesDelegates.Func<String> CssClassGet;

        /// <summary>
        /// Sets the stub of Component.set_CssClass(String value)
        /// </summary>
        public FakesDelegates.Action<String> CssClassSetString;

        /// <summary>
        /// Attaches the backing field to Component.get_CssClass() and Component.set_CssClass(String value)
        /// </summary>
        public void AttachBackingFieldToCssClass()
        {
            // Holder binding for CssClass, seeded from the behavior the first time either accessor
            // runs without a delegate or CallBase.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            if (CssClassGet == null && CssClassSetString == null && !___callBase && instanceBehavior.TryGetValue(this, out String value))
            {
            	var valueHolder = new StubValueHolder<String>(value);
            	CssClassGet = valueHolder.GetGetter();
            	CssClassSetString = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Declared on Component, so the observer entries and BindProperty for CssClass use that
        /// type.
        /// </summary>
        public override String CssClass
        {
            [DebuggerNonUserCode]
            get
            {
                // Attach step first.
                this.AttachBackingFieldToCssClass();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<String> observed = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(Component), "CssClass", true, typeof(String));
            	    observer.Enter(typeof(Component), observed);
                }

                FakesDelegates.Func<String> stubDelegate = CssClassGet;
                if (stubDelegate != null)
                {
                    // Delegate or holder supplies the class string.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter on the CallBase path.
                    return base.CssClass;
                }

                // Behavior result for get_CssClass.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, String>(this, "get_CssClass");
            }
            [DebuggerNonUserCode]
            set
            {
                // Attach step on the write path too.
                this.AttachBackingFieldToCssClass();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Action<String> observed = (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(Component), "CssClass", false, typeof(String));
            	    observer.Enter(typeof(Component), observed, value);
                }

                FakesDelegates.Action<String> stubDelegate = CssClassSetString;
                if (stubDelegate != null)
                {
                    stubDelegate(value);
                    return;
                }

                if (___callBase)
                {
                    // With CallBase on, the value goes straight to the inherited setter; no holder
                    // is created in that case.
                    base.CssClass = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "set_CssClass");
            }
        }
        #endregion

        #region CssStyle

        /// <summary>
        /// Sets the stub of Component.get_CssStyle()
        /// </summary>
        public FakesDelegates.Func<String> CssStyleGet;

        /// <summary>
        /// Sets the stub of Component.set_CssStyle(String value)
        /// </summary>
        public FakesDelegates.Action<String> CssStyleSetString;

        /// <summary>
        /// Attaches the backing field to Component.get_CssStyle() and Component.set_CssStyle(String value)
        /// </summary>
        public void AttachBackingFieldToCssStyle()
        {
            // CssStyle gets its own holder, separate from the CssClass holder, so writing one
            // never changes the other.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            if (CssStyleGet == null && CssStyleSetString == null && !___callBase && instanceBehavior.TryGetValue(this, out String value))
            {
            	var valueHolder = new StubValueHolder<String>(value);
            	CssStyleGet = valueHolder.GetGetter();
            	CssStyleSetString = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Declared on Component like CssClass.
        /// </summary>
        public override String CssStyle
        {
            [DebuggerNonUserCode]
            get
            {
                // Attach step first.
                this.AttachBackingFieldToCssStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<String> observed = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(Component), "CssStyle", true, typeof(String));
            	    observer.Enter(typeof(Component), observed);
                }

                FakesDelegates.Func<String> stubDelegate = CssStyleGet;
                if (stubDelegate != null)
                {
                    // Delegate or holder supplies the style string.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter when CallBase is on.
                    return base.CssStyle;
                }

                // Behavior result for get_CssStyle.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, String>(this, "get_CssStyle");
            }
            [DebuggerNonUserCode]
            set
            {
                // Attach step on the write path.
                this.AttachBackingFieldToCssStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Action<String> observed = (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(Component), "CssStyle", false, typeof(String));
            	    observer.Enter(typeof(Component), observed, value);
                }

                FakesDelegates.Action<String> stubDelegate = CssStyleSetString;
                if (stubDelegate != null)
                {
                    stubDelegate(value);
                    return;
                }

                if (___callBase)
                {
                    // Inherited setter on the CallBase path.
                    base.CssStyle = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "set_CssStyle");
            }
        }
        #endregion

        #region DataBind

        /// <summary>
        /// Sets the stub of Control.DataBind()
        /// </summary>
        public FakesDelegates.Action DataBind01;

        /// <summary>
        /// Public data-binding entry. When the inherited DataBind() is the System.Web.UI one, it
        /// calls the DataBind(Boolean) overload with true. That overload is overridden below, so a
        /// CallBase run is recorded twice, once for each overload.
        /// </summary>
        [DebuggerNonUserCode]
        public override void DataBind()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // this.DataBind here resolves to the parameterless overload, matching the Action
                // delegate type.
                FakesDelegates.Action observed = this.DataBind;
                observer.Enter(typeof(Control), observed);
            }

            FakesDelegates.Action stubDelegate = DataBind01;
            if (stubDelegate != null)
            {
                // A delegate replaces binding of the panel and, through it, of its children.
                stubDelegate();
                return;
            }

            if (___callBase)
            {
                // The inherited binding runs with CallBase on.
                base.DataBind();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "DataBind");
        }
        #endregion

        #region DataBind

        /// <summary>
        /// Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)
        /// </summary>
        public FakesDelegates.Action<Boolean> DataBindBoolean;

        /// <summary>
        /// Protected overload whose flag decides whether OnDataBinding is raised. Its fallback
        /// reports the name DataBind, the same name the parameterless overload reports, so a
        /// behavior that keys on names treats both overloads alike.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void DataBind(Boolean raiseOnDataBinding)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Boolean> observed = this.DataBind;
                // The flag is recorded, so a test can tell a call with true from one with false.
                observer.Enter(typeof(Control), observed, raiseOnDataBinding);
            }

            FakesDelegates.Action<Boolean> stubDelegate = DataBindBoolean;
            if (stubDelegate != null)
            {
                // The delegate receives the flag unchanged.
                stubDelegate(raiseOnDataBinding);
                return;
            }

            if (___callBase)
            {
                // Inherited overload; it can call OnDataBinding and DataBindChildren, both
                // overridden in this class, so those calls pass through the stub too.
                base.DataBind(raiseOnDataBinding);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "DataBind");
        }
        #endregion

        #region DataBindChildren

        /// <summary>
        /// Sets the stub of Control.DataBindChildren()
        /// </summary>
        public FakesDelegates.Action DataBindChildren01;

        /// <summary>
        /// Binds the child controls in the inherited code. Replacing it with DataBindChildren01
        /// lets a test bind the panel without touching its children.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void DataBindChildren()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override for the observer.
                FakesDelegates.Action observed = this.DataBindChildren;
                observer.Enter(typeof(Control), observed);
            }

            FakesDelegates.Action stubDelegate = DataBindChildren01;
            if (stubDelegate != null)
            {
                // The delegate runs instead of binding each child.
                stubDelegate();
                return;
            }

            if (___callBase)
            {
                // Inherited child binding on the CallBase path.
                base.DataBindChildren();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "DataBindChildren");
        }
        #endregion

        #region Dispose

        /// <summary>
        /// Sets the stub of Control.Dispose()
        /// </summary>
        public FakesDelegates.Action Dispose01;

        /// <summary>
        /// Public Dispose of the control. With a delegate set or CallBase false, the inherited
        /// cleanup is skipped entirely, and only the delegate or the behavior acts.
        /// </summary>
        [DebuggerNonUserCode]
        public override void Dispose()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override for the observer.
                FakesDelegates.Action observed = this.Dispose;
                observer.Enter(typeof(Control), observed);
            }

            FakesDelegates.Action stubDelegate = Dispose01;
            if (stubDelegate != null)
            {
                // The delegate runs in place of the inherited cleanup.
                stubDelegate();
                return;
            }

            if (___callBase)
            {
                // Inherited cleanup, reached only with CallBase on and Dispose01 null.
                base.Dispose();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "Dispose");
        }
        #endregion

        #region EnableAjax

        /// <summary>
        /// Sets the stub of ControlBase.get_EnableAjax()
        /// </summary>
        public FakesDelegates.Func<Boolean> EnableAjaxGet;

        /// <summary>
        /// Sets the stub of ControlBase.set_EnableAjax(Boolean value)
        /// </summary>
        public FakesDelegates.Action<Boolean> EnableAjaxSetBoolean;

        /// <summary>
        /// Attaches the backing field to ControlBase.get_EnableAjax() and ControlBase.set_EnableAjax(Boolean value)
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            // Holder binding for the Boolean EnableAjax from ControlBase; example: seeded with
            // true, a set of false makes later reads return false.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            if (EnableAjaxGet == null && EnableAjaxSetBoolean == null && !___callBase && instanceBehavior.TryGetValue(this, out Boolean value))
            {
            	var valueHolder = new StubValueHolder<Boolean>(value);
            	EnableAjaxGet = valueHolder.GetGetter();
            	EnableAjaxSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Declared on ControlBase, which the observer entries name.
        /// </summary>
        public override Boolean EnableAjax
        {
            [DebuggerNonUserCode]
            get
            {
                // Attach step first.
                this.AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<Boolean> observed = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(ControlBase), "EnableAjax", true, typeof(Boolean));
            	    observer.Enter(typeof(ControlBase), observed);
                }

                FakesDelegates.Func<Boolean> stubDelegate = EnableAjaxGet;
                if (stubDelegate != null)
                {
                    // Delegate or holder supplies the flag.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter when CallBase is on.
                    return base.EnableAjax;
                }

                // Behavior result for get_EnableAjax.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, Boolean>(this, "get_EnableAjax");
            }
            [DebuggerNonUserCode]
            set
            {
                // Attach step on the write path.
                this.AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Action<Boolean> observed = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(ControlBase), "EnableAjax", false, typeof(Boolean));
            	    observer.Enter(typeof(ControlBase), observed, value);
                }

                FakesDelegates.Action<Boolean> stubDelegate = EnableAjaxSetBoolean;
                if (stubDelegate != null)
                {
                    stubDelegate(value);
                    return;
                }

                if (___callBase)
                {
                    // Inherited setter on the CallBase path.
                    base.EnableAjax = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "set_EnableAjax");
            }
        }
        #endregion

        #region EnableIFrame

        /// <summary>
        /// Sets the stub of RegionPanel.get_EnableIFrame()
        /// </summary>
        public FakesDelegates.Func<Boolean> EnableIFrameGet;

        /// <summary>
        /// Read-only Boolean from RegionPanel. With CallBase false and no EnableIFrameGet, reads
        /// ask the behavior, and a test cannot assign the value through the property.
        /// </summary>
        public override Boolean EnableIFrame
        {
            [DebuggerNonUserCode]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<Boolean> observed = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(RegionPanel), "EnableIFrame", true, typeof(Boolean));
            	    observer.Enter(typeof(RegionPanel), observed);
                }

                FakesDelegates.Func<Boolean> stubDelegate = EnableIFrameGet;
                if (stubDelegate != null)
                {
                    // A delegate fixes the flag for code that branches on it.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // RegionPanel's own getter on the CallBase path.
                    return base.EnableIFrame;
                }

                // Behavior result for get_EnableIFrame.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, Boolean>(this, "get_EnableIFrame");
            }
        }
        #endregion

        #region EnableTheming

        /// <summary>
        /// Sets the stub of Control.get_EnableTheming()
        /// </summary>
        public FakesDelegates.Func<Boolean> EnableThemingGet;

        /// <summary>
        /// Sets the stub of Control.set_EnableTheming(Boolean value)
        /// </summary>
        public FakesDelegates.Action<Boolean> EnableThemingSetBoolean;

        /// <summary>
        /// Attaches the backing field to Control.get_EnableTheming() and Control.set_EnableTheming(Boolean value)
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            // Holder binding for EnableTheming, declared on System.Web.UI.Control.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            if (EnableThemingGet == null && EnableThemingSetBoolean == null && !___callBase && instanceBehavior.TryGetValue(this, out Boolean value))
            {
            	var valueHolder = new StubValueHolder<Boolean>(value);
            	EnableThemingGet = valueHolder.GetGetter();
            	EnableThemingSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Observer entries for EnableTheming name Control, the declaring type.
        /// </summary>
        public override Boolean EnableTheming
        {
            [DebuggerNonUserCode]
            get
            {
                // Attach step first.
                this.AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<Boolean> observed = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(Control), "EnableTheming", true, typeof(Boolean));
            	    observer.Enter(typeof(Control), observed);
                }

                FakesDelegates.Func<Boolean> stubDelegate = EnableThemingGet;
                if (stubDelegate != null)
                {
                    // Delegate or holder supplies the flag.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter when CallBase is on.
                    return base.EnableTheming;
                }

                // Behavior result for get_EnableTheming.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, Boolean>(this, "get_EnableTheming");
            }
            [DebuggerNonUserCode]
            set
            {
                // Attach step on the write path.
                this.AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Action<Boolean> observed = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(Control), "EnableTheming", false, typeof(Boolean));
            	    observer.Enter(typeof(Control), observed, value);
                }

                FakesDelegates.Action<Boolean> stubDelegate = EnableThemingSetBoolean;
                if (stubDelegate != null)
                {
                    stubDelegate(value);
                    return;
                }

                if (___callBase)
                {
                    // Inherited setter on the CallBase path.
                    base.EnableTheming = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "set_EnableTheming");
            }
        }
        #endregion

        #region EnableViewState

        /// <summary>
        /// Sets the stub of ControlBase.get_EnableViewState()
        /// </summary>
        public FakesDelegates.Func<Boolean> EnableViewStateGet;

        /// <summary>
        /// Only the getter is overridden here. If the inherited property also has a setter,
        /// assigning EnableViewState on the stub runs that setter directly, with no observer entry
        /// and no stub dispatch, while reads still go through the stub.
        /// </summary>
        public override Boolean EnableViewState
        {
            [DebuggerNonUserCode]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<Boolean> observed = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(ControlBase), "EnableViewState", true, typeof(Boolean));
            	    observer.Enter(typeof(ControlBase), observed);
                }

                FakesDelegates.Func<Boolean> stubDelegate = EnableViewStateGet;
                if (stubDelegate != null)
                {
                    // A delegate decides what code reading EnableViewState sees, regardless of any
                    // value assigned.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter on the CallBase path.
                    return base.EnableViewState;
                }

                // Behavior result for get_EnableViewState.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, Boolean>(this, "get_EnableViewState");
            }
        }
        #endregion

        #region Enabled

        /// <summary>
        /// Sets the stub of ControlBase.get_Enabled()
        /// </summary>
        public FakesDelegates.Func<Boolean> EnabledGet;

        /// <summary>
        /// Sets the stub of ControlBase.set_Enabled(Boolean value)
        /// </summary>
        public FakesDelegates.Action<Boolean> EnabledSetBoolean;

        /// <summary>
        /// Attaches the backing field to ControlBase.get_Enabled() and ControlBase.set_Enabled(Boolean value)
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            // Holder binding for the Boolean Enabled from ControlBase.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            if (EnabledGet == null && EnabledSetBoolean == null && !___callBase && instanceBehavior.TryGetValue(this, out Boolean value))
            {
            	var valueHolder = new StubValueHolder<Boolean>(value);
            	EnabledGet = valueHolder.GetGetter();
            	EnabledSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Observer entries for Enabled name ControlBase.
        /// </summary>
        public override Boolean Enabled
        {
            [DebuggerNonUserCode]
            get
            {
                // Attach step first.
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<Boolean> observed = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(ControlBase), "Enabled", true, typeof(Boolean));
            	    observer.Enter(typeof(ControlBase), observed);
                }

                FakesDelegates.Func<Boolean> stubDelegate = EnabledGet;
                if (stubDelegate != null)
                {
                    // Delegate or holder supplies the flag.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter when CallBase is on.
                    return base.Enabled;
                }

                // Behavior result for get_Enabled.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, Boolean>(this, "get_Enabled");
            }
            [DebuggerNonUserCode]
            set
            {
                // Attach step on the write path.
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Action<Boolean> observed = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(ControlBase), "Enabled", false, typeof(Boolean));
            	    observer.Enter(typeof(ControlBase), observed, value);
                }

                FakesDelegates.Action<Boolean> stubDelegate = EnabledSetBoolean;
                if (stubDelegate != null)
                {
                    stubDelegate(value);
                    return;
                }

                if (___callBase)
                {
                    // Inherited setter on the CallBase path.
                    base.Enabled = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "set_Enabled");
            }
        }
        #endregion

        #region EnsureChildControls

        /// <summary>
        /// Sets the stub of Control.EnsureChildControls()
        /// </summary>
        public FakesDelegates.Action EnsureChildControls01;

        /// <summary>
        /// The guard that inherited code calls before it needs the children. With CallBase false
        /// and no EnsureChildControls01, the CreateChildControls override above is not reached
        /// through this path. The children then stay unbuilt unless a test builds them some other
        /// way.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void EnsureChildControls()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override for the observer.
                FakesDelegates.Action observed = this.EnsureChildControls;
                observer.Enter(typeof(Control), observed);
            }

            FakesDelegates.Action stubDelegate = EnsureChildControls01;
            if (stubDelegate != null)
            {
                // A delegate can build children itself or do nothing at all.
                stubDelegate();
                return;
            }

            if (___callBase)
            {
                // The inherited guard runs and, by virtual dispatch, calls back into this stub's
                // CreateChildControls when it decides the children are needed.
                base.EnsureChildControls();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "EnsureChildControls");
        }
        #endregion

        #region FindControl

        /// <summary>
        /// Sets the stub of Control.FindControl(String id)
        /// </summary>
        public FakesDelegates.Func<String, Control> FindControlString;

        /// <summary>
        /// Public lookup by id. If the inherited public overload forwards to the protected
        /// two-argument overload, a CallBase run passes through the override below as well, and the
        /// observer sees both calls.
        /// </summary>
        [DebuggerNonUserCode]
        public override Control FindControl(String id)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // this.FindControl resolves to the one-argument overload because of the
                // Func<String, Control> delegate type.
                FakesDelegates.Func<String, Control> observed = this.FindControl;
                observer.Enter(typeof(Control), observed, id);
            }

            FakesDelegates.Func<String, Control> stubDelegate = FindControlString;
            if (stubDelegate != null)
            {
                // A delegate can map ids to prepared controls, for example returning a known child
                // for one id and null for any other.
                return stubDelegate(id);
            }

            if (___callBase)
            {
                // Inherited lookup on the CallBase path.
                return base.FindControl(id);
            }

            // Behavior fallback under the name FindControl, the same name the two-argument
            // overload reports.
            return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, Control>(this, "FindControl");
        }
        #endregion

        #region FindControl

        /// <summary>
        /// Sets the stub of Control.FindControl(String id, Int32 pathOffset)
        /// </summary>
        public FakesDelegates.Func<String, Int32, Control> FindControlStringInt32;

        /// <summary>
        /// pathOffset is the index in id where this level of the search continues. Example: with id
        /// "outer$inner" and pathOffset 6, the part from index 6 on is "inner".
        /// </summary>
        [DebuggerNonUserCode]
        protected override Control FindControl(String id, Int32 pathOffset)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<String, Int32, Control> observed = this.FindControl;
                // Both the id and the offset are recorded, so nested lookups can be told apart.
                observer.Enter(typeof(Control), observed, id, pathOffset);
            }

            FakesDelegates.Func<String, Int32, Control> stubDelegate = FindControlStringInt32;
            if (stubDelegate != null)
            {
                // The delegate receives the id and offset unchanged.
                return stubDelegate(id, pathOffset);
            }

            if (___callBase)
            {
                // Inherited lookup on the CallBase path.
                return base.FindControl(id, pathOffset);
            }

            // Behavior fallback, named FindControl like the public overload.
            return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, Control>(this, "FindControl");
        }
        #endregion

        #region Focus

        /// <summary>
        /// Sets the stub of Control.Focus()
        /// </summary>
        public FakesDelegates.Action Focus01;

        /// <summary>
        /// Public focus request. The inherited version works through the owning page, so it needs
        /// Page; with a delegate or CallBase false, no page is required.
        /// </summary>
        [DebuggerNonUserCode]
        public override void Focus()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override for the observer.
                FakesDelegates.Action observed = this.Focus;
                observer.Enter(typeof(Control), observed);
            }

            FakesDelegates.Action stubDelegate = Focus01;
            if (stubDelegate != null)
            {
                // The delegate runs in place of the focus logic.
                stubDelegate();
                return;
            }

            if (___callBase)
            {
                // Inherited focus logic on the CallBase path; it reads Page, which is itself
                // stubbed below.
                base.Focus();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "Focus");
        }
        #endregion

        #region FocusOnPageLoad

        /// <summary>
        /// Sets the stub of Container.get_FocusOnPageLoad()
        /// </summary>
        public FakesDelegates.Func<Boolean> FocusOnPageLoadGet;

        /// <summary>
        /// Read-only Boolean declared on Container; without FocusOnPageLoadGet or CallBase, reads
        /// ask the behavior.
        /// </summary>
        public override Boolean FocusOnPageLoad
        {
            [DebuggerNonUserCode]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<Boolean> observed = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(Container), "FocusOnPageLoad", true, typeof(Boolean));
            	    observer.Enter(typeof(Container), observed);
                }

                FakesDelegates.Func<Boolean> stubDelegate = FocusOnPageLoadGet;
                if (stubDelegate != null)
                {
                    // A delegate fixes the flag for code that checks it.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter on the CallBase path.
                    return base.FocusOnPageLoad;
                }

                // Behavior result for get_FocusOnPageLoad.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, Boolean>(this, "get_FocusOnPageLoad");
            }
        }
        #endregion

        #region GetAttributesPropertyChangedScript

        /// <summary>
        /// Sets the stub of GetAttributesPropertyChangedScript()
        /// </summary>
        public FakesDelegates.Func<String> GetAttributesPropertyChangedScript01;

        #endregion

        #region GetDesignModeState

        /// <summary>
        /// Sets the stub of Control.GetDesignModeState()
        /// </summary>
        public FakesDelegates.Func<IDictionary> GetDesignModeState01;

        /// <summary>
        /// Protected design-time hook that returns an IDictionary. Whatever the delegate, the base
        /// or the behavior returns, null included, goes back to the caller unchanged.
        /// </summary>
        [DebuggerNonUserCode]
        protected override IDictionary GetDesignModeState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override for the observer.
                FakesDelegates.Func<IDictionary> observed = GetDesignModeState;
                observer.Enter(typeof(Control), observed);
            }

            FakesDelegates.Func<IDictionary> stubDelegate = GetDesignModeState01;
            if (stubDelegate != null)
            {
                // A delegate can return a prepared dictionary.
                return stubDelegate();
            }

            if (___callBase)
            {
                // Inherited design-time state on the CallBase path.
                return base.GetDesignModeState();
            }

            // Behavior result under the name GetDesignModeState.
            return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, IDictionary>(this, "GetDesignModeState");
        }
        #endregion

        #region GetEnabledPropertyChangedScript

        /// <summary>
        /// Sets the stub of GetEnabledPropertyChangedScript()
        /// </summary>
        public FakesDelegates.Func<String> GetEnabledPropertyChangedScript01;

        #endregion

        #region GetHiddenPropertyChangedScript

        /// <summary>
        /// Sets the stub of GetHiddenPropertyChangedScript()
        /// </summary>
        public FakesDelegates.Func<String> GetHiddenPropertyChangedScript01;

        #endregion

        #region GetResetReference

        /// <summary>
        /// Sets the stub of GetResetReference()
        /// </summary>
        public FakesDelegates.Func<String> GetResetReference01;

        #endregion

        #region HasControls

        /// <summary>
        /// Sets the stub of Control.HasControls()
        /// </summary>
        public FakesDelegates.Func<Boolean> HasControls01;

        /// <summary>
        /// Reports whether the panel has children. It is stubbed separately from Controls, so a
        /// test that stubs one of them should stub the other to keep their answers consistent.
        /// </summary>
        [DebuggerNonUserCode]
        public override Boolean HasControls()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override for the observer.
                FakesDelegates.Func<Boolean> observed = HasControls;
                observer.Enter(typeof(Control), observed);
            }

            FakesDelegates.Func<Boolean> stubDelegate = HasControls01;
            if (stubDelegate != null)
            {
                // The delegate's Boolean is returned as the answer.
                return stubDelegate();
            }

            if (___callBase)
            {
                // Inherited check on the CallBase path.
                return base.HasControls();
            }

            // Behavior result under the name HasControls.
            return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, Boolean>(this, "HasControls");
        }
        #endregion

        #region Hidden

        /// <summary>
        /// Sets the stub of ControlBase.get_Hidden()
        /// </summary>
        public FakesDelegates.Func<Boolean> HiddenGet;

        /// <summary>
        /// Sets the stub of ControlBase.set_Hidden(Boolean value)
        /// </summary>
        public FakesDelegates.Action<Boolean> HiddenSetBoolean;

        /// <summary>
        /// Attaches the backing field to ControlBase.get_Hidden() and ControlBase.set_Hidden(Boolean value)
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            // Holder binding for the Boolean Hidden from ControlBase.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            if (HiddenGet == null && HiddenSetBoolean == null && !___callBase && instanceBehavior.TryGetValue(this, out Boolean value))
            {
            	var valueHolder = new StubValueHolder<Boolean>(value);
            	HiddenGet = valueHolder.GetGetter();
            	HiddenSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Observer entries for Hidden name ControlBase.
        /// </summary>
        public override Boolean Hidden
        {
            [DebuggerNonUserCode]
            get
            {
                // Attach step first.
                this.AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<Boolean> observed = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(ControlBase), "Hidden", true, typeof(Boolean));
            	    observer.Enter(typeof(ControlBase), observed);
                }

                FakesDelegates.Func<Boolean> stubDelegate = HiddenGet;
                if (stubDelegate != null)
                {
                    // Delegate or holder supplies the flag.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter when CallBase is on.
                    return base.Hidden;
                }

                // Behavior result for get_Hidden.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, Boolean>(this, "get_Hidden");
            }
            [DebuggerNonUserCode]
            set
            {
                // Attach step on the write path.
                this.AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Action<Boolean> observed = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(ControlBase), "Hidden", false, typeof(Boolean));
            	    observer.Enter(typeof(ControlBase), observed, value);
                }

                FakesDelegates.Action<Boolean> stubDelegate = HiddenSetBoolean;
                if (stubDelegate != null)
                {
                    stubDelegate(value);
                    return;
                }

                if (___callBase)
                {
                    // Inherited setter on the CallBase path.
                    base.Hidden = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "set_Hidden");
            }
        }
        #endregion

        #region HideMode

        /// <summary>
        /// Sets the stub of ControlBase.get_HideMode()
        /// </summary>
        public FakesDelegates.Func<HideMode> HideModeGet;

        /// <summary>
        /// Sets the stub of ControlBase.set_HideMode(HideMode value)
        /// </summary>
        public FakesDelegates.Action<HideMode> HideModeSetHideMode;

        /// <summary>
        /// Attaches the backing field to ControlBase.get_HideMode() and ControlBase.set_HideMode(HideMode value)
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            // Holder for the HideMode enum from ControlBase, bound under the usual conditions.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            if (HideModeGet == null && HideModeSetHideMode == null && !___callBase && instanceBehavior.TryGetValue(this, out HideMode value))
            {
            	var valueHolder = new StubValueHolder<HideMode>(value);
            	HideModeGet = valueHolder.GetGetter();
            	HideModeSetHideMode = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Observer entries for HideMode name ControlBase.
        /// </summary>
        public override HideMode HideMode
        {
            [DebuggerNonUserCode]
            get
            {
                // Attach step first.
                this.AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<HideMode> observed = (FakesDelegates.Func<HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<HideMode>), this, typeof(ControlBase), "HideMode", true, typeof(HideMode));
            	    observer.Enter(typeof(ControlBase), observed);
                }

                FakesDelegates.Func<HideMode> stubDelegate = HideModeGet;
                if (stubDelegate != null)
                {
                    // Delegate or holder supplies the mode.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter when CallBase is on.
                    return base.HideMode;
                }

                // Behavior result for get_HideMode.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, HideMode>(this, "get_HideMode");
            }
            [DebuggerNonUserCode]
            set
            {
                // Attach step on the write path.
                this.AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Action<HideMode> observed = (FakesDelegates.Action<HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<HideMode>), this, typeof(ControlBase), "HideMode", false, typeof(HideMode));
            	    observer.Enter(typeof(ControlBase), observed, value);
                }

                FakesDelegates.Action<HideMode> stubDelegate = HideModeSetHideMode;
                if (stubDelegate != null)
                {
                    stubDelegate(value);
                    return;
                }

                if (___callBase)
                {
                    // Inherited setter on the CallBase path.
                    base.HideMode = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "set_HideMode");
            }
        }
        #endregion

        #region ID

        /// <summary>
        /// Sets the stub of ControlBase.get_ID()
        /// </summary>
        public FakesDelegates.Func<String> IDGet;

        /// <summary>
        /// Sets the stub of ControlBase.set_ID(String value)
        /// </summary>
        public FakesDelegates.Action<String> IDSetString;

        /// <summary>
        /// Attaches the backing field to ControlBase.get_ID() and ControlBase.set_ID(String value)
        /// </summary>
        public void AttachBackingFieldToID()
        {
            // String holder for ID. Once it is seeded, the panel keeps any ID a test assigns even
            // with CallBase false, so code that sets and then reads ID behaves as expected.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            if (IDGet == null && IDSetString == null && !___callBase && instanceBehavior.TryGetValue(this, out String value))
            {
            	var valueHolder = new StubValueHolder<String>(value);
            	IDGet = valueHolder.GetGetter();
            	IDSetString = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Observer entries for ID name ControlBase.
        /// </summary>
        public override String ID
        {
            [DebuggerNonUserCode]
            get
            {
                // Attach step first.
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<String> observed = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(ControlBase), "ID", true, typeof(String));
            	    observer.Enter(typeof(ControlBase), observed);
                }

                FakesDelegates.Func<String> stubDelegate = IDGet;
                if (stubDelegate != null)
                {
                    // Delegate or holder supplies the id.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter, used only with CallBase true; the attach step did nothing
                    // then, so the id lives in the inherited code.
                    return base.ID;
                }

                // Behavior result for get_ID.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, String>(this, "get_ID");
            }
            [DebuggerNonUserCode]
            set
            {
                // Attach step on the write path.
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Action<String> observed = (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(ControlBase), "ID", false, typeof(String));
            	    observer.Enter(typeof(ControlBase), observed, value);
                }

                FakesDelegates.Action<String> stubDelegate = IDSetString;
                if (stubDelegate != null)
                {
                    stubDelegate(value);
                    return;
                }

                if (___callBase)
                {
                    // Inherited setter on the CallBase path.
                    base.ID = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "set_ID");
            }
        }
        #endregion

        #region IFrameAttributes

        /// <summary>
        /// Sets the stub of PanelBase.get_IFrameAttributes()
        /// </summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> IFrameAttributesGet;

        /// <summary>
        /// Sets the stub of PanelBase.set_IFrameAttributes(JObject value)
        /// </summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> IFrameAttributesSetJObject;

        /// <summary>
        /// Attaches the backing field to PanelBase.get_IFrameAttributes() and PanelBase.set_IFrameAttributes(JObject value)
        /// </summary>
        public void AttachBackingFieldToIFrameAttributes()
        {
            // Holder for the IFrameAttributes JObject from PanelBase; it is separate from the
            // Attributes holder.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            if (IFrameAttributesGet == null && IFrameAttributesSetJObject == null && !___callBase && instanceBehavior.TryGetValue(this, out JObject value))
            {
            	var valueHolder = new StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(value);
            	IFrameAttributesGet = valueHolder.GetGetter();
            	IFrameAttributesSetJObject = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Observer entries for IFrameAttributes name PanelBase.
        /// </summary>
        public override JObject IFrameAttributes
        {
            [DebuggerNonUserCode]
            get
            {
                // Attach step first.
                this.AttachBackingFieldToIFrameAttributes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<JObject> observed = (FakesDelegates.Func<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<JObject>), this, typeof(PanelBase), "IFrameAttributes", true, typeof(JObject));
            	    observer.Enter(typeof(PanelBase), observed);
                }

                FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> stubDelegate = IFrameAttributesGet;
                if (stubDelegate != null)
                {
                    // Delegate or holder supplies the JObject.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter when CallBase is on.
                    return base.IFrameAttributes;
                }

                // Behavior result for get_IFrameAttributes.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, global::Newtonsoft.Json.Linq.JObject>(this, "get_IFrameAttributes");
            }
            [DebuggerNonUserCode]
            set
            {
                // Attach step on the write path.
                this.AttachBackingFieldToIFrameAttributes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Action<JObject> observed = (FakesDelegates.Action<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<JObject>), this, typeof(PanelBase), "IFrameAttributes", false, typeof(JObject));
            	    observer.Enter(typeof(PanelBase), observed, value);
                }

                FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> stubDelegate = IFrameAttributesSetJObject;
                if (stubDelegate != null)
                {
                    stubDelegate(value);
                    return;
                }

                if (___callBase)
                {
                    // Inherited setter on the CallBase path.
                    base.IFrameAttributes = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "set_IFrameAttributes");
            }
        }
        #endregion

        #region IFrameName

        /// <summary>
        /// Sets the stub of RegionPanel.get_IFrameName()
        /// </summary>
        public FakesDelegates.Func<String> IFrameNameGet;

        /// <summary>
        /// Read-only string from RegionPanel; without IFrameNameGet or CallBase, reads ask the
        /// behavior.
        /// </summary>
        public override String IFrameName
        {
            [DebuggerNonUserCode]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<String> observed = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(RegionPanel), "IFrameName", true, typeof(String));
            	    observer.Enter(typeof(RegionPanel), observed);
                }

                FakesDelegates.Func<String> stubDelegate = IFrameNameGet;
                if (stubDelegate != null)
                {
                    // A delegate fixes the frame name.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // RegionPanel's own getter on the CallBase path.
                    return base.IFrameName;
                }

                // Behavior result for get_IFrameName.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, String>(this, "get_IFrameName");
            }
        }
        #endregion

        #region IFrameUrl

        /// <summary>
        /// Sets the stub of RegionPanel.get_IFrameUrl()
        /// </summary>
        public FakesDelegates.Func<String> IFrameUrlGet;

        /// <summary>
        /// Read-only string from RegionPanel; a delegate is the only way to fix it without
        /// CallBase.
        /// </summary>
        public override String IFrameUrl
        {
            [DebuggerNonUserCode]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<String> observed = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(RegionPanel), "IFrameUrl", true, typeof(String));
            	    observer.Enter(typeof(RegionPanel), observed);
                }

                FakesDelegates.Func<String> stubDelegate = IFrameUrlGet;
                if (stubDelegate != null)
                {
                    // The delegate's string is returned unchanged.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // RegionPanel's own getter on the CallBase path.
                    return base.IFrameUrl;
                }

                // Behavior result for get_IFrameUrl.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, String>(this, "get_IFrameUrl");
            }
        }
        #endregion

        /// <summary>
        /// Switch read by every override: when it is true and no delegate is set, the inherited
        /// code runs. It also blocks the attach steps, so turning it on before the first property
        /// access prevents holders from being created.
        /// </summary>
        private Boolean ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is assigned; reads go through that property, which
        /// substitutes the current behavior while this is null.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is assigned; the property then substitutes the current
        /// observer, which may itself be null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// A new stub starts with CallBase false and no behavior or observer of its own. Any of
        /// these overrides that the RegionPanel constructor calls run in that state, before a test
        /// can assign anything.
        /// </summary>
        [DebuggerNonUserCode]
        public StubRegionPanel()
        {
            InitializeStub();
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Public access to the CallBase flag. Turning it on after a holder has been attached
        /// leaves the holder in place, and the holder's delegates still take precedence over the
        /// inherited code for that property.
        /// </summary>
        public Boolean CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>
        /// Returns this instance's behavior or, when none was assigned, the current StubBehaviors
        /// behavior. Tests can therefore set one behavior for all stubs and override it per
        /// instance.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback to the current behavior.
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Returns this instance's observer or the current StubObservers observer; the overrides
        /// record calls only when the result is non-null.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Assigning null restores the fallback to the current observer.
                ___instanceObserver = value;
            }
        }
        #region Items

        /// <summary>
        /// Sets the stub of RegionPanel.get_Items()
        /// </summary>
        public FakesDelegates.Func<ControlBaseCollection> ItemsGet;

        /// <summary>
        /// The panel's item collection, read-only here.
        /// </summary>
        public override ControlBaseCollection Items
        {
            [DebuggerNonUserCode]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<ControlBaseCollection> observed = (FakesDelegates.Func<ControlBaseCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlBaseCollection>), this, typeof(RegionPanel), "Items", true, typeof(ControlBaseCollection));
            	    observer.Enter(typeof(RegionPanel), observed);
                }

                FakesDelegates.Func<ControlBaseCollection> stubDelegate = ItemsGet;
                if (stubDelegate != null)
                {
                    // A delegate can return a collection with known items, for example two
                    // components, so code that enumerates Items sees exactly those two.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // RegionPanel's own getter on the CallBase path.
                    return base.Items;
                }

                // Behavior result for get_Items.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, ControlBaseCollection>(this, "get_Items");
            }
        }
        #endregion

        #region Layout

        /// <summary>
        /// Sets the stub of RegionPanel.get_Layout()
        /// </summary>
        public FakesDelegates.Func<LayoutType> LayoutGet;

        /// <summary>
        /// Read-only LayoutType from RegionPanel.
        /// </summary>
        public override LayoutType Layout
        {
            [DebuggerNonUserCode]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<LayoutType> observed = (FakesDelegates.Func<LayoutType>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<LayoutType>), this, typeof(RegionPanel), "Layout", true, typeof(LayoutType));
            	    observer.Enter(typeof(RegionPanel), observed);
                }

                FakesDelegates.Func<LayoutType> stubDelegate = LayoutGet;
                if (stubDelegate != null)
                {
                    // A delegate fixes the layout for code that branches on it.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter on the CallBase path.
                    return base.Layout;
                }

                // Enum result from the behavior when nothing else is configured.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, LayoutType>(this, "get_Layout");
            }
        }
        #endregion

        #region Listeners

        /// <summary>
        /// Sets the stub of ControlBase.get_Listeners()
        /// </summary>
        public FakesDelegates.Func<ListenerCollection> ListenersGet;

        /// <summary>
        /// Read-only listener collection declared on ControlBase.
        /// </summary>
        public override ListenerCollection Listeners
        {
            [DebuggerNonUserCode]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<ListenerCollection> observed = (FakesDelegates.Func<ListenerCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ListenerCollection>), this, typeof(ControlBase), "Listeners", true, typeof(ListenerCollection));
            	    observer.Enter(typeof(ControlBase), observed);
                }

                FakesDelegates.Func<ListenerCollection> stubDelegate = ListenersGet;
                if (stubDelegate != null)
                {
                    // A delegate can supply a collection holding known listeners.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter on the CallBase path.
                    return base.Listeners;
                }

                // Behavior result for get_Listeners.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, ListenerCollection>(this, "get_Listeners");
            }
        }
        #endregion

        #region LoadControlState

        /// <summary>
        /// Sets the stub of Control.LoadControlState(Object savedState)
        /// </summary>
        public FakesDelegates.Action<Object> LoadControlStateObject;

        /// <summary>
        /// Receives the object that SaveControlState produced earlier. A test can feed a known
        /// object through LoadControlStateObject or, with CallBase, check that the inherited code
        /// restores from it. The pair round-trips only if SaveControlState is configured the same
        /// way.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void LoadControlState(Object savedState)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override for the observer.
                FakesDelegates.Action<Object> observed = this.LoadControlState;
                observer.Enter(typeof(Control), observed, savedState);
            }

            FakesDelegates.Action<Object> stubDelegate = LoadControlStateObject;
            if (stubDelegate != null)
            {
                // The saved object reaches the delegate unchanged.
                stubDelegate(savedState);
                return;
            }

            if (___callBase)
            {
                // Inherited restore on the CallBase path.
                base.LoadControlState(savedState);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "LoadControlState");
        }
        #endregion

        #region LoadViewState

        /// <summary>
        /// Sets the stub of Control.LoadViewState(Object savedState)
        /// </summary>
        public FakesDelegates.Action<Object> LoadViewStateObject;

        /// <summary>
        /// Counterpart of SaveViewState further down; savedState goes untouched to the delegate or
        /// the inherited code, so a test can pass in exactly what an earlier SaveViewState call
        /// returned.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void LoadViewState(Object savedState)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override for the observer.
                FakesDelegates.Action<Object> observed = this.LoadViewState;
                observer.Enter(typeof(Control), observed, savedState);
            }

            FakesDelegates.Action<Object> stubDelegate = LoadViewStateObject;
            if (stubDelegate != null)
            {
                // The saved object reaches the delegate unchanged.
                stubDelegate(savedState);
                return;
            }

            if (___callBase)
            {
                // Inherited restore on the CallBase path.
                base.LoadViewState(savedState);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "LoadViewState");
        }
        #endregion

        #region NamingContainer

        /// <summary>
        /// Sets the stub of Control.get_NamingContainer()
        /// </summary>
        public FakesDelegates.Func<Control> NamingContainerGet;

        /// <summary>
        /// The control whose scope makes this panel's ids unique. A delegate lets a test place the
        /// panel under a chosen container without building a control tree.
        /// </summary>
        public override Control NamingContainer
        {
            [DebuggerNonUserCode]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<Control> observed = (FakesDelegates.Func<Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Control>), this, typeof(Control), "NamingContainer", true, typeof(Control));
            	    observer.Enter(typeof(Control), observed);
                }

                FakesDelegates.Func<Control> stubDelegate = NamingContainerGet;
                if (stubDelegate != null)
                {
                    // The delegate's control is returned as the container.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter on the CallBase path.
                    return base.NamingContainer;
                }

                // Behavior result for get_NamingContainer.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, Control>(this, "get_NamingContainer");
            }
        }
        #endregion

        #region OnBubbleEvent

        /// <summary>
        /// Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)
        /// </summary>
        public FakesDelegates.Func<Object, EventArgs, Boolean> OnBubbleEventObjectEventArgs;

        /// <summary>
        /// Returns whether a bubbled event was handled. In System.Web a true result stops the event
        /// from moving further up the parent chain, so the value returned here decides whether
        /// parents see it.
        /// </summary>
        [DebuggerNonUserCode]
        protected override Boolean OnBubbleEvent(Object source, EventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, EventArgs, Boolean> observed = OnBubbleEvent;
                // The source control and the event arguments are both reported.
                observer.Enter(typeof(Control), observed, source, args);
            }

            FakesDelegates.Func<Object, EventArgs, Boolean> stubDelegate = OnBubbleEventObjectEventArgs;
            if (stubDelegate != null)
            {
                // The delegate's Boolean becomes the handled flag.
                return stubDelegate(source, args);
            }

            if (___callBase)
            {
                // Inherited handling on the CallBase path.
                return base.OnBubbleEvent(source, args);
            }

            // If the behavior returns false here, the event keeps bubbling to the parent.
            return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, Boolean>(this, "OnBubbleEvent");
        }
        #endregion

        #region OnDataBinding

        /// <summary>
        /// Sets the stub of Control.OnDataBinding(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnDataBindingEventArgs;

        /// <summary>
        /// Raises the DataBinding event in the inherited code. With a delegate set or CallBase
        /// false, handlers attached to that event do not run through this call.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnDataBinding(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override for the observer.
                FakesDelegates.Action<EventArgs> observed = OnDataBinding;
                observer.Enter(typeof(Control), observed, e);
            }

            FakesDelegates.Action<EventArgs> stubDelegate = OnDataBindingEventArgs;
            if (stubDelegate != null)
            {
                // The event arguments reach the delegate unchanged.
                stubDelegate(e);
                return;
            }

            if (___callBase)
            {
                // Inherited event raising on the CallBase path.
                base.OnDataBinding(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "OnDataBinding");
        }
        #endregion

        #region OnAjaxPreRender

        /// <summary>
        /// Sets the stub of ControlBase.OnAjaxPreRender()
        /// </summary>
        public FakesDelegates.Action OnAjaxPreRender01;

        #endregion

        #region OnBothPreRender

        /// <summary>
        /// Sets the stub of ControlBase.OnBothPreRender()
        /// </summary>
        public FakesDelegates.Action OnBothPreRender01;

        #endregion

        #region OnFirstPreRender

        /// <summary>
        /// Sets the stub of ControlBase.OnFirstPreRender()
        /// </summary>
        public FakesDelegates.Action OnFirstPreRender01;

        #endregion

        #region OnInit

        /// <summary>
        /// Sets the stub of ControlBase.OnInit()
        /// </summary>
        public FakesDelegates.Action OnInitControl01;

        /// <summary>
        /// Sets the stub of Control.OnInit(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnInitEventArgs;

        /// <summary>
        /// Runs in the Init stage of the lifecycle. Without CallBase, the inherited Init code and
        /// anything it raises are skipped, so setup done there does not happen.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnInit(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> observed = OnInit;
                // The observer entry for OnInit names ControlBase.
                observer.Enter(typeof(ControlBase), observed, e);
            }

            FakesDelegates.Action<EventArgs> stubDelegate = OnInitEventArgs;
            if (stubDelegate != null)
            {
                // The delegate receives the EventArgs instance unchanged.
                stubDelegate(e);
                return;
            }

            if (___callBase)
            {
                // Inherited Init code on the CallBase path.
                base.OnInit(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "OnInit");
        }
        #endregion

        #region OnLoad

        /// <summary>
        /// Sets the stub of Control.OnLoad(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnLoadEventArgs;

        /// <summary>
        /// Runs in the Load stage; the EventArgs instance passed in reaches the delegate or the
        /// inherited code unchanged.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnLoad(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override for the observer.
                FakesDelegates.Action<EventArgs> observed = OnLoad;
                observer.Enter(typeof(Control), observed, e);
            }

            FakesDelegates.Action<EventArgs> stubDelegate = OnLoadEventArgs;
            if (stubDelegate != null)
            {
                // The delegate runs in place of the inherited Load code.
                stubDelegate(e);
                return;
            }

            if (___callBase)
            {
                // Inherited Load code on the CallBase path.
                base.OnLoad(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "OnLoad");
        }
        #endregion

        #region OnPreRender

        /// <summary>
        /// Sets the stub of Control.OnPreRender(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnPreRenderEventArgs;

        /// <summary>
        /// Runs in the PreRender stage; with a delegate, the inherited PreRender code does not run.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnPreRender(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> observed = OnPreRender;
                // The observer entry for OnPreRender names ControlBase.
                observer.Enter(typeof(ControlBase), observed, e);
            }

            FakesDelegates.Action<EventArgs> stubDelegate = OnPreRenderEventArgs;
            if (stubDelegate != null)
            {
                // The delegate receives the EventArgs instance unchanged.
                stubDelegate(e);
                return;
            }

            if (___callBase)
            {
                // Inherited PreRender code on the CallBase path.
                base.OnPreRender(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "OnPreRender");
        }
        #endregion

        #region OnUnload

        /// <summary>
        /// Sets the stub of Control.OnUnload(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnUnloadEventArgs;

        /// <summary>
        /// Runs in the Unload stage; only the CallBase path reaches the inherited code.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnUnload(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override for the observer.
                FakesDelegates.Action<EventArgs> observed = OnUnload;
                observer.Enter(typeof(Control), observed, e);
            }

            FakesDelegates.Action<EventArgs> stubDelegate = OnUnloadEventArgs;
            if (stubDelegate != null)
            {
                // The delegate runs in place of the inherited Unload code.
                stubDelegate(e);
                return;
            }

            if (___callBase)
            {
                // Inherited Unload code on the CallBase path.
                base.OnUnload(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "OnUnload");
        }
        #endregion

        #region Page

        /// <summary>
        /// Sets the stub of Control.get_Page()
        /// </summary>
        public FakesDelegates.Func<Page> PageGet;

        /// <summary>
        /// Sets the stub of Control.set_Page(Page value)
        /// </summary>
        public FakesDelegates.Action<Page> PageSetPage;

        /// <summary>
        /// Attaches the backing field to Control.get_Page() and Control.set_Page(Page value)
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            // Holder for the owning Page. Seeding it lets code that reads Page get a test page
            // without a request pipeline.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            if (PageGet == null && PageSetPage == null && !___callBase && instanceBehavior.TryGetValue(this, out Page value))
            {
            	var valueHolder = new StubValueHolder<Page>(value);
            	PageGet = valueHolder.GetGetter();
            	PageSetPage = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Page has a setter as well, so both accessors go through the stub and the holder pattern
        /// applies.
        /// </summary>
        public override Page Page
        {
            [DebuggerNonUserCode]
            get
            {
                // Attach step first.
                this.AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<Page> observed = (FakesDelegates.Func<Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Page>), this, typeof(Control), "Page", true, typeof(Page));
            	    observer.Enter(typeof(Control), observed);
                }

                FakesDelegates.Func<Page> stubDelegate = PageGet;
                if (stubDelegate != null)
                {
                    // Delegate or holder supplies the page.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter when CallBase is on.
                    return base.Page;
                }

                // Behavior result for get_Page.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, Page>(this, "get_Page");
            }
            [DebuggerNonUserCode]
            set
            {
                // Attach step on the write path.
                this.AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Action<Page> observed = (FakesDelegates.Action<Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Page>), this, typeof(Control), "Page", false, typeof(Page));
            	    observer.Enter(typeof(Control), observed, value);
                }

                FakesDelegates.Action<Page> stubDelegate = PageSetPage;
                if (stubDelegate != null)
                {
                    stubDelegate(value);
                    return;
                }

                if (___callBase)
                {
                    // Inherited setter on the CallBase path.
                    base.Page = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "set_Page");
            }
        }
        #endregion

        #region Parent

        /// <summary>
        /// Sets the stub of Control.get_Parent()
        /// </summary>
        public FakesDelegates.Func<Control> ParentGet;

        /// <summary>
        /// Read-only parent control; a delegate can place the panel under a chosen parent for code
        /// that walks upward.
        /// </summary>
        public override Control Parent
        {
            [DebuggerNonUserCode]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<Control> observed = (FakesDelegates.Func<Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Control>), this, typeof(Control), "Parent", true, typeof(Control));
            	    observer.Enter(typeof(Control), observed);
                }

                FakesDelegates.Func<Control> stubDelegate = ParentGet;
                if (stubDelegate != null)
                {
                    // The delegate's control is returned as the parent.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter on the CallBase path.
                    return base.Parent;
                }

                // Behavior result for get_Parent.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, Control>(this, "get_Parent");
            }
        }
        #endregion

        #region ProductVersion

        /// <summary>
        /// Sets the stub of ControlBase.get_ProductVersion()
        /// </summary>
        public FakesDelegates.Func<String> ProductVersionGet;

        /// <summary>
        /// Read-only version string declared on ControlBase.
        /// </summary>
        public override String ProductVersion
        {
            [DebuggerNonUserCode]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<String> observed = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(ControlBase), "ProductVersion", true, typeof(String));
            	    observer.Enter(typeof(ControlBase), observed);
                }

                FakesDelegates.Func<String> stubDelegate = ProductVersionGet;
                if (stubDelegate != null)
                {
                    // A delegate fixes the reported string.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter on the CallBase path.
                    return base.ProductVersion;
                }

                // Behavior result for get_ProductVersion.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, String>(this, "get_ProductVersion");
            }
        }
        #endregion

        #region Regions

        /// <summary>
        /// Sets the stub of RegionPanel.get_Regions()
        /// </summary>
        public FakesDelegates.Func<RegionCollection> RegionsGet;

        /// <summary>
        /// The panel's RegionCollection, read-only here; a delegate lets a test supply known
        /// regions.
        /// </summary>
        public override RegionCollection Regions
        {
            [DebuggerNonUserCode]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<RegionCollection> observed = (FakesDelegates.Func<RegionCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<RegionCollection>), this, typeof(RegionPanel), "Regions", true, typeof(RegionCollection));
            	    observer.Enter(typeof(RegionPanel), observed);
                }

                FakesDelegates.Func<RegionCollection> stubDelegate = RegionsGet;
                if (stubDelegate != null)
                {
                    // The delegate's collection is returned unchanged.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // RegionPanel's own getter on the CallBase path.
                    return base.Regions;
                }

                // Behavior result for get_Regions.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, RegionCollection>(this, "get_Regions");
            }
        }
        #endregion

        #region RemovedControl

        /// <summary>
        /// Sets the stub of Control.RemovedControl(Control control)
        /// </summary>
        public FakesDelegates.Action<Control> RemovedControlControl;

        /// <summary>
        /// Counterpart of AddedControl, called with the child that has left the collection. The
        /// inherited code undoes the wiring that AddedControl did, and it runs only when CallBase
        /// is on and no delegate is set.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void RemovedControl(Control control)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Control> observed = this.RemovedControl;
                // The removed child is reported so a test can check which one left.
                observer.Enter(typeof(Control), observed, control);
            }

            FakesDelegates.Action<Control> stubDelegate = RemovedControlControl;
            if (stubDelegate != null)
            {
                // The delegate receives the removed child.
                stubDelegate(control);
                return;
            }

            if (___callBase)
            {
                // Inherited unwiring on the CallBase path.
                base.RemovedControl(control);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "RemovedControl");
        }
        #endregion

        #region Render

        /// <summary>
        /// Sets the stub of Control.Render(HtmlTextWriter writer)
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderHtmlTextWriter;

        /// <summary>
        /// Writes the panel's markup to writer. A delegate can write a known string, so a test can
        /// check how surrounding code embeds the output; otherwise no markup is written by this
        /// override unless CallBase is on.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void Render(HtmlTextWriter writer)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<HtmlTextWriter> observed = this.Render;
                // The writer is recorded along with the call.
                observer.Enter(typeof(Control), observed, writer);
            }

            FakesDelegates.Action<HtmlTextWriter> stubDelegate = RenderHtmlTextWriter;
            if (stubDelegate != null)
            {
                // The delegate writes to the same writer the caller passed in.
                stubDelegate(writer);
                return;
            }

            if (___callBase)
            {
                // When the inherited Render is the System.Web.UI one, it calls RenderChildren,
                // which is overridden below, so child rendering is also dispatched and recorded.
                base.Render(writer);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "Render");
        }
        #endregion

        #region RenderChildren

        /// <summary>
        /// Sets the stub of Control.RenderChildren(HtmlTextWriter writer)
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderChildrenHtmlTextWriter;

        /// <summary>
        /// Writes the children's markup. With a delegate or CallBase false, the children are not
        /// rendered by this call.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void RenderChildren(HtmlTextWriter writer)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<HtmlTextWriter> observed = this.RenderChildren;
                // The writer is recorded along with the call.
                observer.Enter(typeof(Control), observed, writer);
            }

            FakesDelegates.Action<HtmlTextWriter> stubDelegate = RenderChildrenHtmlTextWriter;
            if (stubDelegate != null)
            {
                // The delegate writes to the writer in place of the children.
                stubDelegate(writer);
                return;
            }

            if (___callBase)
            {
                // Inherited child rendering on the CallBase path.
                base.RenderChildren(writer);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "RenderChildren");
        }
        #endregion

        #region RenderControl

        /// <summary>
        /// Sets the stub of Control.RenderControl(HtmlTextWriter writer)
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderControlHtmlTextWriter;

        /// <summary>
        /// Public entry through which other code renders this panel; the observer entry for it
        /// names ControlBase.
        /// </summary>
        [DebuggerNonUserCode]
        public override void RenderControl(HtmlTextWriter writer)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<HtmlTextWriter> observed = this.RenderControl;
                // The writer is recorded along with the call.
                observer.Enter(typeof(ControlBase), observed, writer);
            }

            FakesDelegates.Action<HtmlTextWriter> stubDelegate = RenderControlHtmlTextWriter;
            if (stubDelegate != null)
            {
                // The delegate replaces the whole render, so Render and RenderChildren are not
                // reached from here.
                stubDelegate(writer);
                return;
            }

            if (___callBase)
            {
                // The inherited code runs and can call the Render override above.
                base.RenderControl(writer);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "RenderControl");
        }
        #endregion

        #region RenderBeginTag

        /// <summary>
        /// Sets the stub of Control.RenderBeginTag(HtmlTextWriter writer)
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderBeginTagHtmlTextWriter;

        #endregion

        #region RenderEndTag

        /// <summary>
        /// Sets the stub of Control.RenderEndTag(HtmlTextWriter writer)
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderEndTagHtmlTextWriter;

        #endregion

        #region RenderingCompatibility

        /// <summary>
        /// Sets the stub of Control.get_RenderingCompatibility()
        /// </summary>
        public FakesDelegates.Func<Version> RenderingCompatibilityGet;

        /// <summary>
        /// Sets the stub of Control.set_RenderingCompatibility(Version value)
        /// </summary>
        public FakesDelegates.Action<Version> RenderingCompatibilitySetVersion;

        /// <summary>
        /// Attaches the backing field to Control.get_RenderingCompatibility() and Control.set_RenderingCompatibility(Version value)
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            // Holder for the RenderingCompatibility Version, declared on System.Web.UI.Control.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            if (RenderingCompatibilityGet == null && RenderingCompatibilitySetVersion == null && !___callBase && instanceBehavior.TryGetValue(this, out Version value))
            {
            	var valueHolder = new StubValueHolder<Version>(value);
            	RenderingCompatibilityGet = valueHolder.GetGetter();
            	RenderingCompatibilitySetVersion = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Observer entries for RenderingCompatibility name Control.
        /// </summary>
        public override Version RenderingCompatibility
        {
            [DebuggerNonUserCode]
            get
            {
                // Attach step first.
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<Version> observed = (FakesDelegates.Func<Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Version>), this, typeof(Control), "RenderingCompatibility", true, typeof(Version));
            	    observer.Enter(typeof(Control), observed);
                }

                FakesDelegates.Func<Version> stubDelegate = RenderingCompatibilityGet;
                if (stubDelegate != null)
                {
                    // Delegate or holder supplies the Version.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter when CallBase is on.
                    return base.RenderingCompatibility;
                }

                // Behavior result for get_RenderingCompatibility.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, Version>(this, "get_RenderingCompatibility");
            }
            [DebuggerNonUserCode]
            set
            {
                // Attach step on the write path.
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Action<Version> observed = (FakesDelegates.Action<Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Version>), this, typeof(Control), "RenderingCompatibility", false, typeof(Version));
            	    observer.Enter(typeof(Control), observed, value);
                }

                FakesDelegates.Action<Version> stubDelegate = RenderingCompatibilitySetVersion;
                if (stubDelegate != null)
                {
                    stubDelegate(value);
                    return;
                }

                if (___callBase)
                {
                    // Inherited setter on the CallBase path.
                    base.RenderingCompatibility = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "set_RenderingCompatibility");
            }
        }
        #endregion

        #region Reset

        /// <summary>
        /// Sets the stub of Control.Reset()
        /// </summary>
        public FakesDelegates.Action Reset01;

        #endregion

        #region ResolveAdapter

        /// <summary>
        /// Sets the stub of Control.ResolveAdapter()
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;

        /// <summary>
        /// Returns the ControlAdapter for this panel. A delegate returning null tells callers that
        /// no adapter exists.
        /// </summary>
        [DebuggerNonUserCode]
        protected override System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override for the observer.
                FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> observed = ResolveAdapter;
                observer.Enter(typeof(Control), observed);
            }

            FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> stubDelegate = ResolveAdapter01;
            if (stubDelegate != null)
            {
                // The delegate's adapter is returned unchanged.
                return stubDelegate();
            }

            if (___callBase)
            {
                // Inherited resolution on the CallBase path.
                return base.ResolveAdapter();
            }

            // Behavior result under the name ResolveAdapter.
            return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        #endregion

        #region SaveControlState

        /// <summary>
        /// Sets the stub of Control.SaveControlState()
        /// </summary>
        public FakesDelegates.Func<Object> SaveControlState01;

        /// <summary>
        /// Produces the control-state object that LoadControlState reads back later; returning null
        /// means there is nothing to restore.
        /// </summary>
        [DebuggerNonUserCode]
        protected override Object SaveControlState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override for the observer.
                FakesDelegates.Func<Object> observed = SaveControlState;
                observer.Enter(typeof(Control), observed);
            }

            FakesDelegates.Func<Object> stubDelegate = SaveControlState01;
            if (stubDelegate != null)
            {
                // A delegate can return a known object for a round-trip test.
                return stubDelegate();
            }

            if (___callBase)
            {
                // Inherited save on the CallBase path.
                return base.SaveControlState();
            }

            // Behavior result under the name SaveControlState.
            return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, Object>(this, "SaveControlState");
        }
        #endregion

        #region SaveViewState

        /// <summary>
        /// Sets the stub of Control.SaveViewState()
        /// </summary>
        public FakesDelegates.Func<Object> SaveViewState01;

        /// <summary>
        /// Produces the view-state object; a test can return a known object here and pass it to
        /// LoadViewState to check the round trip.
        /// </summary>
        [DebuggerNonUserCode]
        protected override Object SaveViewState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override for the observer.
                FakesDelegates.Func<Object> observed = SaveViewState;
                observer.Enter(typeof(Control), observed);
            }

            FakesDelegates.Func<Object> stubDelegate = SaveViewState01;
            if (stubDelegate != null)
            {
                // The delegate's object is returned unchanged.
                return stubDelegate();
            }

            if (___callBase)
            {
                // Inherited save on the CallBase path; its result depends on what was tracked
                // since TrackViewState.
                return base.SaveViewState();
            }

            // Behavior result under the name SaveViewState.
            return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, Object>(this, "SaveViewState");
        }
        #endregion

        #region SetDesignModeState

        /// <summary>
        /// Sets the stub of Control.SetDesignModeState(IDictionary data)
        /// </summary>
        public FakesDelegates.Action<IDictionary> SetDesignModeStateIDictionary;

        /// <summary>
        /// Protected design-time hook taking an IDictionary; the data goes unchanged to the
        /// delegate or the inherited code.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void SetDesignModeState(IDictionary data)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override for the observer.
                FakesDelegates.Action<IDictionary> observed = SetDesignModeState;
                observer.Enter(typeof(Control), observed, data);
            }

            FakesDelegates.Action<IDictionary> stubDelegate = SetDesignModeStateIDictionary;
            if (stubDelegate != null)
            {
                // The delegate receives the dictionary.
                stubDelegate(data);
                return;
            }

            if (___callBase)
            {
                // Inherited design-time handling on the CallBase path.
                base.SetDesignModeState(data);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "SetDesignModeState");
        }
        #endregion

        #region ShowBorder

        /// <summary>
        /// Sets the stub of PanelBase.get_ShowBorder()
        /// </summary>
        public FakesDelegates.Func<Boolean> ShowBorderGet;

        /// <summary>
        /// Sets the stub of PanelBase.set_ShowBorder(Boolean value)
        /// </summary>
        public FakesDelegates.Action<Boolean> ShowBorderSetBoolean;

        /// <summary>
        /// Attaches the backing field to PanelBase.get_ShowBorder() and PanelBase.set_ShowBorder(Boolean value)
        /// </summary>
        public void AttachBackingFieldToShowBorder()
        {
            // Holder for the Boolean ShowBorder from PanelBase.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            if (ShowBorderGet == null && ShowBorderSetBoolean == null && !___callBase && instanceBehavior.TryGetValue(this, out Boolean value))
            {
            	var valueHolder = new StubValueHolder<Boolean>(value);
            	ShowBorderGet = valueHolder.GetGetter();
            	ShowBorderSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Observer entries for ShowBorder name PanelBase.
        /// </summary>
        public override Boolean ShowBorder
        {
            [DebuggerNonUserCode]
            get
            {
                // Attach step first.
                this.AttachBackingFieldToShowBorder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<Boolean> observed = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(PanelBase), "ShowBorder", true, typeof(Boolean));
            	    observer.Enter(typeof(PanelBase), observed);
                }

                FakesDelegates.Func<Boolean> stubDelegate = ShowBorderGet;
                if (stubDelegate != null)
                {
                    // Delegate or holder supplies the flag.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter when CallBase is on.
                    return base.ShowBorder;
                }

                // Behavior result for get_ShowBorder.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, Boolean>(this, "get_ShowBorder");
            }
            [DebuggerNonUserCode]
            set
            {
                // Attach step on the write path.
                this.AttachBackingFieldToShowBorder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Action<Boolean> observed = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(PanelBase), "ShowBorder", false, typeof(Boolean));
            	    observer.Enter(typeof(PanelBase), observed, value);
                }

                FakesDelegates.Action<Boolean> stubDelegate = ShowBorderSetBoolean;
                if (stubDelegate != null)
                {
                    stubDelegate(value);
                    return;
                }

                if (___callBase)
                {
                    // Inherited setter on the CallBase path.
                    base.ShowBorder = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "set_ShowBorder");
            }
        }
        #endregion

        #region SkinID

        /// <summary>
        /// Sets the stub of Control.get_SkinID()
        /// </summary>
        public FakesDelegates.Func<String> SkinIDGet;

        /// <summary>
        /// Sets the stub of Control.set_SkinID(String value)
        /// </summary>
        public FakesDelegates.Action<String> SkinIDSetString;

        /// <summary>
        /// Attaches the backing field to Control.get_SkinID() and Control.set_SkinID(String value)
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            // String holder for SkinID, declared on System.Web.UI.Control.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            if (SkinIDGet == null && SkinIDSetString == null && !___callBase && instanceBehavior.TryGetValue(this, out String value))
            {
            	var valueHolder = new StubValueHolder<String>(value);
            	SkinIDGet = valueHolder.GetGetter();
            	SkinIDSetString = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Observer entries for SkinID name Control.
        /// </summary>
        public override String SkinID
        {
            [DebuggerNonUserCode]
            get
            {
                // Attach step first.
                this.AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<String> observed = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(Control), "SkinID", true, typeof(String));
            	    observer.Enter(typeof(Control), observed);
                }

                FakesDelegates.Func<String> stubDelegate = SkinIDGet;
                if (stubDelegate != null)
                {
                    // Delegate or holder supplies the skin id.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter when CallBase is on.
                    return base.SkinID;
                }

                // Behavior result for get_SkinID.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, String>(this, "get_SkinID");
            }
            [DebuggerNonUserCode]
            set
            {
                // Attach step on the write path.
                this.AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Action<String> observed = (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(Control), "SkinID", false, typeof(String));
            	    observer.Enter(typeof(Control), observed, value);
                }

                FakesDelegates.Action<String> stubDelegate = SkinIDSetString;
                if (stubDelegate != null)
                {
                    stubDelegate(value);
                    return;
                }

                if (___callBase)
                {
                    // Inherited setter on the CallBase path.
                    base.SkinID = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "set_SkinID");
            }
        }
        #endregion

        #region TemplateSourceDirectory

        /// <summary>
        /// Sets the stub of Control.get_TemplateSourceDirectory()
        /// </summary>
        public FakesDelegates.Func<String> TemplateSourceDirectoryGet;

        /// <summary>
        /// Virtual directory of the template that created the panel. Inherited code that resolves
        /// relative URLs reads it, so a delegate here controls how those URLs resolve.
        /// </summary>
        public override String TemplateSourceDirectory
        {
            [DebuggerNonUserCode]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<String> observed = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(Control), "TemplateSourceDirectory", true, typeof(String));
            	    observer.Enter(typeof(Control), observed);
                }

                FakesDelegates.Func<String> stubDelegate = TemplateSourceDirectoryGet;
                if (stubDelegate != null)
                {
                    // The delegate's directory string is returned unchanged.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter on the CallBase path.
                    return base.TemplateSourceDirectory;
                }

                // Behavior result for get_TemplateSourceDirectory.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, String>(this, "get_TemplateSourceDirectory");
            }
        }
        #endregion

        #region Toolbars

        /// <summary>
        /// Sets the stub of PanelBase.get_Toolbars()
        /// </summary>
        public FakesDelegates.Func<ToolbarCollection> ToolbarsGet;

        /// <summary>
        /// Read-only toolbar collection declared on PanelBase.
        /// </summary>
        public override ToolbarCollection Toolbars
        {
            [DebuggerNonUserCode]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<ToolbarCollection> observed = (FakesDelegates.Func<ToolbarCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ToolbarCollection>), this, typeof(PanelBase), "Toolbars", true, typeof(ToolbarCollection));
            	    observer.Enter(typeof(PanelBase), observed);
                }

                FakesDelegates.Func<ToolbarCollection> stubDelegate = ToolbarsGet;
                if (stubDelegate != null)
                {
                    // A delegate can supply known toolbars.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter on the CallBase path.
                    return base.Toolbars;
                }

                // Behavior result for get_Toolbars.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, ToolbarCollection>(this, "get_Toolbars");
            }
        }
        #endregion

        #region Tools

        /// <summary>
        /// Sets the stub of PanelBase.get_Tools()
        /// </summary>
        public FakesDelegates.Func<ToolCollection> ToolsGet;

        /// <summary>
        /// Read-only tool collection declared on PanelBase.
        /// </summary>
        public override ToolCollection Tools
        {
            [DebuggerNonUserCode]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<ToolCollection> observed = (FakesDelegates.Func<ToolCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ToolCollection>), this, typeof(PanelBase), "Tools", true, typeof(ToolCollection));
            	    observer.Enter(typeof(PanelBase), observed);
                }

                FakesDelegates.Func<ToolCollection> stubDelegate = ToolsGet;
                if (stubDelegate != null)
                {
                    // A delegate can supply known tools.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter on the CallBase path.
                    return base.Tools;
                }

                // Behavior result for get_Tools.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, ToolCollection>(this, "get_Tools");
            }
        }
        #endregion

        #region TrackViewState

        /// <summary>
        /// Sets the stub of Control.TrackViewState()
        /// </summary>
        public FakesDelegates.Action TrackViewState01;

        /// <summary>
        /// Starts change tracking on the view state in the inherited code; values changed
        /// afterwards are the ones a later SaveViewState includes. Skipping the inherited code
        /// leaves tracking off.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void TrackViewState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override for the observer.
                FakesDelegates.Action observed = this.TrackViewState;
                observer.Enter(typeof(Control), observed);
            }

            FakesDelegates.Action stubDelegate = TrackViewState01;
            if (stubDelegate != null)
            {
                // The delegate runs in place of starting the tracking.
                stubDelegate();
                return;
            }

            if (___callBase)
            {
                // Inherited tracking on the CallBase path.
                base.TrackViewState();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "TrackViewState");
        }
        #endregion

        #region UniqueID

        /// <summary>
        /// Sets the stub of Control.get_UniqueID()
        /// </summary>
        public FakesDelegates.Func<String> UniqueIDGet;

        /// <summary>
        /// Read-only hierarchical id; a delegate fixes it without building naming containers.
        /// </summary>
        public override String UniqueID
        {
            [DebuggerNonUserCode]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<String> observed = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(Control), "UniqueID", true, typeof(String));
            	    observer.Enter(typeof(Control), observed);
                }

                FakesDelegates.Func<String> stubDelegate = UniqueIDGet;
                if (stubDelegate != null)
                {
                    // The delegate's string is returned unchanged.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter on the CallBase path; it may read NamingContainer and ID,
                    // both stubbed in this class.
                    return base.UniqueID;
                }

                // Behavior result for get_UniqueID.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, String>(this, "get_UniqueID");
            }
        }
        #endregion

        #region ValidateRequestMode

        /// <summary>
        /// Sets the stub of Control.get_ValidateRequestMode()
        /// </summary>
        public FakesDelegates.Func<ValidateRequestMode> ValidateRequestModeGet;

        /// <summary>
        /// Sets the stub of Control.set_ValidateRequestMode(ValidateRequestMode value)
        /// </summary>
        public FakesDelegates.Action<ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;

        /// <summary>
        /// Attaches the backing field to Control.get_ValidateRequestMode() and Control.set_ValidateRequestMode(ValidateRequestMode value)
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            // Holder for the ValidateRequestMode enum, declared on System.Web.UI.Control.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            if (ValidateRequestModeGet == null && ValidateRequestModeSetValidateRequestMode == null && !___callBase && instanceBehavior.TryGetValue(this, out ValidateRequestMode value))
            {
            	var valueHolder = new StubValueHolder<ValidateRequestMode>(value);
            	ValidateRequestModeGet = valueHolder.GetGetter();
            	ValidateRequestModeSetValidateRequestMode = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Observer entries for ValidateRequestMode name Control.
        /// </summary>
        public override ValidateRequestMode ValidateRequestMode
        {
            [DebuggerNonUserCode]
            get
            {
                // Attach step first.
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<ValidateRequestMode> observed = (FakesDelegates.Func<ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ValidateRequestMode>), this, typeof(Control), "ValidateRequestMode", true, typeof(ValidateRequestMode));
            	    observer.Enter(typeof(Control), observed);
                }

                FakesDelegates.Func<ValidateRequestMode> stubDelegate = ValidateRequestModeGet;
                if (stubDelegate != null)
                {
                    // Delegate or holder supplies the mode.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter when CallBase is on.
                    return base.ValidateRequestMode;
                }

                // Behavior result for get_ValidateRequestMode.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            [DebuggerNonUserCode]
            set
            {
                // Attach step on the write path.
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Action<ValidateRequestMode> observed = (FakesDelegates.Action<ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ValidateRequestMode>), this, typeof(Control), "ValidateRequestMode", false, typeof(ValidateRequestMode));
            	    observer.Enter(typeof(Control), observed, value);
                }

                FakesDelegates.Action<ValidateRequestMode> stubDelegate = ValidateRequestModeSetValidateRequestMode;
                if (stubDelegate != null)
                {
                    stubDelegate(value);
                    return;
                }

                if (___callBase)
                {
                    // Inherited setter on the CallBase path.
                    base.ValidateRequestMode = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "set_ValidateRequestMode");
            }
        }
        #endregion

        #region ViewState

        /// <summary>
        /// Sets the stub of Control.get_ViewState()
        /// </summary>
        public FakesDelegates.Func<StateBag> ViewStateGet;

        /// <summary>
        /// Protected StateBag that holds view state. The System.Web.UI getter creates the bag on
        /// first use and consults ViewStateIgnoresCase, which is overridden below.
        /// </summary>
        protected override StateBag ViewState
        {
            [DebuggerNonUserCode]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<StateBag> observed = (FakesDelegates.Func<StateBag>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<StateBag>), this, typeof(Control), "ViewState", true, typeof(StateBag));
            	    observer.Enter(typeof(Control), observed);
                }

                FakesDelegates.Func<StateBag> stubDelegate = ViewStateGet;
                if (stubDelegate != null)
                {
                    // A delegate can return a prepared StateBag, so inherited code reads and
                    // writes keys in a bag the test controls.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter on the CallBase path.
                    return base.ViewState;
                }

                // Behavior result for get_ViewState.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, StateBag>(this, "get_ViewState");
            }
        }
        #endregion

        #region ViewStateIgnoresCase

        /// <summary>
        /// Sets the stub of Control.get_ViewStateIgnoresCase()
        /// </summary>
        public FakesDelegates.Func<Boolean> ViewStateIgnoresCaseGet;

        /// <summary>
        /// Tells the inherited code whether view-state keys ignore case when the bag is created;
        /// for example, true makes "Title" and "title" the same key.
        /// </summary>
        protected override Boolean ViewStateIgnoresCase
        {
            [DebuggerNonUserCode]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<Boolean> observed = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(Control), "ViewStateIgnoresCase", true, typeof(Boolean));
            	    observer.Enter(typeof(Control), observed);
                }

                FakesDelegates.Func<Boolean> stubDelegate = ViewStateIgnoresCaseGet;
                if (stubDelegate != null)
                {
                    // The delegate's flag is returned unchanged.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter on the CallBase path.
                    return base.ViewStateIgnoresCase;
                }

                // Behavior result for get_ViewStateIgnoresCase.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, Boolean>(this, "get_ViewStateIgnoresCase");
            }
        }
        #endregion

        #region ViewStateMode

        /// <summary>
        /// Sets the stub of Control.get_ViewStateMode()
        /// </summary>
        public FakesDelegates.Func<ViewStateMode> ViewStateModeGet;

        /// <summary>
        /// Sets the stub of Control.set_ViewStateMode(ViewStateMode value)
        /// </summary>
        public FakesDelegates.Action<ViewStateMode> ViewStateModeSetViewStateMode;

        /// <summary>
        /// Attaches the backing field to Control.get_ViewStateMode() and Control.set_ViewStateMode(ViewStateMode value)
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            // Holder for the ViewStateMode enum, declared on System.Web.UI.Control.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            if (ViewStateModeGet == null && ViewStateModeSetViewStateMode == null && !___callBase && instanceBehavior.TryGetValue(this, out ViewStateMode value))
            {
            	var valueHolder = new StubValueHolder<ViewStateMode>(value);
            	ViewStateModeGet = valueHolder.GetGetter();
            	ViewStateModeSetViewStateMode = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Observer entries for ViewStateMode name Control.
        /// </summary>
        public override ViewStateMode ViewStateMode
        {
            [DebuggerNonUserCode]
            get
            {
                // Attach step first.
                this.AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<ViewStateMode> observed = (FakesDelegates.Func<ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ViewStateMode>), this, typeof(Control), "ViewStateMode", true, typeof(ViewStateMode));
            	    observer.Enter(typeof(Control), observed);
                }

                FakesDelegates.Func<ViewStateMode> stubDelegate = ViewStateModeGet;
                if (stubDelegate != null)
                {
                    // Delegate or holder supplies the mode.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter when CallBase is on.
                    return base.ViewStateMode;
                }

                // Behavior result for get_ViewStateMode.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, ViewStateMode>(this, "get_ViewStateMode");
            }
            [DebuggerNonUserCode]
            set
            {
                // Attach step on the write path.
                this.AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Action<ViewStateMode> observed = (FakesDelegates.Action<ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ViewStateMode>), this, typeof(Control), "ViewStateMode", false, typeof(ViewStateMode));
            	    observer.Enter(typeof(Control), observed, value);
                }

                FakesDelegates.Action<ViewStateMode> stubDelegate = ViewStateModeSetViewStateMode;
                if (stubDelegate != null)
                {
                    stubDelegate(value);
                    return;
                }

                if (___callBase)
                {
                    // Inherited setter on the CallBase path.
                    base.ViewStateMode = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRegionPanel>(this, "set_ViewStateMode");
            }
        }
        #endregion

        #region Visible

        /// <summary>
        /// Sets the stub of ControlBase.get_Visible()
        /// </summary>
        public FakesDelegates.Func<Boolean> VisibleGet;

        /// <summary>
        /// Only the getter is overridden. If the inherited Visible has a setter, assigning Visible
        /// on the stub goes straight to it with no observer entry or dispatch. Reads then return
        /// whatever VisibleGet, the inherited getter or the behavior supplies, which can differ
        /// from the value assigned.
        /// </summary>
        public override Boolean Visible
        {
            [DebuggerNonUserCode]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
            	    FakesDelegates.Func<Boolean> observed = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(ControlBase), "Visible", true, typeof(Boolean));
            	    observer.Enter(typeof(ControlBase), observed);
                }

                FakesDelegates.Func<Boolean> stubDelegate = VisibleGet;
                if (stubDelegate != null)
                {
                    // A delegate fixes what code reading Visible sees.
                    return stubDelegate();
                }

                if (___callBase)
                {
                    // Inherited getter on the CallBase path.
                    return base.Visible;
                }

                // Behavior result for get_Visible.
                return ((IStub)this).InstanceBehavior.Result<StubRegionPanel, Boolean>(this, "get_Visible");
            }
        }
        #endregion
    }
}
