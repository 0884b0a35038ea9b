/*
 * Subclasses HtmlEditorDesigner so a test can control each overridable member of the designer. A
 * member can be replaced with a public delegate field, forwarded to the real base implementation,
 * or handed to a pluggable behavior object. Every override takes the same path. It reads
 * InstanceObserver and, when one is present, reports the call to it through Enter with a callback
 * and the arguments. It then runs the matching delegate field if that field is non-null; otherwise
 * the base member if CallBase is true; otherwise InstanceBehavior supplies a result, or a void
 * outcome, under the member's name. The ID, ShouldCodeSerialize and ViewControlCreated accessors
 * first try to attach a value holder, so these properties can act like stored values. The routing
 * state is the per-instance behavior, observer and CallBase fields plus the delegate fields.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Web.UI;
using System.Web.UI.Design;
using System.Windows.Forms;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// HtmlEditorDesigner 的存根。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplay("Stub of HtmlEditorDesigner")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.HtmlEditorDesigner))]
    public class StubHtmlEditorDesigner : global::VallaVan.Design.HtmlEditorDesigner, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.HtmlEditorDesigner>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {

        /// <summary>
        /// 获取或设置 StubHtmlEditorDesigner 的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Returns the behavior assigned to this instance. While the field is still null,
            // StubBehaviors.GetValueOrCurrent supplies the current behavior instead, so every
            // fallback branch below has a behavior to call even when a test never assigns one.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            // Assigning null clears the per-instance choice, so the getter defers to the current
            // behavior again. The overrides and the AttachBackingFieldTo methods read the behavior
            // anew on each call, so a change takes effect on the next member call.
            set { this.___instanceBehavior = value; }
        }
        /// <summary>
        /// Per-instance behavior, null until assigned. The overrides read it only through the
        /// InstanceBehavior property, never through the field directly.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// 获取或设置 StubHtmlEditorDesigner 的实例观察者。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // As with InstanceBehavior, a null field defers to the current observer from
            // StubObservers. When that lookup also yields null, every override skips its Enter
            // step and goes straight to dispatch.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            // Once an observer is set, each later member call reports itself through Enter before
            // the handler, base or behavior runs. The observer therefore records the call even
            // when the chosen path throws.
            set { this.___instanceObserver = value; }
        }
        /// <summary>
        /// Per-instance observer, null until assigned.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// 初始化 <see cref="StubHtmlEditorDesigner"/> 类的新实例。
        /// </summary>
        public StubHtmlEditorDesigner()
        {
            // Runs after the base constructor has completed. InitializeStub has an empty body, so
            // a new instance starts with CallBase false, every delegate field null, and null
            // behavior and observer fields.
            this.InitializeStub();
        }

        /// <summary>
        /// Empty per-instance hook, called once from the constructor.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// 将方法和属性的调用者设置为基类。
        /// </summary>
        public bool CallBase
        {
            // While this is false, any member whose delegate field is null is answered by
            // InstanceBehavior. While it is true, such members forward to the HtmlEditorDesigner
            // base chain. A non-null delegate field takes precedence over both, whatever this flag
            // says.
            get { return this.___callBase; }
            // Setting this to true also stops the AttachBackingFieldTo methods from installing new
            // holders, so ID, ShouldCodeSerialize and ViewControlCreated read and write the base
            // state. A holder that was already installed stays in use, because its delegates are
            // non-null and are checked before the flag.
            set { this.___callBase = value; }
        }
        /// <summary>
        /// Defaults to false. Apart from the delegate fields, this is the only flag the overrides
        /// consult when choosing a path.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// 获取或设置 ActionLists 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;

        /// <summary>
        /// 获取 ActionLists 的代理。
        /// </summary>
        public override global::System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            // Reads of ActionLists are reported as a getter declared on HtmlEditorDesigner itself.
            // Most members in this class name a framework ancestor type to the observer instead.
            get
            {
                // Cast to IStubObservable, this reaches the public InstanceObserver property,
                // including its fallback to the current observer.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> callback;
                    // BindProperty builds a Func over the property so that the observer can invoke
                    // the getter again. The true argument selects the get accessor. The type
                    // arguments name HtmlEditorDesigner as the declaring type and
                    // DesignerActionListCollection as the property type.
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(global::VallaVan.Design.HtmlEditorDesigner), "ActionLists", true, typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
                    observer.Enter(typeof(global::VallaVan.Design.HtmlEditorDesigner), callback);
                }
                // The delegate is copied into a local, so the null test and the call use the same
                // reference even if ActionListsGet is reassigned in between. With ActionListsGet
                // null and CallBase false, the behavior alone decides what comes back for the name
                // get_ActionLists.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> handler = this.ActionListsGet;
                if (handler != null)
                    return handler();
                else if (this.___callBase)
                    return base.ActionLists;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
            }
        }

        /// <summary>
        /// 获取或设置 AllowResize 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;

        /// <summary>
        /// 获取 AllowResize 的代理。
        /// </summary>
        public override bool AllowResize
        {
            // Read-only override. A test controls it through AllowResizeGet, since there is no
            // setter delegate for this property.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
                    // Binds the getter with ControlDesigner as the declaring type, so observers
                    // record AllowResize as a ControlDesigner member even though the call arrived
                    // on this subclass.
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }
                // Example: AllowResizeGet = () => false makes this return false whatever CallBase
                // says. Setting the field back to null with CallBase true returns whatever the
                // base designer chain computes.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.AllowResizeGet;
                if (handler != null)
                    return handler();
                else if (this.___callBase)
                    return base.AllowResize;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner, bool>(this, "get_AllowResize");
            }
        }

        /// <summary>
        /// 获取或设置 AssociatedComponents 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> AssociatedComponentsGet;

        /// <summary>
        /// 获取 AssociatedComponents 的代理。
        /// </summary>
        public override global::System.Collections.ICollection AssociatedComponents
        {
            // Overrides the ComponentDesigner collection of associated components. Whatever
            // ICollection the chosen path yields, including null, is returned as it is.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> callback;
                    // The getter is bound under ComponentDesigner, which is the declaring type the
                    // observer is told.
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(global::System.Collections.ICollection));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback);
                }
                // Once AssociatedComponentsGet is non-null, CallBase is not looked at, and a null
                // returned by the handler goes straight back to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> handler = this.AssociatedComponentsGet;
                if (handler != null)
                    return handler();
                else if (this.___callBase)
                    return base.AssociatedComponents;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner, global::System.Collections.ICollection>(this, "get_AssociatedComponents");
            }
        }

        /// <summary>
        /// 将对 ID 的调用委托给其支持字段。
        /// </summary>
        public void AttachBackingFieldToID()
        {
            // The behavior is read once, at the start. TryGetValue sits last in the condition, so
            // it runs only when both ID delegates are null and CallBase is false; && stops at the
            // first false operand.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.String value;
            // Storage is attached only on the first qualifying access. Once the holder is wired,
            // IDGet and IDSetString are non-null, so later calls skip this block. If a test
            // already set either ID delegate, or set CallBase, or the behavior offers no value,
            // nothing is attached and ID keeps its three-way dispatch.
            if (this.IDGet == null && this.IDSetString == null && this.___callBase == false && behavior.TryGetValue(this, out value))
            {
                // The holder is seeded with the value the behavior produced, so the first read of
                // ID returns that value until a write replaces it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(value);
                // Getter and setter come from the same holder, so they share one stored string.
                // Setting ID to grid1 makes the next read return grid1. Both are public fields, so
                // a test can still overwrite either one afterwards.
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// 将对 ShouldCodeSerialize 的调用委托给其支持字段。
        /// </summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            // Applies the attachment rule used for ID to the Boolean ShouldCodeSerialize property.
            // Both of its accessors call this before doing anything else.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Boolean value;
            // Needs both ShouldCodeSerialize delegates to be null, CallBase to be false, and a
            // value from TryGetValue. If TryGetValue reports false, the property goes on
            // dispatching to the base or the behavior on every access.
            if (this.ShouldCodeSerializeGet == null && this.ShouldCodeSerializeSetBoolean == null && this.___callBase == false && behavior.TryGetValue(this, out value))
            {
                // The holder starts with the Boolean from the behavior. A later write of true
                // through the setter makes every following read return true.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(value);
                // With both delegates wired, the attach condition is false from then on. The
                // holder is therefore created at most once, unless a test resets both fields to
                // null while CallBase is still false.
                this.ShouldCodeSerializeGet = holder.GetGetter();
                this.ShouldCodeSerializeSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// 将对 ViewControlCreated 的调用委托给其支持字段。
        /// </summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            // Gives ViewControlCreated stored-flag behavior under the same rule as ID and
            // ShouldCodeSerialize. Both accessors of ViewControlCreated call this first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Boolean value;
            // Skipped when a test has already assigned ViewControlCreatedGet or
            // ViewControlCreatedSetBoolean, because the && chain fails before TryGetValue is
            // reached.
            if (this.ViewControlCreatedGet == null && this.ViewControlCreatedSetBoolean == null && this.___callBase == false && behavior.TryGetValue(this, out value))
            {
                // Example: if the behavior yields false, a read returns false. A write of true is
                // then stored, and the next read returns true, without touching the base designer.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(value);
                this.ViewControlCreatedGet = holder.GetGetter();
                this.ViewControlCreatedSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// 获取或设置 AutoFormats 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;

        /// <summary>
        /// 获取 AutoFormats 的代理。
        /// </summary>
        public override global::System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            // Only the read of AutoFormats is overridden. Tests supply a
            // DesignerAutoFormatCollection through AutoFormatsGet.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> callback;
                    // Bound with ControlDesigner as the declaring type and
                    // DesignerAutoFormatCollection as the property type.
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(global::System.Web.UI.Design.DesignerAutoFormatCollection));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }
                // With no handler, CallBase selects between the base collection and the behavior's
                // result for get_AutoFormats.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> handler = this.AutoFormatsGet;
                if (handler != null)
                    return handler();
                else if (this.___callBase)
                    return base.AutoFormats;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner, global::System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }

        /// <summary>
        /// 获取或设置 CreateViewControl 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> CreateViewControl01;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        protected override global::System.Web.UI.Control CreateViewControl()
        {
            // Protected override, so it is reached from the designer chain's own calls or from a
            // subclass. Tests shape its result through CreateViewControl01.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // For methods, the callback is an ordinary delegate to this override rather than a
                // BindProperty result. If the observer invokes it, the whole dispatch runs again,
                // including a second Enter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>(this.CreateViewControl);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> handler = this.CreateViewControl01;
            // Returns the handler's Control; or the base view control when CallBase is true; or
            // the behavior's Result for the name CreateViewControl.
            if (handler != null)
                return handler();
            else if (this.___callBase)
                return base.CreateViewControl();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner, global::System.Web.UI.Control>(this, "CreateViewControl");
        }

        /// <summary>
        /// 获取或设置 DataBindingsEnabled 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;

        /// <summary>
        /// 处理可替换属性代理的非委托成员实现。
        /// </summary>
        protected override bool DataBindingsEnabled
        {
            // Protected read-only flag. A test reaches it only by assigning DataBindingsEnabledGet
            // or by setting CallBase.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
                    // Binds the get accessor (true flag) under ControlDesigner with a bool result.
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }
                // With CallBase true the base value is returned. With neither handler nor
                // CallBase, the behavior answers for get_DataBindingsEnabled.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.DataBindingsEnabledGet;
                if (handler != null)
                    return handler();
                else if (this.___callBase)
                    return base.DataBindingsEnabled;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner, bool>(this, "get_DataBindingsEnabled");
            }
        }

        /// <summary>
        /// 获取或设置 DesignTimeHtmlRequiresLoadComplete 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;

        /// <summary>
        /// 获取 DesignTimeHtmlRequiresLoadComplete 的代理。
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            // Keeps the Obsolete marking of the member it overrides, so reading it from test code
            // raises an obsolete-member warning at build time.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
                    // The observer sees a bool getter named DesignTimeHtmlRequiresLoadComplete,
                    // declared on ControlDesigner.
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }
                // Follows the same handler, base, behavior order. The behavior is given the name
                // get_DesignTimeHtmlRequiresLoadComplete.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if (handler != null)
                    return handler();
                else if (this.___callBase)
                    return base.DesignTimeHtmlRequiresLoadComplete;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }

        /// <summary>
        /// 获取或设置 Dispose 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Intercepts the protected Dispose(bool). Under the standard dispose pattern,
            // disposing is true for explicit disposal and false for finalization; the stub only
            // forwards the flag.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Action<bool> callback points back at this override. Enter also receives the
                // disposing flag, so the observer records which case ran. HtmlControlDesigner is
                // named as the declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>(this.Dispose);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback, disposing);
            }
            // When DisposeBoolean is set it replaces disposal entirely, and base.Dispose is not
            // called. Base cleanup runs only on the CallBase path. With neither option set,
            // VoidResult lets the behavior decide the outcome for Dispose.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if (handler != null)
                handler(disposing);
            else if (this.___callBase)
                base.Dispose(disposing);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "Dispose");
        }

        /// <summary>
        /// 获取或设置 DoDefaultAction 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        public override void DoDefaultAction()
        {
            // Public action that a designer host can trigger. It goes through the same observer
            // and dispatch steps as the other void members.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DoDefaultAction);
                // Reported under ComponentDesigner with no arguments, since the method takes none.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback);
            }
            // A handler replaces the base default action outright. CallBase forwards to the base
            // instead. Otherwise VoidResult is consulted with the name DoDefaultAction.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.DoDefaultAction01;
            if (handler != null)
                handler();
            else if (this.___callBase)
                base.DoDefaultAction();
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "DoDefaultAction");
        }

        /// <summary>
        /// 获取或设置 GeneratePanelDesignTimeHtml 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;

        /// <summary>
        /// 获取或设置 GeneratePanelDesignTimeHtml 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;

        /// <summary>
        /// 获取或设置 GetDesignTimeHtml 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        public override string GetDesignTimeHtml()
        {
            // Parameterless overload. The type passed to Enter names HtmlEditorDesigner itself as
            // its declaring type. Tests assign GetDesignTimeHtml01 to return fixed markup.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The explicit Func<String> constructor selects the parameterless overload. The
                // overload that takes regions builds its own callback type further down.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.GetDesignTimeHtml);
                observer.Enter(typeof(global::VallaVan.Design.HtmlEditorDesigner), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.GetDesignTimeHtml01;
            // With CallBase true, the base HtmlEditorDesigner produces the markup. On the behavior
            // path the name passed is GetDesignTimeHtml, the same string the regions overload
            // passes, so the behavior receives identical names from both overloads.
            if (handler != null)
                return handler();
            else if (this.___callBase)
                return base.GetDesignTimeHtml();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner, string>(this, "GetDesignTimeHtml");
        }

        /// <summary>
        /// 获取或设置 GetDesignTimeHtml 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        public override string GetDesignTimeHtml(global::System.Web.UI.Design.DesignerRegionCollection regions)
        {
            // Overload that takes a DesignerRegionCollection. This override never reads or changes
            // regions; it only hands the collection to the observer and to whichever path answers.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Reported as a ControlDesigner method with regions as its single argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, System.String> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, System.String>(this.GetDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, regions);
            }
            // Example: a handler r => "<span/>" returns that string and leaves r as it was, unless
            // the lambda itself changes the collection.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> handler = this.GetDesignTimeHtmlDesignerRegionCollection;
            if (handler != null)
                return handler(regions);
            else if (this.___callBase)
                return base.GetDesignTimeHtml(regions);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner, string>(this, "GetDesignTimeHtml");
        }

        /// <summary>
        /// 获取或设置 GetEditableDesignerRegionContent 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        public override string GetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region)
        {
            // Returns the content of one editable region. The region is forwarded exactly as
            // given, null included, because no check is made here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, System.String> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, System.String>(this.GetEditableDesignerRegionContent);
                // Enter receives the ControlDesigner type, the callback and the region, so an
                // observer can see which region was asked for.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, region);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> handler = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            // The handler's string wins. Otherwise the base designer, or the behavior under the
            // name GetEditableDesignerRegionContent, supplies the result.
            if (handler != null)
                return handler(region);
            else if (this.___callBase)
                return base.GetEditableDesignerRegionContent(region);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner, string>(this, "GetEditableDesignerRegionContent");
        }

        /// <summary>
        /// 获取或设置 GetEmptyDesignTimeHtml 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        protected override string GetEmptyDesignTimeHtml()
        {
            // Protected override. Tests influence it only through GetEmptyDesignTimeHtml01 or by
            // setting CallBase.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Callback bound to this override and reported under ControlDesigner with no
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.GetEmptyDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
            }
            // With no handler and CallBase false, the behavior's Result for GetEmptyDesignTimeHtml
            // becomes the markup.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.GetEmptyDesignTimeHtml01;
            if (handler != null)
                return handler();
            else if (this.___callBase)
                return base.GetEmptyDesignTimeHtml();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner, string>(this, "GetEmptyDesignTimeHtml");
        }

        /// <summary>
        /// 获取或设置 GetErrorDesignTimeHtml 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> GetErrorDesignTimeHtmlException;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        protected override string GetErrorDesignTimeHtml(global::System.Exception ex)
        {
            // Protected override that receives the Exception to render. The exception is passed
            // unchanged to the observer, the handler and the base.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, System.String> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, System.String>(this.GetErrorDesignTimeHtml);
                // Reported under ControlBaseDesigner, a type of this program, rather than under a
                // framework designer type.
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), callback, ex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> handler = this.GetErrorDesignTimeHtmlException;
            // No try block wraps the dispatch, so a handler that throws propagates out of this
            // method. By then the observer has already been told about the call.
            if (handler != null)
                return handler(ex);
            else if (this.___callBase)
                return base.GetErrorDesignTimeHtml(ex);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner, string>(this, "GetErrorDesignTimeHtml");
        }

        /// <summary>
        /// 获取或设置 GetItemsDesignTimeHtml 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;

        /// <summary>
        /// 获取或设置 GetItemsDesignTimeHtml 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;

        /// <summary>
        /// 获取或设置 GetPersistInnerHtml 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override string GetPersistInnerHtml()
        {
            // Obsolete override whose handler field is GetPersistInnerHtml01. It still takes part
            // in the same dispatch as the current members.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.GetPersistInnerHtml);
                // Reported under ControlDesigner with no arguments.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.GetPersistInnerHtml01;
            // Without a handler, either the base call or the behavior's Result under
            // GetPersistInnerHtml produces the string.
            if (handler != null)
                return handler();
            else if (this.___callBase)
                return base.GetPersistInnerHtml();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner, string>(this, "GetPersistInnerHtml");
        }

        /// <summary>
        /// 获取或设置 GetPersistenceContent 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        public override string GetPersistenceContent()
        {
            // Public override. A test can return fixed persisted content through
            // GetPersistenceContent01 without running any base persistence code.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.GetPersistenceContent);
                // Reported under ControlDesigner with no arguments.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.GetPersistenceContent01;
            // The three paths exclude one another: exactly one of handler, base or behavior runs
            // per call.
            if (handler != null)
                return handler();
            else if (this.___callBase)
                return base.GetPersistenceContent();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner, string>(this, "GetPersistenceContent");
        }

        /// <summary>
        /// 获取或设置 GetService 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        protected override object GetService(global::System.Type serviceType)
        {
            // Protected service lookup. Any call to GetService made virtually from inside the
            // designer chain lands here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Reports the requested serviceType to the observer under ComponentDesigner, so a
                // test can see which services were asked for.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, System.Object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, System.Object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, serviceType);
            }
            // Example: a handler t => t == typeof(IDesignerHost) ? host : null answers for that
            // one service only. With no handler and CallBase true, the base lookup runs instead.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> handler = this.GetServiceType;
            if (handler != null)
                return handler(serviceType);
            else if (this.___callBase)
                return base.GetService(serviceType);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner, object>(this, "GetService");
        }

        /// <summary>
        /// 获取或设置 HidePropertiesInTemplateMode 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;

        /// <summary>
        /// 处理可替换属性代理的非委托成员实现。
        /// </summary>
        protected override bool HidePropertiesInTemplateMode
        {
            // Protected read-only flag. It can be controlled only through
            // HidePropertiesInTemplateModeGet or CallBase.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
                    // Getter bound under ControlDesigner with a bool result.
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }
                // When nothing else answers, the behavior is asked for
                // get_HidePropertiesInTemplateMode.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.HidePropertiesInTemplateModeGet;
                if (handler != null)
                    return handler();
                else if (this.___callBase)
                    return base.HidePropertiesInTemplateMode;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
            }
        }

        /// <summary>
        /// 获取或设置 ID 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;

        /// <summary>
        /// 获取或设置 ID 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;

        /// <summary>
        /// 获取 ID 的代理。
        /// </summary>
        public override string ID
        {
            // Reads of ID call AttachBackingFieldToID first. On a new instance with CallBase
            // false, the first read may install a holder and then be answered by it through IDGet.
            get
            {
                // Must run before IDGet is read below. The attach call can fill IDGet, and reading
                // the field first would miss the new holder on this call.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback;
                    // True binds the get accessor. The setter below passes false for the same
                    // property.
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }
                // After attachment this is the holder's getter. Without a holder, CallBase chooses
                // between the base ID and the behavior's result for get_ID.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.IDGet;
                if (handler != null)
                    return handler();
                else if (this.___callBase)
                    return base.ID;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner, string>(this, "get_ID");
            }
            // Writes also attempt attachment first, so a write made before any read lands in the
            // holder rather than going to the behavior.
            set
            {
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback;
                    // The setter binding is an Action<string> with false for the set accessor.
                    // Enter also receives the new value.
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, value);
                }
                // Example: if the behavior provides a value, ID = grid1 stores grid1 in the holder
                // and the next read returns grid1. With CallBase true instead, the base ID setter
                // receives it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.IDSetString;
                if (handler != null)
                    handler(value);
                else if (this.___callBase)
                    base.ID = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "set_ID");
            }
        }

        /// <summary>
        /// 获取或设置 InheritanceAttribute 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;

        /// <summary>
        /// 处理可替换属性代理的非委托成员实现。
        /// </summary>
        protected override global::System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            // Protected read-only override returning an InheritanceAttribute.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> callback;
                    // Bound under ComponentDesigner, with InheritanceAttribute as both the
                    // declared property type and the Func result.
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(global::System.ComponentModel.InheritanceAttribute));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback);
                }
                // A null from the handler is returned as it is. Otherwise base or behavior under
                // get_InheritanceAttribute.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> handler = this.InheritanceAttributeGet;
                if (handler != null)
                    return handler();
                else if (this.___callBase)
                    return base.InheritanceAttribute;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner, global::System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }

        /// <summary>
        /// 获取或设置 Initialize 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> InitializeIComponent;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        public override void Initialize(global::System.ComponentModel.IComponent component)
        {
            // The method a host calls with the component to design. Whether the base set-up
            // happens depends entirely on which path is taken below.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent>(this.Initialize);
                // Reported under ControlBaseDesigner with the component as its argument.
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), callback, component);
            }
            // When InitializeIComponent is set, base.Initialize does not run at all. To keep the
            // base set-up, leave the field null and set CallBase.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> handler = this.InitializeIComponent;
            if (handler != null)
                handler(component);
            else if (this.___callBase)
                base.Initialize(component);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "Initialize");
        }

        /// <summary>
        /// 获取或设置 InitializeExistingComponent 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeExistingComponentIDictionary;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        public override void InitializeExistingComponent(global::System.Collections.IDictionary defaultValues)
        {
            // Receives the default-value dictionary for an existing component and passes it on
            // untouched.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeExistingComponent);
                // Reported under ComponentDesigner with defaultValues as the argument.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, defaultValues);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> handler = this.InitializeExistingComponentIDictionary;
            // A handler receives the same IDictionary instance the caller passed, so entries it
            // adds or removes are visible to the caller.
            if (handler != null)
                handler(defaultValues);
            else if (this.___callBase)
                base.InitializeExistingComponent(defaultValues);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "InitializeExistingComponent");
        }

        /// <summary>
        /// 获取或设置 InitializeNewComponent 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeNewComponentIDictionary;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        public override void InitializeNewComponent(global::System.Collections.IDictionary defaultValues)
        {
            // Counterpart of InitializeExistingComponent for a newly created component, with the
            // same flow for the dictionary.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeNewComponent);
                // Reported under ComponentDesigner with defaultValues as the argument.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, defaultValues);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> handler = this.InitializeNewComponentIDictionary;
            // If neither handler nor CallBase is set, VoidResult is called with the name
            // InitializeNewComponent and the base never sees the dictionary.
            if (handler != null)
                handler(defaultValues);
            else if (this.___callBase)
                base.InitializeNewComponent(defaultValues);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "InitializeNewComponent");
        }

        /// <summary>
        /// 获取或设置 InitializeNonDefault 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override void InitializeNonDefault()
        {
            // Obsolete parameterless initializer, kept overridable for code that still calls it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeNonDefault);
                // Reported under ComponentDesigner with no arguments.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.InitializeNonDefault01;
            // VoidResult is called with InitializeNonDefault when neither a handler nor CallBase
            // is set.
            if (handler != null)
                handler();
            else if (this.___callBase)
                base.InitializeNonDefault();
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "InitializeNonDefault");
        }

        /// <summary>
        /// 获取或设置 OnAutoFormatApplied 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        public override void OnAutoFormatApplied(global::System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
        {
            // Called with the DesignerAutoFormat that was applied. The format is forwarded
            // unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat>(this.OnAutoFormatApplied);
                // Reported under ControlDesigner with the applied format as the argument.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, appliedAutoFormat);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> handler = this.OnAutoFormatAppliedDesignerAutoFormat;
            // A test can capture the applied format by assigning a handler that stores its
            // argument. Base processing then does not run.
            if (handler != null)
                handler(appliedAutoFormat);
            else if (this.___callBase)
                base.OnAutoFormatApplied(appliedAutoFormat);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "OnAutoFormatApplied");
        }

        /// <summary>
        /// 获取或设置 OnBehaviorAttached 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnBehaviorAttached()
        {
            // Obsolete protected hook reported under HtmlControlDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorAttached);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.OnBehaviorAttached01;
            // Dispatches to the handler, the base, or VoidResult under OnBehaviorAttached.
            if (handler != null)
                handler();
            else if (this.___callBase)
                base.OnBehaviorAttached();
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "OnBehaviorAttached");
        }

        /// <summary>
        /// 获取或设置 OnBehaviorDetaching 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnBehaviorDetaching()
        {
            // Obsolete protected hook with its own handler field, OnBehaviorDetaching01, so attach
            // and detach can be observed separately.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorDetaching);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.OnBehaviorDetaching01;
            // Dispatches to the handler, the base, or VoidResult under OnBehaviorDetaching.
            if (handler != null)
                handler();
            else if (this.___callBase)
                base.OnBehaviorDetaching();
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "OnBehaviorDetaching");
        }

        /// <summary>
        /// 获取或设置 OnBindingsCollectionChanged 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            // Obsolete protected notification that carries a property name. propName is forwarded
            // without any check.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                // Reported under ControlDesigner with propName as the argument.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, propName);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.OnBindingsCollectionChangedString;
            // Dispatches to the handler, the base, or VoidResult under
            // OnBindingsCollectionChanged.
            if (handler != null)
                handler(propName);
            else if (this.___callBase)
                base.OnBindingsCollectionChanged(propName);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "OnBindingsCollectionChanged");
        }

        /// <summary>
        /// 获取或设置 OnClick 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        protected override void OnClick(global::System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            // Protected click notification for a designer region. The mouse event args go
            // unchanged to the observer and to whichever path runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick);
                // Reported under ControlDesigner with e as the argument.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> handler = this.OnClickDesignerRegionMouseEventArgs;
            // A handler stops the base click handling. With no handler, CallBase decides between
            // the base and VoidResult under OnClick.
            if (handler != null)
                handler(e);
            else if (this.___callBase)
                base.OnClick(e);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "OnClick");
        }

        /// <summary>
        /// 获取或设置 OnComponentChanged 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        public override void OnComponentChanged(object sender, global::System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            // Change notification that takes a sender and ComponentChangedEventArgs. Both are
            // forwarded in the same order to Enter, the handler and the base.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged);
                // Enter receives two arguments here, sender then ce, matching the parameter order.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, sender, ce);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> handler = this.OnComponentChangedObjectComponentChangedEventArgs;
            // If a test sets the handler, base change processing does not run, so base state that
            // would respond to the change stays as it was.
            if (handler != null)
                handler(sender, ce);
            else if (this.___callBase)
                base.OnComponentChanged(sender, ce);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "OnComponentChanged");
        }

        /// <summary>
        /// 获取或设置 OnComponentChanging 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        public override void OnComponentChanging(object sender, global::System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            // Change-pending notification, paired with OnComponentChanged and taking
            // ComponentChangingEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging);
                // Reported under ControlDesigner with sender and ce, in that order.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, sender, ce);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> handler = this.OnComponentChangingObjectComponentChangingEventArgs;
            // Dispatches to the handler, the base, or VoidResult under OnComponentChanging.
            if (handler != null)
                handler(sender, ce);
            else if (this.___callBase)
                base.OnComponentChanging(sender, ce);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "OnComponentChanging");
        }

        /// <summary>
        /// 获取或设置 OnControlResize 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnControlResize()
        {
            // Obsolete protected resize notification with no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnControlResize);
                // Reported under ControlDesigner.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.OnControlResize01;
            // Dispatches to the handler, the base, or VoidResult under OnControlResize.
            if (handler != null)
                handler();
            else if (this.___callBase)
                base.OnControlResize();
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "OnControlResize");
        }

        /// <summary>
        /// 获取或设置 OnPaint 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            // Protected paint hook that takes Windows Forms PaintEventArgs. The args are forwarded
            // unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                // Reported under ControlDesigner with e as the argument.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> handler = this.OnPaintPaintEventArgs;
            // With a handler set, the base paint does not run. Otherwise CallBase decides between
            // the base and VoidResult under OnPaint.
            if (handler != null)
                handler(e);
            else if (this.___callBase)
                base.OnPaint(e);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "OnPaint");
        }

        /// <summary>
        /// 获取或设置 OnSetComponentDefaults 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override void OnSetComponentDefaults()
        {
            // Obsolete defaults hook reported under ComponentDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetComponentDefaults);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.OnSetComponentDefaults01;
            // Dispatches to the handler, the base, or VoidResult under OnSetComponentDefaults.
            if (handler != null)
                handler();
            else if (this.___callBase)
                base.OnSetComponentDefaults();
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "OnSetComponentDefaults");
        }

        /// <summary>
        /// 获取或设置 OnSetParent 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        public override void OnSetParent()
        {
            // Parent-change hook reported under HtmlControlDesigner with no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetParent);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.OnSetParent01;
            // Dispatches to the handler, the base, or VoidResult under OnSetParent.
            if (handler != null)
                handler();
            else if (this.___callBase)
                base.OnSetParent();
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "OnSetParent");
        }

        /// <summary>
        /// 获取或设置 ParentComponent 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> ParentComponentGet;

        /// <summary>
        /// 处理可替换属性代理的非委托成员实现。
        /// </summary>
        protected override global::System.ComponentModel.IComponent ParentComponent
        {
            // Protected read-only property for the parent component. It is controlled through
            // ParentComponentGet or CallBase.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> callback;
                    // Bound under ComponentDesigner with IComponent as the property type.
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(global::System.ComponentModel.IComponent));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback);
                }
                // A null from the handler is returned as it is. The behavior fallback uses
                // get_ParentComponent.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> handler = this.ParentComponentGet;
                if (handler != null)
                    return handler();
                else if (this.___callBase)
                    return base.ParentComponent;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner, global::System.ComponentModel.IComponent>(this, "get_ParentComponent");
            }
        }

        /// <summary>
        /// 获取或设置 PostFilterAttributes 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterAttributesIDictionary;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        protected override void PostFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            // Protected filter hook over the attribute dictionary. A handler set here takes the
            // place of base filtering, so the dictionary keeps whatever the handler leaves in it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterAttributes);
                // Reported under ComponentDesigner with the attributes dictionary as the argument.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, attributes);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> handler = this.PostFilterAttributesIDictionary;
            // Dispatches to the handler, the base, or VoidResult under PostFilterAttributes.
            if (handler != null)
                handler(attributes);
            else if (this.___callBase)
                base.PostFilterAttributes(attributes);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "PostFilterAttributes");
        }

        /// <summary>
        /// 获取或设置 PostFilterEvents 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterEventsIDictionary;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        protected override void PostFilterEvents(global::System.Collections.IDictionary events)
        {
            // Post-filter hook for the event dictionary, reported under ComponentDesigner.
            // PreFilterEvents below reports under HtmlControlDesigner instead.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterEvents);
                // Reported under ComponentDesigner with the events dictionary as the argument.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, events);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> handler = this.PostFilterEventsIDictionary;
            // Dispatches to the handler, the base, or VoidResult under PostFilterEvents.
            if (handler != null)
                handler(events);
            else if (this.___callBase)
                base.PostFilterEvents(events);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "PostFilterEvents");
        }

        /// <summary>
        /// 获取或设置 PostFilterProperties 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterPropertiesIDictionary;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        protected override void PostFilterProperties(global::System.Collections.IDictionary properties)
        {
            // Post-filter hook for the property dictionary. A handler set here decides on its own
            // which entries remain.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterProperties);
                // Reported under ComponentDesigner with the properties dictionary as the argument.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, properties);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> handler = this.PostFilterPropertiesIDictionary;
            // Dispatches to the handler, the base, or VoidResult under PostFilterProperties.
            if (handler != null)
                handler(properties);
            else if (this.___callBase)
                base.PostFilterProperties(properties);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "PostFilterProperties");
        }

        /// <summary>
        /// 获取或设置 PreFilterAttributes 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterAttributesIDictionary;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        protected override void PreFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            // Pre-filter hook for the attribute dictionary, reported under ComponentDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterAttributes);
                // Reported under ComponentDesigner with the attributes dictionary as the argument.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, attributes);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> handler = this.PreFilterAttributesIDictionary;
            // Dispatches to the handler, the base, or VoidResult under PreFilterAttributes.
            if (handler != null)
                handler(attributes);
            else if (this.___callBase)
                base.PreFilterAttributes(attributes);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "PreFilterAttributes");
        }

        /// <summary>
        /// 获取或设置 PreFilterEvents 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterEventsIDictionary;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        protected override void PreFilterEvents(global::System.Collections.IDictionary events)
        {
            // Pre-filter hook for events. Its declaring type differs from the post-filter hook's,
            // which lets observers tell the two apart.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterEvents);
                // Reported under HtmlControlDesigner with the events dictionary as the argument.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback, events);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> handler = this.PreFilterEventsIDictionary;
            // Dispatches to the handler, the base, or VoidResult under PreFilterEvents.
            if (handler != null)
                handler(events);
            else if (this.___callBase)
                base.PreFilterEvents(events);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "PreFilterEvents");
        }

        /// <summary>
        /// 获取或设置 PreFilterProperties 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterPropertiesIDictionary;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        protected override void PreFilterProperties(global::System.Collections.IDictionary properties)
        {
            // Pre-filter hook for properties, reported under ControlDesigner. Same dictionary flow
            // as the other filter hooks.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterProperties);
                // Reported under ControlDesigner with the properties dictionary as the argument.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, properties);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> handler = this.PreFilterPropertiesIDictionary;
            // Dispatches to the handler, the base, or VoidResult under PreFilterProperties.
            if (handler != null)
                handler(properties);
            else if (this.___callBase)
                base.PreFilterProperties(properties);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "PreFilterProperties");
        }

        /// <summary>
        /// 获取或设置 SetEditableDesignerRegionContent 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        public override void SetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region, global::System.String content)
        {
            // Stores new content for an editable region. Both region and content are forwarded
            // unchanged and in order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, System.String> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, System.String>(this.SetEditableDesignerRegionContent);
                // Enter receives region then content as two arguments, under ControlDesigner.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, region, content);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> handler = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            // A handler can record the region and content it receives. If it is not set, the base
            // stores the content only when CallBase is true.
            if (handler != null)
                handler(region, content);
            else if (this.___callBase)
                base.SetEditableDesignerRegionContent(region, content);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "SetEditableDesignerRegionContent");
        }

        /// <summary>
        /// 获取或设置 ShouldCodeSerialize 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;

        /// <summary>
        /// 获取或设置 ShouldCodeSerialize 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;

        /// <summary>
        /// 获取 ShouldCodeSerialize 的代理。
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override bool ShouldCodeSerialize
        {
            // Obsolete read/write property. The getter attaches a value holder first, through
            // AttachBackingFieldToShouldCodeSerialize.
            get
            {
                // Must run before ShouldCodeSerializeGet is read, so that a holder installed on
                // this call is the one that answers.
                this.AttachBackingFieldToShouldCodeSerialize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
                    // Getter bound under HtmlControlDesigner with true for the get accessor.
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback);
                }
                // After attachment this is the holder's getter. Otherwise the base, or the
                // behavior under get_ShouldCodeSerialize.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ShouldCodeSerializeGet;
                if (handler != null)
                    return handler();
                else if (this.___callBase)
                    return base.ShouldCodeSerialize;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner, bool>(this, "get_ShouldCodeSerialize");
            }
            // The setter also attaches first, so a write made before any read is kept in the
            // holder.
            set
            {
                this.AttachBackingFieldToShouldCodeSerialize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback;
                    // Setter binding, with false for the set accessor. Enter also receives the new
                    // value.
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback, value);
                }
                // Without a holder or handler, CallBase writes the base property; otherwise
                // VoidResult handles set_ShouldCodeSerialize.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.ShouldCodeSerializeSetBoolean;
                if (handler != null)
                    handler(value);
                else if (this.___callBase)
                    base.ShouldCodeSerialize = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "set_ShouldCodeSerialize");
            }
        }

        /// <summary>
        /// 获取或设置 TemplateGroups 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;

        /// <summary>
        /// 获取 TemplateGroups 的代理。
        /// </summary>
        public override global::System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            // Read-only override returning the template group collection.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> callback;
                    // Bound under ControlDesigner with TemplateGroupCollection as the property
                    // type.
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(global::System.Web.UI.Design.TemplateGroupCollection));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }
                // Dispatches to the handler, base.TemplateGroups, or the behavior under
                // get_TemplateGroups.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> handler = this.TemplateGroupsGet;
                if (handler != null)
                    return handler();
                else if (this.___callBase)
                    return base.TemplateGroups;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner, global::System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }

        /// <summary>
        /// 获取或设置 UpdateDesignTimeHtml 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;

        /// <summary>
        /// 处理替换方法代理的非委托成员实现。
        /// </summary>
        public override void UpdateDesignTimeHtml()
        {
            // Public refresh request with no arguments, reported under ControlDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
            }
            // A handler replaces the base refresh completely. Otherwise CallBase decides between
            // the base and VoidResult under UpdateDesignTimeHtml.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.UpdateDesignTimeHtml01;
            if (handler != null)
                handler();
            else if (this.___callBase)
                base.UpdateDesignTimeHtml();
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "UpdateDesignTimeHtml");
        }

        /// <summary>
        /// 获取或设置 UsePreviewControl 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;

        /// <summary>
        /// 处理可替换属性代理的非委托成员实现。
        /// </summary>
        protected override bool UsePreviewControl
        {
            // Protected read-only flag, controlled through UsePreviewControlGet or CallBase.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
                    // Getter bound under ControlDesigner with a bool result.
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }
                // The behavior fallback uses the name get_UsePreviewControl.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.UsePreviewControlGet;
                if (handler != null)
                    return handler();
                else if (this.___callBase)
                    return base.UsePreviewControl;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner, bool>(this, "get_UsePreviewControl");
            }
        }

        /// <summary>
        /// 获取或设置 Verbs 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;

        /// <summary>
        /// 获取 Verbs 的代理。
        /// </summary>
        public override global::System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            // Read-only override returning the designer verbs. It is bound under
            // ComponentDesigner.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> callback;
                    // Builds the getter callback with DesignerVerbCollection as the property type.
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(global::System.ComponentModel.Design.DesignerVerbCollection));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback);
                }
                // A null from the handler is returned as it is. Otherwise base.Verbs, or the
                // behavior under get_Verbs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> handler = this.VerbsGet;
                if (handler != null)
                    return handler();
                else if (this.___callBase)
                    return base.Verbs;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner, global::System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
            }
        }

        /// <summary>
        /// 获取或设置 ViewControlCreated 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;

        /// <summary>
        /// 获取或设置 ViewControlCreated 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;

        /// <summary>
        /// 获取 ViewControlCreated 的代理。
        /// </summary>
        public override bool ViewControlCreated
        {
            // Read/write flag with stored-value behavior. The getter first tries
            // AttachBackingFieldToViewControlCreated.
            get
            {
                // Must come before ViewControlCreatedGet is read, so that a holder installed on
                // this call answers at once.
                this.AttachBackingFieldToViewControlCreated();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
                    // Getter bound under ControlDesigner with true for the get accessor.
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }
                // After attachment this is the holder's getter. Without one, CallBase chooses
                // between the base and the behavior under get_ViewControlCreated.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ViewControlCreatedGet;
                if (handler != null)
                    return handler();
                else if (this.___callBase)
                    return base.ViewControlCreated;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner, bool>(this, "get_ViewControlCreated");
            }
            // The setter attaches first as well, so the first write of a test is kept even if
            // nothing was read before it.
            set
            {
                this.AttachBackingFieldToViewControlCreated();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback;
                    // Setter binding with false for the set accessor. The new value goes to Enter
                    // too.
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, value);
                }
                // A holder or handler stores the value. Otherwise the base setter runs if CallBase
                // is true, else VoidResult under set_ViewControlCreated.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.ViewControlCreatedSetBoolean;
                if (handler != null)
                    handler(value);
                else if (this.___callBase)
                    base.ViewControlCreated = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner>(this, "set_ViewControlCreated");
            }
        }

        /// <summary>
        /// 获取或设置 Visible 的过程。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;

        /// <summary>
        /// 处理可替换属性代理的非委托成员实现。
        /// </summary>
        protected override bool Visible
        {
            // Protected read-only visibility flag, controlled through VisibleGet or CallBase.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
                    // Getter bound under ControlDesigner with a bool result.
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }
                // Dispatches to the handler, base.Visible, or the behavior under get_Visible.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.VisibleGet;
                if (handler != null)
                    return handler();
                else if (this.___callBase)
                    return base.Visible;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHtmlEditorDesigner, bool>(this, "get_Visible");
            }
        }
    }
}
