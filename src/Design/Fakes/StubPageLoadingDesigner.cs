/*
 * Builds a test double of PageLoadingDesigner on Microsoft Fakes stubs. Each overridden designer
 * member can be replaced per instance through a public delegate field. Every override follows the
 * same order: report the call to an observer if one resolves, run the matching delegate if a test
 * assigned one, call the real base member when CallBase is true, and otherwise let the instance
 * behavior decide the result. The read-write properties ID, ShouldCodeSerialize and
 * ViewControlCreated first try to attach a value holder to their getter and setter delegates, so a
 * written value can be read back. The CallBase flag, the behavior and the observer are the
 * per-instance state that every member reads.
 */
namespace VallaVan.Design.Fakes
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Web.UI;
    using System.Web.UI.Design;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of VallaVan.Design.PageLoadingDesigner</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of PageLoadingDesigner")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(VallaVan.Design.PageLoadingDesigner))]
    public class StubPageLoadingDesigner : VallaVan.Design.PageLoadingDesigner, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<VallaVan.Design.PageLoadingDesigner>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Backing store for CallBase, false on a new instance. While it stays false, a member
        /// whose delegate is unset never runs base designer code and falls through to the instance
        /// behavior instead. Every override reads it only after its delegate check. The three
        /// AttachBackingFieldTo methods refuse to install a value holder while it is true, so a
        /// value holder never hides the real base properties.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior, null until a test assigns InstanceBehavior. The InstanceBehavior
        /// getter passes this field through StubBehaviors.GetValueOrCurrent, so fall-through
        /// results and backing-field attachment use whatever that lookup yields while the field is
        /// null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer, null until InstanceObserver is assigned and resolved through
        /// StubObservers.GetValueOrCurrent when read. When that resolution yields null, every
        /// override skips both the Enter call and building the callback it would pass.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Stub initializer</summary>
        public StubPageLoadingDesigner()
        {
            this.InitializeStub();
        }
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        public override System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            // Returns the designer's action lists through the four-step dispatch used by every
            // member in this class: observer, ActionListsGet, base when CallBase is true, then the
            // behavior. For example, a test that sets ActionListsGet = () => list receives list
            // even when CallBase is also true, because the delegate check comes first and
            // ControlDesigner code never runs.
            get
            {
                // The observer is read through the IStubObservable interface, that is through the
                // InstanceObserver getter, so its fallback lookup applies instead of the raw
                // ___instanceObserver field.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((t != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> __callBack;
                    // BindProperty produces a delegate over ControlDesigner.ActionLists. The true
                    // argument marks the get accessor, as opposed to false in the setters further
                    // down, and the last argument gives the property type, so the observer
                    // receives a callable that matches the accessor being observed.
                    __callBack = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ActionLists", true, typeof(global::System.ComponentModel.Design.DesignerActionListCollection))));
                    // Enter records the call against ControlDesigner with no arguments before any
                    // handler runs. The call is therefore recorded even when the delegate, the
                    // base property or the behavior below throws.
                    t.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack);
                }
                // The field is copied into a local before the null test, so the delegate that is
                // tested is the same one that is invoked, even if another thread clears or
                // replaces the field in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> h = this.ActionListsGet;
                if ((h != null))
                {
                    return h();
                }
                // Reached only when ActionListsGet is null. CallBase then chooses between the real
                // ControlDesigner property and the behavior.
                if (this.___callBase)
                {
                    return base.ActionLists;
                }
                // Neither a delegate nor CallBase applies, so the behavior supplies the value,
                // given this instance and the accessor name get_ActionLists. Whether that is a
                // default value or an exception depends on the behavior in effect.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPageLoadingDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
            }
        }
        
        /// <summary>Sets the stub of PageLoadingDesigner.get_ActionLists()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        public override bool AllowResize
        {
            // Same dispatch for a bool. For example, with AllowResizeGet unset and CallBase true,
            // the answer comes from base.AllowResize. With CallBase false, it comes from the
            // behavior's Result for get_AllowResize. With AllowResizeGet = () => true, the result
            // is true whatever CallBase holds.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((t != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __callBack;
                    __callBack = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool))));
                    t.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack);
                }
                // AllowResizeGet holds a test-supplied override. A null value here is the only
                // thing that lets control reach the CallBase check.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> h = this.AllowResizeGet;
                if ((h != null))
                {
                    return h();
                }
                if (this.___callBase)
                {
                    return base.AllowResize;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPageLoadingDesigner, bool>(this, "get_AllowResize");
            }
        }
        
        /// <summary>Sets the stub of PageLoadingDesigner.get_AllowResize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        public override System.Collections.ICollection AssociatedComponents
        {
            // Unlike the ControlDesigner members above, this property is reported and bound
            // against ComponentDesigner. The order of observer, AssociatedComponentsGet, base and
            // behavior is unchanged.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((t != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> __callBack;
                    // The declaring type given to BindProperty matches the one given to Enter, so
                    // the observer's callback and the recorded call refer to the same
                    // ComponentDesigner member.
                    __callBack = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(global::System.Collections.ICollection))));
                    t.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), __callBack);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> h = this.AssociatedComponentsGet;
                if ((h != null))
                {
                    return h();
                }
                if (this.___callBase)
                {
                    return base.AssociatedComponents;
                }
                // With no delegate and CallBase false, the collection comes from the behavior
                // under get_AssociatedComponents. Returning null from it is possible, and the stub
                // adds no substitute.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPageLoadingDesigner, global::System.Collections.ICollection>(this, "get_AssociatedComponents");
            }
        }
        
        /// <summary>Sets the stub of PageLoadingDesigner.get_AssociatedComponents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> AssociatedComponentsGet;
        
        /// <summary>Attaches a backing field to stubs 'ID' and 'set_ID'</summary>
        public void AttachBackingFieldToID()
        {
            // Installs one value holder behind IDGet and IDSetString, but only while both are null
            // and CallBase is false, so a test's own delegates or a request for base behavior
            // always win. Both ID accessors call it first. Once it succeeds the delegates are
            // non-null, so later calls skip the block. The holder is therefore made at most once
            // unless a test clears both fields.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior h = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.String f;
            // All three conditions must hold. For example, setting only IDSetString leaves IDGet
            // null but blocks the holder, so later reads of ID fall to base or to the behavior
            // rather than seeing what was written.
            if ((((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)this.IDGet) == null)
                        && ((((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)this.IDSetString) == null)
                        && (this.___callBase == false)))
            {
                // The behavior is asked for a starting string. If it declines, nothing is
                // attached, ID continues to its normal fallback, and the attempt repeats on the
                // next access to either accessor.
                if (h.TryGetValue(this, out f))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.String> vh;
                    // Getter and setter come from the same holder, so they share one stored value.
                    // For example, if the behavior supplies null, ID reads null at first, and
                    // after stub.ID = "panel1" the next read returns "panel1".
                    vh = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.String>(f);
                    this.IDGet = vh.GetGetter();
                    this.IDSetString = vh.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches a backing field to stubs 'ShouldCodeSerialize' and 'set_ShouldCodeSerialize'</summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            // Applies the same attach rule as for ID to the bool pair ShouldCodeSerializeGet and
            // ShouldCodeSerializeSetBoolean. Both accessors of ShouldCodeSerialize call it before
            // doing anything else. A test-assigned delegate on either side, or CallBase true,
            // leaves the pair untouched.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior h = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Boolean f;
            if ((((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)this.ShouldCodeSerializeGet) == null)
                        && ((((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)this.ShouldCodeSerializeSetBoolean) == null)
                        && (this.___callBase == false)))
            {
                // A successful lookup seeds the holder. For example, a starting value of false
                // means the property reads false until it is set to true, after which it reads
                // true.
                if (h.TryGetValue(this, out f))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean> vh;
                    vh = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(f);
                    this.ShouldCodeSerializeGet = vh.GetGetter();
                    this.ShouldCodeSerializeSetBoolean = vh.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches a backing field to stubs 'ViewControlCreated' and 'set_ViewControlCreated'</summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            // Same attach rule for the ViewControlCreated pair. While the holder is attached,
            // writes to ViewControlCreated land in the holder and never in the base designer's
            // state, even if CallBase is switched on later.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior h = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Boolean f;
            if ((((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)this.ViewControlCreatedGet) == null)
                        && ((((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)this.ViewControlCreatedSetBoolean) == null)
                        && (this.___callBase == false)))
            {
                // When the behavior supplies no bool, the fields stay null and the accessors fall
                // through as if this method had not run.
                if (h.TryGetValue(this, out f))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean> vh;
                    vh = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(f);
                    this.ViewControlCreatedGet = vh.GetGetter();
                    this.ViewControlCreatedSetBoolean = vh.GetSetter();
                }
            }
        }
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        public override System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            // Auto-format list for ControlDesigner, dispatched as above. For example, a test can
            // return a DesignerAutoFormatCollection of its own through AutoFormatsGet without
            // touching any base formats.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((t != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> __callBack;
                    __callBack = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(global::System.Web.UI.Design.DesignerAutoFormatCollection))));
                    t.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> h = this.AutoFormatsGet;
                if ((h != null))
                {
                    return h();
                }
                if (this.___callBase)
                {
                    return base.AutoFormats;
                }
                // Fallback name get_AutoFormats identifies this getter to the behavior.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPageLoadingDesigner, global::System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }
        
        /// <summary>Sets the stub of PageLoadingDesigner.get_AutoFormats()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        
        /// <summary>Gets or sets a value indicating whether the indicated call call is to be redirected to the base method if a target has not been set explicitly using the <see cref="M:Behavior" /> property</summary>
        public bool CallBase
        {
            // Returns the flag every override consults after its delegate check.
            get
            {
                return this.___callBase;
            }
            // A change takes effect on the next call of any member. Setting it to true after a
            // value holder is attached does not remove the holder: its delegates stay set and
            // still take precedence over the base property.
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <returns>A delegate that specifies the stub of ControlDesigner.CreateViewControl()</returns>
        protected override System.Web.UI.Control CreateViewControl()
        {
            // Protected, so a test cannot call it directly. Assigning CreateViewControl01 replaces
            // the control that base designer code receives whenever it calls this method through
            // the virtual call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> __callBack;
                // Method members pass a delegate to this very override rather than a bound
                // property. An observer that invokes the callback therefore re-enters this
                // dispatch, including another Enter notification while the observer stays set.
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>(this.CreateViewControl);
                t.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> h = this.CreateViewControl01;
            if ((h != null))
            {
                return h();
            }
            if (this.___callBase)
            {
                return base.CreateViewControl();
            }
            // With neither delegate nor CallBase, the Control comes from the behavior under the
            // name CreateViewControl, without a get_ prefix because this is a method.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPageLoadingDesigner, global::System.Web.UI.Control>(this, "CreateViewControl");
        }
        
        /// <summary>Sets the stub of ControlDesigner.CreateViewControl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <returns>A delegate that specifies the stub of ControlDesigner.DataBindingsEnabled.get</returns>
        protected override bool DataBindingsEnabled
        {
            // Protected flag that base designer code reads. DataBindingsEnabledGet lets a test
            // force it either way, for example () => false, without subclassing further.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((t != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __callBack;
                    __callBack = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool))));
                    t.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> h = this.DataBindingsEnabledGet;
                if ((h != null))
                {
                    return h();
                }
                if (this.___callBase)
                {
                    return base.DataBindingsEnabled;
                }
                // Behavior fallback under get_DataBindingsEnabled.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPageLoadingDesigner, bool>(this, "get_DataBindingsEnabled");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.get_DataBindingsEnabled()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        [global::System.ObsoleteAttribute()]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            // Bool getter dispatched in the usual order and reported against ControlDesigner. For
            // example, DesignTimeHtmlRequiresLoadCompleteGet = () => true makes the property
            // report true regardless of base.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((t != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __callBack;
                    __callBack = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool))));
                    t.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> h = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((h != null))
                {
                    return h();
                }
                if (this.___callBase)
                {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPageLoadingDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }
        
        /// <summary>Sets the stub of PageLoadingDesigner.get_DesignTimeHtmlRequiresLoadComplete()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        protected override void Dispose(bool disposing)
        {
            // The observer receives disposing as the call's single argument, reported against
            // HtmlControlDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                t.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), __callBack, disposing);
            }
            // When DisposeBoolean is set, base.Dispose is not called, so whatever cleanup the base
            // designer does is skipped. Leave the delegate null and set CallBase to run real
            // disposal.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> h = this.DisposeBoolean;
            if ((h != null))
            {
                h(disposing);
                return;
            }
            // Void members end in VoidResult instead of Result, so the behavior decides only
            // whether the call completes or throws.
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        public override void DoDefaultAction()
        {
            // Parameterless void action reported against ComponentDesigner. DoDefaultAction01
            // replaces it outright. Without that delegate, CallBase decides whether
            // base.DoDefaultAction runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DoDefaultAction);
                t.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), __callBack);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action h = this.DoDefaultAction01;
            if ((h != null))
            {
                h();
                return;
            }
            if (this.___callBase)
            {
                base.DoDefaultAction();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "DoDefaultAction");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;
        
        /// <summary>Sets the stub of PageLoadingDesigner.GeneratePanelDesignTimeHtml(String, String, String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        
        /// <summary>Sets the stub of PageLoadingDesigner.GeneratePanelDesignTimeHtml(String, String, String, String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <returns>A delegate that specifies the stub of PageLoadingDesigner.GetDesignTimeHtml()</returns>
        public override string GetDesignTimeHtml()
        {
            // Parameterless overload, reported against PageLoadingDesigner itself. Its delegate
            // GetDesignTimeHtml01 is separate from the region overload's
            // GetDesignTimeHtmlDesignerRegionCollection, so setting one never changes the other.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> __callBack;
                // The callback binds to the parameterless overload; the delegate type Func<string>
                // selects it.
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetDesignTimeHtml);
                t.Enter(typeof(global::VallaVan.Design.PageLoadingDesigner), __callBack);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> h = this.GetDesignTimeHtml01;
            if ((h != null))
            {
                return h();
            }
            if (this.___callBase)
            {
                // With CallBase true, the HTML comes from PageLoadingDesigner's own
                // GetDesignTimeHtml.
                return base.GetDesignTimeHtml();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPageLoadingDesigner, string>(this, "GetDesignTimeHtml");
        }
        
        /// <summary>Sets the stub of PageLoadingDesigner.GetDesignTimeHtml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <param name="regions">The regions to be used by the designer for building its output.</param>
        /// <returns>A delegate that specifies the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection)</returns>
        public override string GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection regions)
        {
            // regions is handed unchanged to the observer, the delegate or the base method. The
            // stub adds no null check, so a null collection reaches whichever handler runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> __callBack;
                // Func<DesignerRegionCollection, string> picks the region overload for the
                // callback.
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                t.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack, regions);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> h = this.GetDesignTimeHtmlDesignerRegionCollection;
            if ((h != null))
            {
                return h(regions);
            }
            if (this.___callBase)
            {
                return base.GetDesignTimeHtml(regions);
            }
            // The behavior sees the name GetDesignTimeHtml, the same string the parameterless
            // overload passes, so that name alone does not distinguish the two overloads.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPageLoadingDesigner, string>(this, "GetDesignTimeHtml");
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <returns>A delegate that specifies the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion)</returns>
        public override string GetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region)
        {
            // region goes to the observer, GetEditableDesignerRegionContentEditableDesignerRegion
            // or base as given. For example, a delegate r => "<b/>" returns that fixed markup for
            // every region, including a null one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                t.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack, region);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> h = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((h != null))
            {
                return h(region);
            }
            if (this.___callBase)
            {
                return base.GetEditableDesignerRegionContent(region);
            }
            // Behavior fallback under GetEditableDesignerRegionContent.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPageLoadingDesigner, string>(this, "GetEditableDesignerRegionContent");
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <returns>A delegate that specifies the stub of ControlDesigner.GetEmptyDesignTimeHtml()</returns>
        protected override string GetEmptyDesignTimeHtml()
        {
            // Protected placeholder HTML hook. Base designer code that asks for empty-state HTML
            // gets GetEmptyDesignTimeHtml01's string when that delegate is set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                t.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> h = this.GetEmptyDesignTimeHtml01;
            if ((h != null))
            {
                return h();
            }
            if (this.___callBase)
            {
                return base.GetEmptyDesignTimeHtml();
            }
            // Behavior fallback under GetEmptyDesignTimeHtml.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPageLoadingDesigner, string>(this, "GetEmptyDesignTimeHtml");
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <returns>A delegate that specifies the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception)</returns>
        protected override string GetErrorDesignTimeHtml(System.Exception ex)
        {
            // Reported against ControlBaseDesigner. ex passes straight through, so a delegate sees
            // exactly the exception the caller supplied, including null, and can render any markup
            // for it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string>(this.GetErrorDesignTimeHtml);
                t.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), __callBack, ex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> h = this.GetErrorDesignTimeHtmlException;
            if ((h != null))
            {
                return h(ex);
            }
            if (this.___callBase)
            {
                return base.GetErrorDesignTimeHtml(ex);
            }
            // Behavior fallback under GetErrorDesignTimeHtml.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPageLoadingDesigner, string>(this, "GetErrorDesignTimeHtml");
        }
        
        /// <summary>Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception ex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> GetErrorDesignTimeHtmlException;
        
        /// <summary>Sets the stub of PageLoadingDesigner.GetItemsDesignTimeHtml(DesignerRegionCollection, String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        
        /// <summary>Sets the stub of PageLoadingDesigner.GetItemsDesignTimeHtml(DesignerRegionCollection, String, Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <returns>A delegate that specifies the stub of ControlDesigner.GetPersistInnerHtml()</returns>
        [global::System.ObsoleteAttribute()]
        public override string GetPersistInnerHtml()
        {
            // String getter method reported against ControlDesigner. GetPersistInnerHtml01 takes
            // priority, then base when CallBase is true, then the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                t.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> h = this.GetPersistInnerHtml01;
            if ((h != null))
            {
                return h();
            }
            if (this.___callBase)
            {
                return base.GetPersistInnerHtml();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPageLoadingDesigner, string>(this, "GetPersistInnerHtml");
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetPersistInnerHtml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <returns>A delegate that specifies the stub of ControlDesigner.GetPersistenceContent()</returns>
        public override string GetPersistenceContent()
        {
            // Content string for persistence. GetPersistenceContent01 lets a test fix what base
            // code reads back, for example () => string.Empty for an empty body.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistenceContent);
                t.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> h = this.GetPersistenceContent01;
            if ((h != null))
            {
                return h();
            }
            if (this.___callBase)
            {
                return base.GetPersistenceContent();
            }
            // Behavior fallback under GetPersistenceContent.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPageLoadingDesigner, string>(this, "GetPersistenceContent");
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <param name="serviceType">A service to retrieve.</param>
        /// <returns>A delegate that specifies the stub of ComponentDesigner.GetService(Type)</returns>
        protected override object GetService(System.Type serviceType)
        {
            // Lets a test answer service requests from base designer code without a design host.
            // For example, GetServiceType = t => t == typeof(IDesignerHost) ? host : null returns
            // host for that one type and null for every other request.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                t.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), __callBack, serviceType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> h = this.GetServiceType;
            if ((h != null))
            {
                return h(serviceType);
            }
            if (this.___callBase)
            {
                return base.GetService(serviceType);
            }
            // Without a delegate or CallBase, the service object comes from the behavior under the
            // name GetService, whatever serviceType was asked for.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPageLoadingDesigner, object>(this, "GetService");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.GetService(Type serviceType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <returns>A delegate that specifies the stub of ControlDesigner.HidePropertiesInTemplateMode.get</returns>
        protected override bool HidePropertiesInTemplateMode
        {
            // Protected bool reported against ControlDesigner. HidePropertiesInTemplateModeGet
            // overrides it for base code that reads it.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((t != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __callBack;
                    __callBack = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool))));
                    t.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> h = this.HidePropertiesInTemplateModeGet;
                if ((h != null))
                {
                    return h();
                }
                if (this.___callBase)
                {
                    return base.HidePropertiesInTemplateMode;
                }
                // Behavior fallback under get_HidePropertiesInTemplateMode.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPageLoadingDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.get_HidePropertiesInTemplateMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <returns>A delegate that specifies the stub of ControlDesigner.ID.get</returns>
        /// <param name="value">A delegate that specifies the stub of ControlDesigner.ID.set</param>
        public override string ID
        {
            get
            {
                // Attach runs before the observer and the delegate check, so a holder installed
                // here is already in IDGet when it is read below. In the other order, the first
                // read would reach base or the behavior instead of the holder.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((t != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> __callBack;
                    // true selects the getter of ControlDesigner.ID for the observer's callback.
                    __callBack = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string))));
                    t.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> h = this.IDGet;
                if ((h != null))
                {
                    // With a holder attached, this returns the last value written through the
                    // setter, or the behavior's starting value if nothing was written yet.
                    return h();
                }
                if (this.___callBase)
                {
                    return base.ID;
                }
                // Reached only when no holder was attached and no IDGet was set, with CallBase
                // false.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPageLoadingDesigner, string>(this, "get_ID");
            }
            set
            {
                // Same attach step as the getter, so writing ID first also gets a holder, and the
                // write below goes into it.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver h = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((h != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> __callBack;
                    // false selects the setter; value is passed to Enter as the call's argument.
                    __callBack = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string))));
                    h.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack, value);
                }
                // IDSetString is either a test's delegate or the holder's setter; either way, a
                // non-null value ends the call here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> f = this.IDSetString;
                if ((f != null))
                {
                    f(value);
                    return;
                }
                if (this.___callBase)
                {
                    // base.ID is written only when no setter delegate exists and CallBase is true.
                    base.ID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "set_ID");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.get_ID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>Sets the stub of ControlDesigner.set_ID(System.String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <returns>A delegate that specifies the stub of ComponentDesigner.InheritanceAttribute.get</returns>
        protected override global::System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            // Protected inheritance attribute reported against ComponentDesigner. A test can
            // return, for example, InheritanceAttribute.NotInherited through
            // InheritanceAttributeGet.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((t != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> __callBack;
                    __callBack = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(global::System.ComponentModel.InheritanceAttribute))));
                    t.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), __callBack);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> h = this.InheritanceAttributeGet;
                if ((h != null))
                {
                    return h();
                }
                if (this.___callBase)
                {
                    return base.InheritanceAttribute;
                }
                // Behavior fallback under get_InheritanceAttribute.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPageLoadingDesigner, global::System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.get_InheritanceAttribute()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <param name="component">The component to be associated with the designer.</param>
        public override void Initialize(System.ComponentModel.IComponent component)
        {
            // Reported against ControlBaseDesigner with component as the argument. When
            // InitializeIComponent is set, base.Initialize does not run, so anything the base
            // would set up for component is skipped unless the delegate does it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent>(this.Initialize);
                t.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), __callBack, component);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> h = this.InitializeIComponent;
            if ((h != null))
            {
                h(component);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true and no delegate, the real designer initialization runs on
                // component.
                base.Initialize(component);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "Initialize");
        }
        
        /// <summary>Sets the stub of ControlBaseDesigner.Initialize(IComponent component)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> InitializeIComponent;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <param name="defaultValues">A dictionary that contains the properties to initialize and their associated values.</param>
        public override void InitializeExistingComponent(System.Collections.IDictionary defaultValues)
        {
            // defaultValues reaches the observer, delegate or base unchanged and may be null.
            // Because the same dictionary reference is passed, changes a delegate makes are
            // visible to the caller.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.InitializeExistingComponent);
                t.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), __callBack, defaultValues);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> h = this.InitializeExistingComponentIDictionary;
            if ((h != null))
            {
                h(defaultValues);
                return;
            }
            if (this.___callBase)
            {
                base.InitializeExistingComponent(defaultValues);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "InitializeExistingComponent");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <param name="defaultValues">A dictionary that contains the properties to initialize and their associated values.</param>
        public override void InitializeNewComponent(System.Collections.IDictionary defaultValues)
        {
            // Same dispatch for new components. InitializeNewComponentIDictionary is separate from
            // the existing-component delegate, so a test can replace one path and leave the other
            // to base or the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.InitializeNewComponent);
                t.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), __callBack, defaultValues);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> h = this.InitializeNewComponentIDictionary;
            if ((h != null))
            {
                h(defaultValues);
                return;
            }
            if (this.___callBase)
            {
                base.InitializeNewComponent(defaultValues);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "InitializeNewComponent");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> InitializeNewComponentIDictionary;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        [global::System.ObsoleteAttribute()]
        public override void InitializeNonDefault()
        {
            // Void method without arguments, reported against ComponentDesigner.
            // InitializeNonDefault01, then base when CallBase is true, then VoidResult.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeNonDefault);
                t.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), __callBack);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action h = this.InitializeNonDefault01;
            if ((h != null))
            {
                h();
                return;
            }
            if (this.___callBase)
            {
                base.InitializeNonDefault();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "InitializeNonDefault");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets a dynamic behavior of the Fake</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Returns the assigned behavior, or the fallback from StubBehaviors.GetValueOrCurrent
            // while none is assigned. Every fall-through Result and VoidResult call, and every
            // backing-field attach, goes through here.
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // Assigning null makes reads use the fallback lookup again.
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets an observer of the dynamic behavior of the Fake</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Returns the assigned observer, or the fallback from StubObservers.GetValueOrCurrent.
            // Each member reads this once per call before dispatching.
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            // Assigning null makes reads use the fallback again. If that also yields null, no
            // member reports calls.
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <param name="appliedAutoFormat">The automatic format used to initialize the designer.</param>
        public override void OnAutoFormatApplied(System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
        {
            // appliedAutoFormat goes to the observer and then to
            // OnAutoFormatAppliedDesignerAutoFormat or base. For example, a delegate can capture
            // the format a test applied and assert on its name.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat>(this.OnAutoFormatApplied);
                t.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack, appliedAutoFormat);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> h = this.OnAutoFormatAppliedDesignerAutoFormat;
            if ((h != null))
            {
                h(appliedAutoFormat);
                return;
            }
            if (this.___callBase)
            {
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "OnAutoFormatApplied");
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnBehaviorAttached()
        {
            // Protected void hook reported against HtmlControlDesigner. OnBehaviorAttached01 lets
            // a test observe or suppress base reactions when base code calls it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorAttached);
                t.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), __callBack);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action h = this.OnBehaviorAttached01;
            if ((h != null))
            {
                h();
                return;
            }
            if (this.___callBase)
            {
                base.OnBehaviorAttached();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "OnBehaviorAttached");
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorAttached()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnBehaviorDetaching()
        {
            // Counterpart of OnBehaviorAttached, with its own delegate OnBehaviorDetaching01 and
            // the same HtmlControlDesigner reporting.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorDetaching);
                t.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), __callBack);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action h = this.OnBehaviorDetaching01;
            if ((h != null))
            {
                h();
                return;
            }
            if (this.___callBase)
            {
                base.OnBehaviorDetaching();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "OnBehaviorDetaching");
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <param name="propName">The name of the property that has changed.</param>
        [global::System.ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            // propName goes through as given, so a delegate can see which binding changed, for
            // example "Text".
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                t.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack, propName);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> h = this.OnBindingsCollectionChangedString;
            if ((h != null))
            {
                h(propName);
                return;
            }
            if (this.___callBase)
            {
                base.OnBindingsCollectionChanged(propName);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "OnBindingsCollectionChanged");
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <param name="e">A <see cref="T:System.Web.UI.Design.DesignerRegionMouseEventArgs" /> that represents the mouse button that was pressed and the coordinates of the mouse cursor.</param>
        protected override void OnClick(System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            // e, the mouse event data, goes to the observer and then to
            // OnClickDesignerRegionMouseEventArgs or base. A test can therefore simulate a region
            // click by letting base code invoke this method.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick);
                t.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> h = this.OnClickDesignerRegionMouseEventArgs;
            if ((h != null))
            {
                h(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnClick(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "OnClick");
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="ce">A <see cref="T:System.ComponentModel.Design.ComponentChangedEventArgs" /> that contains the event data.</param>
        public override void OnComponentChanged(object sender, System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            // sender and ce are passed in that order to the observer, the delegate or base. With
            // the delegate set, base change tracking does not run for this notification.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged);
                t.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack, sender, ce);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> h = this.OnComponentChangedObjectComponentChangedEventArgs;
            if ((h != null))
            {
                h(sender, ce);
                return;
            }
            if (this.___callBase)
            {
                base.OnComponentChanged(sender, ce);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "OnComponentChanged");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="ce">A <see cref="T:System.ComponentModel.Design.ComponentChangingEventArgs" /> that contains the event data.</param>
        public override void OnComponentChanging(object sender, System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            // Mirrors OnComponentChanged for the changing phase, with its own delegate so the two
            // phases can be handled separately.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging);
                t.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack, sender, ce);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> h = this.OnComponentChangingObjectComponentChangingEventArgs;
            if ((h != null))
            {
                h(sender, ce);
                return;
            }
            if (this.___callBase)
            {
                base.OnComponentChanging(sender, ce);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "OnComponentChanging");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnControlResize()
        {
            // Void hook with no arguments, reported against ControlDesigner. OnControlResize01,
            // then base when CallBase is true, then VoidResult.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnControlResize);
                t.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action h = this.OnControlResize01;
            if ((h != null))
            {
                h();
                return;
            }
            if (this.___callBase)
            {
                base.OnControlResize();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "OnControlResize");
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnControlResize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <param name="e">The event data.</param>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            // e carries Windows Forms paint data. A delegate set on OnPaintPaintEventArgs can draw
            // with e.Graphics or ignore it, and base painting is skipped either way.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                t.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> h = this.OnPaintPaintEventArgs;
            if ((h != null))
            {
                h(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPaint(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "OnPaint");
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        [global::System.ObsoleteAttribute()]
        public override void OnSetComponentDefaults()
        {
            // OnSetComponentDefaults01 replaces the base method that applies defaults. Without the
            // delegate, CallBase decides whether that base code runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetComponentDefaults);
                t.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), __callBack);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action h = this.OnSetComponentDefaults01;
            if ((h != null))
            {
                h();
                return;
            }
            if (this.___callBase)
            {
                base.OnSetComponentDefaults();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "OnSetComponentDefaults");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.OnSetComponentDefaults()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        public override void OnSetParent()
        {
            // Reported against HtmlControlDesigner. OnSetParent01 intercepts the notification.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetParent);
                t.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), __callBack);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action h = this.OnSetParent01;
            if ((h != null))
            {
                h();
                return;
            }
            if (this.___callBase)
            {
                base.OnSetParent();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "OnSetParent");
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnSetParent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <returns>A delegate that specifies the stub of ComponentDesigner.ParentComponent.get</returns>
        protected override global::System.ComponentModel.IComponent ParentComponent
        {
            // Protected parent component reported against ComponentDesigner. ParentComponentGet
            // lets a test give base code any IComponent, including null.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((t != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> __callBack;
                    __callBack = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(global::System.ComponentModel.IComponent))));
                    t.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), __callBack);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> h = this.ParentComponentGet;
                if ((h != null))
                {
                    return h();
                }
                if (this.___callBase)
                {
                    return base.ParentComponent;
                }
                // Behavior fallback under get_ParentComponent.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPageLoadingDesigner, global::System.ComponentModel.IComponent>(this, "get_ParentComponent");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.get_ParentComponent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> ParentComponentGet;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <param name="attributes">An <see cref="T:System.Collections.IDictionary" /> with key/value pairs that contain the attributes to filter. The keys are the indexes of the attributes, which are represented by <see cref="T:System.Reflection.PropertyInfo" /> objects. The values are the attributes themselves, which are represented by <see cref="T:System.Attribute" /> objects.</param>
        protected override void PostFilterAttributes(System.Collections.IDictionary attributes)
        {
            // Attribute post-filter. The dictionary reference goes through unchanged, so a
            // delegate that removes an entry removes it for the caller too.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterAttributes);
                t.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), __callBack, attributes);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> h = this.PostFilterAttributesIDictionary;
            if ((h != null))
            {
                h(attributes);
                return;
            }
            if (this.___callBase)
            {
                base.PostFilterAttributes(attributes);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "PostFilterAttributes");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterAttributesIDictionary;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <param name="events">An <see cref="T:System.Collections.IDictionary" /> that contains the events to filter. The default is <see langword="null" />.</param>
        protected override void PostFilterEvents(System.Collections.IDictionary events)
        {
            // Event post-filter with the same pass-through. A null dictionary is not checked and
            // reaches the handler as is.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterEvents);
                t.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), __callBack, events);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> h = this.PostFilterEventsIDictionary;
            if ((h != null))
            {
                h(events);
                return;
            }
            if (this.___callBase)
            {
                base.PostFilterEvents(events);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "PostFilterEvents");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterEventsIDictionary;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <param name="properties">An <see cref="T:System.Collections.IDictionary" /> with key/value pairs that contains the properties to filter. The keys are the names of the properties and the values are the properties themselves, which are represented by <see cref="T:System.Reflection.PropertyInfo" /> objects.</param>
        protected override void PostFilterProperties(System.Collections.IDictionary properties)
        {
            // Property post-filter. For example, a delegate p => p.Remove("Visible") hides that
            // entry from whatever reads the dictionary afterwards.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterProperties);
                t.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), __callBack, properties);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> h = this.PostFilterPropertiesIDictionary;
            if ((h != null))
            {
                h(properties);
                return;
            }
            if (this.___callBase)
            {
                base.PostFilterProperties(properties);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "PostFilterProperties");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <param name="attributes">An <see cref="T:System.Collections.IDictionary" /> with key/value pairs that contain the attributes to filter. The keys are the indexes of the attributes, which are represented by <see cref="T:System.Reflection.PropertyInfo" /> objects. The values are the attributes themselves, which are represented by <see cref="T:System.Attribute" /> objects.</param>
        protected override void PreFilterAttributes(System.Collections.IDictionary attributes)
        {
            // Attribute pre-filter, reported against ComponentDesigner and replaceable through
            // PreFilterAttributesIDictionary.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterAttributes);
                t.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), __callBack, attributes);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> h = this.PreFilterAttributesIDictionary;
            if ((h != null))
            {
                h(attributes);
                return;
            }
            if (this.___callBase)
            {
                base.PreFilterAttributes(attributes);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "PreFilterAttributes");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterAttributesIDictionary;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <param name="events">An <see cref="T:System.Collections.IDictionary" /> with key/value pairs that contains the events to filter. The keys are the indexes of the events, which are represented by names, and the values are the event descriptors, which are represented by <see cref="T:System.ComponentModel.EventDescriptor" /> objects.</param>
        protected override void PreFilterEvents(System.Collections.IDictionary events)
        {
            // Event pre-filter, reported against HtmlControlDesigner rather than
            // ComponentDesigner, which is the only difference in dispatch from the post-filter.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterEvents);
                t.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), __callBack, events);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> h = this.PreFilterEventsIDictionary;
            if ((h != null))
            {
                h(events);
                return;
            }
            if (this.___callBase)
            {
                base.PreFilterEvents(events);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "PreFilterEvents");
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterEventsIDictionary;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <param name="properties">An <see cref="T:System.Collections.IDictionary" /> with key/value pairs that are keyed by the names of the properties that are represented by <see cref="T:System.Reflection.PropertyInfo" /> objects.</param>
        protected override void PreFilterProperties(System.Collections.IDictionary properties)
        {
            // Property pre-filter reported against ControlDesigner. A delegate here can add
            // entries before later filtering steps see the dictionary.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterProperties);
                t.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack, properties);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> h = this.PreFilterPropertiesIDictionary;
            if ((h != null))
            {
                h(properties);
                return;
            }
            if (this.___callBase)
            {
                base.PreFilterProperties(properties);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "PreFilterProperties");
        }
        
        /// <summary>Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <param name="region">The editable region whose content has changed.</param>
        /// <param name="content">The new content of the region.</param>
        public override void SetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            // region and content go to the observer and the delegate in that order. For example, a
            // delegate can store content keyed by region name so that
            // GetEditableDesignerRegionContentEditableDesignerRegion returns it later.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                t.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack, region, content);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> h = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((h != null))
            {
                h(region, content);
                return;
            }
            if (this.___callBase)
            {
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "SetEditableDesignerRegionContent");
        }
        
        /// <summary>Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        [global::System.ObsoleteAttribute()]
        public override bool ShouldCodeSerialize
        {
            get
            {
                // Holder attach runs before dispatch, as in ID, so the first read already uses the
                // holder when one is installed.
                this.AttachBackingFieldToShouldCodeSerialize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((t != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __callBack;
                    // Bound against HtmlControlDesigner, the same type reported to Enter.
                    __callBack = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool))));
                    t.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), __callBack);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> h = this.ShouldCodeSerializeGet;
                if ((h != null))
                {
                    return h();
                }
                if (this.___callBase)
                {
                    return base.ShouldCodeSerialize;
                }
                // Behavior fallback under get_ShouldCodeSerialize, reached only with no holder or
                // delegate and CallBase false.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPageLoadingDesigner, bool>(this, "get_ShouldCodeSerialize");
            }
            set
            {
                // A write can also trigger the attach. For example, with no delegates and CallBase
                // false, setting true installs the holder and stores true in it.
                this.AttachBackingFieldToShouldCodeSerialize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver h = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((h != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __callBack;
                    __callBack = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool))));
                    h.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), __callBack, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> f = this.ShouldCodeSerializeSetBoolean;
                if ((f != null))
                {
                    f(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Written to base only when no setter delegate or holder exists and CallBase
                    // is true.
                    base.ShouldCodeSerialize = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "set_ShouldCodeSerialize");
            }
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.get_ShouldCodeSerialize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        
        /// <summary>Sets the stub of HtmlControlDesigner.set_ShouldCodeSerialize(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        public override System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            // Template group collection reported against ControlDesigner. TemplateGroupsGet lets a
            // test return groups without building real templates.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((t != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> __callBack;
                    __callBack = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(global::System.Web.UI.Design.TemplateGroupCollection))));
                    t.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> h = this.TemplateGroupsGet;
                if ((h != null))
                {
                    return h();
                }
                if (this.___callBase)
                {
                    return base.TemplateGroups;
                }
                // Behavior fallback under get_TemplateGroups.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPageLoadingDesigner, global::System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.get_TemplateGroups()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        public override void UpdateDesignTimeHtml()
        {
            // Void refresh method reported against ControlDesigner. With UpdateDesignTimeHtml01
            // set, a test can count refresh requests without base rendering running.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((t != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __callBack;
                __callBack = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateDesignTimeHtml);
                t.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action h = this.UpdateDesignTimeHtml01;
            if ((h != null))
            {
                h();
                return;
            }
            if (this.___callBase)
            {
                base.UpdateDesignTimeHtml();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "UpdateDesignTimeHtml");
        }
        
        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <returns>A delegate that specifies the stub of ControlDesigner.UsePreviewControl.get</returns>
        protected override bool UsePreviewControl
        {
            // Protected bool reported against ControlDesigner. For example, UsePreviewControlGet =
            // () => true makes base code read true.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((t != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __callBack;
                    __callBack = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool))));
                    t.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> h = this.UsePreviewControlGet;
                if ((h != null))
                {
                    return h();
                }
                if (this.___callBase)
                {
                    return base.UsePreviewControl;
                }
                // Behavior fallback under get_UsePreviewControl.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPageLoadingDesigner, bool>(this, "get_UsePreviewControl");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.get_UsePreviewControl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <returns>A delegate that specifies the stub of ComponentDesigner.Verbs.get</returns>
        public override System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            // Verb list reported against ComponentDesigner. For example, VerbsGet can return a
            // DesignerVerbCollection that holds a single test verb.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((t != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> __callBack;
                    __callBack = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(global::System.ComponentModel.Design.DesignerVerbCollection))));
                    t.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), __callBack);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> h = this.VerbsGet;
                if ((h != null))
                {
                    return h();
                }
                if (this.___callBase)
                {
                    return base.Verbs;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPageLoadingDesigner, global::System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.get_Verbs()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <returns>A delegate that specifies the stub of ControlDesigner.ViewControlCreated.get</returns>
        /// <param name="value">A delegate that specifies the stub of ControlDesigner.ViewControlCreated.set</param>
        public override bool ViewControlCreated
        {
            get
            {
                // Holder attach precedes dispatch, as for ID and ShouldCodeSerialize.
                this.AttachBackingFieldToViewControlCreated();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((t != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __callBack;
                    __callBack = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool))));
                    t.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> h = this.ViewControlCreatedGet;
                if ((h != null))
                {
                    // With a holder, this returns the last value written, for example true after
                    // ViewControlCreated = true.
                    return h();
                }
                if (this.___callBase)
                {
                    return base.ViewControlCreated;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPageLoadingDesigner, bool>(this, "get_ViewControlCreated");
            }
            set
            {
                // The first write may install the holder, so the write below goes to it instead of
                // base.
                this.AttachBackingFieldToViewControlCreated();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver h = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((h != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __callBack;
                    // false selects the setter of ControlDesigner.ViewControlCreated; value goes
                    // to Enter as the argument.
                    __callBack = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool))));
                    h.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> f = this.ViewControlCreatedSetBoolean;
                if ((f != null))
                {
                    f(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base state changes only with no setter delegate or holder present and
                    // CallBase true.
                    base.ViewControlCreated = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPageLoadingDesigner>(this, "set_ViewControlCreated");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.get_ViewControlCreated()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;
        
        /// <summary>Sets the stub of ControlDesigner.set_ViewControlCreated(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        
        /// <summary>Stub for VallaVan.Design.PageLoadingDesigner</summary>
        /// <returns>A delegate that specifies the stub of ControlDesigner.Visible.get</returns>
        protected override bool Visible
        {
            // Protected visibility flag reported against ControlDesigner. For example, VisibleGet
            // = () => false with CallBase true returns false, and base.Visible never runs.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver t = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((t != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __callBack;
                    __callBack = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool))));
                    t.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), __callBack);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> h = this.VisibleGet;
                if ((h != null))
                {
                    return h();
                }
                if (this.___callBase)
                {
                    return base.Visible;
                }
                // Behavior fallback under get_Visible when neither VisibleGet nor CallBase
                // applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPageLoadingDesigner, bool>(this, "get_Visible");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.get_Visible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
    }
}
