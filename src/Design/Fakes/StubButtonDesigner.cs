/*
 * Stands in for ButtonDesigner in unit tests. Every overridden property and method does one of
 * three things: runs a delegate the test supplies, calls the real base implementation, or asks a
 * stub behavior for a result. Each member checks these in a fixed order. It first reports the call
 * to the instance observer when one is set. It then runs its public delegate field if that field
 * is non-null, and then calls base when CallBase is true. Only after all of that does it defer to
 * InstanceBehavior. CallBase, InstanceBehavior and InstanceObserver are the shared state every
 * member reads, and the settable properties ID, ShouldCodeSerialize and ViewControlCreated first
 * try to attach a behavior-supplied backing value.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Web;
using System.Web.UI;
using System.Web.UI.Design;
using System.Windows.Forms;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// 类型 VallaVan.Design.ButtonDesigner 的 Stub。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ButtonDesigner")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.ButtonDesigner))]
    public class StubButtonDesigner : global::VallaVan.Design.ButtonDesigner, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.ButtonDesigner>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Checked by every member after its delegate field. When true and no delegate is set, the
        /// call goes to the ButtonDesigner implementation. It starts false, so a fresh stub never
        /// reaches base code unless a test opts in. It also blocks the three backing-field attach
        /// methods, so with CallBase on, ID, ShouldCodeSerialize and ViewControlCreated keep
        /// whatever storage the base class uses.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior. It is always read through StubBehaviors.GetValueOrCurrent, so
        /// while it is null the stub uses the behavior currently set for all stubs. It is consulted
        /// last in each member, and by the attach methods to obtain an initial value.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer, read through StubObservers.GetValueOrCurrent so that a null here
        /// falls back to the current shared observer. Members report to it only when the resulting
        /// observer is non-null, so leaving both the field and the shared observer unset skips all
        /// reporting.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// 初始化类型 <see cref="StubButtonDesigner"/> 的新实例。
        /// </summary>
        public StubButtonDesigner()
        {
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// 通过 Stub 类型调用此方法将导致调用实例 Stub 的基类方法。
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            // Can be changed at any time, because each member reads the field on every call and
            // the change takes effect on the next one. Changing it after a settable property's
            // backing field has been attached has no effect on that property, since its delegates
            // are then non-null and are checked first.
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// 设置用于此实例 Stub 的相应 Stub 类型的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is replaced by the shared current behavior on every read. Setting
                // this to null therefore returns the stub to the shared default rather than
                // leaving it with no behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Setting a new behavior after a backing field has been attached does not reset
                // that field. The attach methods only act while both delegates of a property are
                // still null.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// 表示此实例 Stub 的观察程序。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The result may still be null when no shared observer is set either, which is why
                // every member tests it before calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Once set, every later call on any overridden member reports to this observer
                // before doing anything else, including calls that end up in base code.
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// 将 BackingField 附加到 ID 属性的“get”和“set”方法。
        /// </summary>
        public void AttachBackingFieldToID()
        {
            // Goes through the IStub interface so that the fallback to the shared behavior in
            // InstanceBehavior applies here as well.
            var behaviors = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            // All four conditions must hold: no getter delegate, no setter delegate, CallBase off,
            // and a behavior able to supply an initial string through TryGetValue. If a test set
            // only one of the two delegates, nothing is attached, and the other accessor falls
            // through to CallBase or the behavior.
            if (IDGet == null && IDSetString == null && !___callBase && behaviors.TryGetValue(this, out value))
            {
                // The getter and setter come from the same holder, so a set followed by a get
                // returns the set value. For example, the behavior supplies "a", so the first get
                // of ID attaches the holder and returns "a". Setting ID to "b" then writes into
                // the holder, and the next get returns "b". Once attached, both delegates are
                // non-null, so later calls skip this block.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                IDGet = holder.GetGetter();
                IDSetString = holder.GetSetter();
            }
        }
        /// <summary>
        /// 将 BackingField 附加到 ShouldCodeSerialize 属性的“get”和“set”方法。
        /// </summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            // Does the same job as the ID attach, but for the bool ShouldCodeSerialize. Both
            // accessors of that property call this before anything else, so whichever accessor
            // runs first decides whether the holder gets created.
            var behaviors = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // If TryGetValue fails, no holder is created and the check runs again on the next
            // access. A behavior that starts supplying a value later can therefore still attach
            // one.
            if (ShouldCodeSerializeGet == null && ShouldCodeSerializeSetBoolean == null && !___callBase && behaviors.TryGetValue(this, out value))
            {
                // For example, the behavior supplies false. A later set of true stores true in the
                // holder, and a following get returns true without touching base or the behavior.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                ShouldCodeSerializeGet = holder.GetGetter();
                ShouldCodeSerializeSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>
        /// 将 BackingField 附加到 ViewControlCreated 属性的“get”和“set”方法。
        /// </summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            // Backing-field attach for ViewControlCreated, called at the top of both its getter
            // and its setter.
            var behaviors = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // Nothing is attached when CallBase is true, so with CallBase on, the base property
            // keeps its own storage and both accessors go to base.
            if (ViewControlCreatedGet == null && ViewControlCreatedSetBoolean == null && !___callBase && behaviors.TryGetValue(this, out value))
            {
                // From here on, the two delegates act together as the stored value of the
                // property. Replacing either one from a test splits the getter and setter apart
                // again, so that a set no longer shows up in a get.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                ViewControlCreatedGet = holder.GetGetter();
                ViewControlCreatedSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.ActionLists 设置为调用 Stub 行为的 Func&lt;DesignerActionListCollection&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        /// <summary>
        /// Getter-only override. The ActionListsGet delegate wins over CallBase and the behavior,
        /// and the observer is told that ButtonDesigner itself declares this property.
        /// </summary>
        public override global::System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            get
            {
                // The observer is read and notified before the delegate runs. An observed call is
                // therefore recorded even if the delegate, base or the behavior throws afterwards.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // A property getter cannot be named as a method group in C#, so BindProperty
                    // builds a Func for the ActionLists getter instead. The true argument selects
                    // the getter, and this Func is what the observer receives as the call.
                    var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(global::VallaVan.Design.ButtonDesigner), "ActionLists", true, typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
                    observer.Enter(typeof(global::VallaVan.Design.ButtonDesigner), enter);
                }
                // The field is copied to a local before the null test, so the test and the
                // invocation both use the same delegate even if the field is reassigned in
                // between.
                var func = this.ActionListsGet;
                if (func != null)
                {
                    return func();
                }
                // Reached only when no delegate is set. CallBase then decides whether the real
                // ActionLists of ButtonDesigner is used.
                if ((this.___callBase == true))
                {
                    return base.ActionLists;
                }
                // Last resort. The accessor name get_ActionLists tells the behavior which member
                // is asking. Whatever comes back, a value or an exception, is decided entirely by
                // the behavior.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
            }
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.AllowResize 设置为调用 Stub 行为的 Func&lt;Boolean&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;
        /// <summary>
        /// Same dispatch as ActionLists, but the observer is told that ControlDesigner declares the
        /// property, and the result is a bool.
        /// </summary>
        public override bool AllowResize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
                }
                var func = this.AllowResizeGet;
                if (func != null)
                {
                    return func();
                }
                if ((this.___callBase == true))
                {
                    return base.AllowResize;
                }
                // Reached with no delegate and CallBase false. Boolean is passed as the result
                // type so the behavior produces a bool for get_AllowResize.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonDesigner, global::System.Boolean>(this, "get_AllowResize");
            }
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.AssociatedComponents 设置为调用 Stub 行为的 Func&lt;ICollection&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> AssociatedComponentsGet;
        /// <summary>
        /// Reported against ComponentDesigner. It returns an ICollection from the delegate, from
        /// base or from the behavior, checked in that order.
        /// </summary>
        public override global::System.Collections.ICollection AssociatedComponents
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(global::System.Collections.ICollection));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter);
                }
                var func = this.AssociatedComponentsGet;
                if (func != null)
                {
                    return func();
                }
                if ((this.___callBase == true))
                {
                    return base.AssociatedComponents;
                }
                // The behavior gets only the stub and the accessor name, not which components
                // exist, so any collection it returns is independent of the designer's state.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonDesigner, global::System.Collections.ICollection>(this, "get_AssociatedComponents");
            }
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.AutoFormats 设置为调用 Stub 行为的 Func&lt;DesignerAutoFormatCollection&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        /// <summary>
        /// Reported against ControlDesigner. The result is a DesignerAutoFormatCollection, produced
        /// the same way as the other getter-only properties.
        /// </summary>
        public override global::System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(global::System.Web.UI.Design.DesignerAutoFormatCollection));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
                }
                var func = this.AutoFormatsGet;
                if (func != null)
                {
                    return func();
                }
                if ((this.___callBase == true))
                {
                    return base.AutoFormats;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonDesigner, global::System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.CreateViewControl() 设置为调用 Stub 行为的 Func&lt;Control&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> CreateViewControl01;
        /// <summary>
        /// Protected override, so code outside the designer class hierarchy can only shape its
        /// result through the public CreateViewControl01 field.
        /// </summary>
        protected override global::System.Web.UI.Control CreateViewControl()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                // Unlike the properties, a method can be wrapped directly as a delegate bound to
                // this instance, so no BindProperty call is needed before Enter.
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>(this.CreateViewControl);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
            }
            var func = this.CreateViewControl01;
            if (func != null)
            {
                return func();
            }
            if ((this.___callBase == true))
            {
                // With CallBase on, the real view control of the base designer is created.
                // Otherwise the control comes from the delegate or the behavior and may be any
                // Control, or null if one of them returns null.
                return base.CreateViewControl();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonDesigner, global::System.Web.UI.Control>(this, "CreateViewControl");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.DataBindingsEnabled 设置为调用 Stub 行为的 Func&lt;Boolean&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;
        /// <summary>
        /// Protected bool property reported against ControlDesigner. Tests control it through
        /// DataBindingsEnabledGet, because the property itself cannot be read from outside the
        /// class hierarchy.
        /// </summary>
        protected override bool DataBindingsEnabled
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
                }
                var func = this.DataBindingsEnabledGet;
                if (func != null)
                {
                    return func();
                }
                if ((this.___callBase == true))
                {
                    return base.DataBindingsEnabled;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonDesigner, global::System.Boolean>(this, "get_DataBindingsEnabled");
            }
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.DesignTimeHtmlRequiresLoadComplete 设置为调用 Stub 行为的 Func&lt;Boolean&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        /// <summary>
        /// Carries ObsoleteAttribute, so code that uses this override through the stub type gets an
        /// obsolete warning. The dispatch itself follows the same order as the other getters.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
                }
                var func = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if (func != null)
                {
                    return func();
                }
                if ((this.___callBase == true))
                {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                // Only the accessor name reaches the behavior, so a bool is produced without any
                // knowledge of the control's load state.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonDesigner, global::System.Boolean>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.Dispose(Boolean) 设置为调用 Stub 行为的 Action&lt;Boolean&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>
        /// Reported against HtmlControlDesigner, and the disposing flag is passed to the observer
        /// alongside the bound delegate.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), enter, disposing);
            }
            var func = this.DisposeBoolean;
            if (func != null)
            {
                // The flag is forwarded unchanged to the delegate. A test can tell an explicit
                // dispose from a finalizer-style call by checking it.
                func(disposing);
                // Returning here keeps base and the behavior from also running, so a delegate
                // fully replaces Dispose. With a delegate set, the base designer's dispose logic
                // does not run at all.
                return;
            }
            if ((this.___callBase == true))
            {
                // Only with CallBase on does the real disposal chain of the base designer run.
                base.Dispose(disposing);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "Dispose");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.DoDefaultAction() 设置为调用 Stub 行为的 Action。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;
        /// <summary>
        /// Parameterless void override reported against ComponentDesigner. The delegate, base or
        /// the behavior's VoidResult is used, and only the first that applies runs.
        /// </summary>
        public override void DoDefaultAction()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DoDefaultAction);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter);
            }
            var func = this.DoDefaultAction01;
            if (func != null)
            {
                func();
                // Early return so that neither base nor the behavior runs after a delegate has
                // handled the call.
                return;
            }
            if ((this.___callBase == true))
            {
                base.DoDefaultAction();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "DoDefaultAction");
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.GetDesignTimeHtml() 设置为调用 Stub 行为的 Func&lt;String&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;
        /// <summary>
        /// Parameterless overload reported against ButtonDesigner itself, so the observer can tell
        /// it apart from the region overload, which reports ControlDesigner.
        /// </summary>
        public override string GetDesignTimeHtml()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>(this.GetDesignTimeHtml);
                observer.Enter(typeof(global::VallaVan.Design.ButtonDesigner), enter);
            }
            var func = this.GetDesignTimeHtml01;
            if (func != null)
            {
                return func();
            }
            if ((this.___callBase == true))
            {
                // With CallBase on, this produces the real design-time markup of ButtonDesigner.
                return base.GetDesignTimeHtml();
            }
            // Uses the same name, GetDesignTimeHtml, as the region overload, so a behavior keyed
            // only on the name gives both overloads the same answer.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonDesigner, global::System.String>(this, "GetDesignTimeHtml");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.GetDesignTimeHtml(DesignerRegionCollection) 设置为调用 Stub 行为的 Func&lt;DesignerRegionCollection, String&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        /// <summary>
        /// Overload that takes a region collection. The regions argument goes to the observer, to
        /// the delegate and to base, but not to the behavior.
        /// </summary>
        public override string GetDesignTimeHtml(global::System.Web.UI.Design.DesignerRegionCollection regions)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, regions);
            }
            var func = this.GetDesignTimeHtmlDesignerRegionCollection;
            if (func != null)
            {
                // The delegate gets the same regions instance as the caller, so it can add regions
                // to it or inspect them before returning markup.
                return func(regions);
            }
            if ((this.___callBase == true))
            {
                return base.GetDesignTimeHtml(regions);
            }
            // The regions argument is not passed here, so the behavior cannot see which regions
            // were requested.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonDesigner, global::System.String>(this, "GetDesignTimeHtml");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion) 设置为调用 Stub 行为的 Func&lt;EditableDesignerRegion, String&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        /// <summary>
        /// Reported against ControlDesigner. The region goes unchanged to the observer, the
        /// delegate and base.
        /// </summary>
        public override string GetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, region);
            }
            var func = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if (func != null)
            {
                return func(region);
            }
            if ((this.___callBase == true))
            {
                return base.GetEditableDesignerRegionContent(region);
            }
            // The behavior receives no region, so it returns the same content for every region
            // unless a delegate is set.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonDesigner, global::System.String>(this, "GetEditableDesignerRegionContent");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.GetEmptyDesignTimeHtml() 设置为调用 Stub 行为的 Func&lt;String&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        /// <summary>
        /// Protected; the markup shown for an empty control is controlled through
        /// GetEmptyDesignTimeHtml01.
        /// </summary>
        protected override string GetEmptyDesignTimeHtml()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>(this.GetEmptyDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
            }
            var func = this.GetEmptyDesignTimeHtml01;
            if (func != null)
            {
                return func();
            }
            if ((this.___callBase == true))
            {
                return base.GetEmptyDesignTimeHtml();
            }
            // The string comes from the behavior alone when neither a delegate nor CallBase
            // applies.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonDesigner, global::System.String>(this, "GetEmptyDesignTimeHtml");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.GetErrorDesignTimeHtml(Exception) 设置为调用 Stub 行为的 Func&lt;Exception, String&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> GetErrorDesignTimeHtmlException;
        /// <summary>
        /// Reported against VallaVan.Design.ControlBaseDesigner rather than a library designer
        /// type. The exception is passed to the observer, the delegate and base.
        /// </summary>
        protected override string GetErrorDesignTimeHtml(global::System.Exception ex)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string>(this.GetErrorDesignTimeHtml);
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), enter, ex);
            }
            var func = this.GetErrorDesignTimeHtmlException;
            if (func != null)
            {
                // The delegate sees the same exception object the caller passed, so it can build
                // error markup from its message.
                return func(ex);
            }
            if ((this.___callBase == true))
            {
                return base.GetErrorDesignTimeHtml(ex);
            }
            // The exception is not forwarded here, so the behavior produces error markup without
            // knowing what failed.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonDesigner, global::System.String>(this, "GetErrorDesignTimeHtml");
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.GetPersistInnerHtml() 设置为调用 Stub 行为的 Func&lt;String&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;
        /// <summary>
        /// Obsolete override that returns persisted inner markup. Its dispatch order is identical
        /// to the other string methods, so a warning on use is the only difference.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override string GetPersistInnerHtml()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>(this.GetPersistInnerHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
            }
            var func = this.GetPersistInnerHtml01;
            if (func != null)
            {
                return func();
            }
            if ((this.___callBase == true))
            {
                return base.GetPersistInnerHtml();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonDesigner, global::System.String>(this, "GetPersistInnerHtml");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.GetPersistenceContent() 设置为调用 Stub 行为的 Func&lt;String&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;
        /// <summary>
        /// Reported against ControlDesigner. It returns persistence content from the delegate, base
        /// or the behavior, checked in that order.
        /// </summary>
        public override string GetPersistenceContent()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>(this.GetPersistenceContent);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
            }
            var func = this.GetPersistenceContent01;
            if (func != null)
            {
                return func();
            }
            if ((this.___callBase == true))
            {
                return base.GetPersistenceContent();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonDesigner, global::System.String>(this, "GetPersistenceContent");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.GetService(Type) 设置为调用 Stub 行为的 Func&lt;Type, Object&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>
        /// Protected service lookup reported against ComponentDesigner. Tests supply services
        /// through GetServiceType, which receives the requested type.
        /// </summary>
        protected override object GetService(global::System.Type serviceType)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter, serviceType);
            }
            var func = this.GetServiceType;
            if (func != null)
            {
                // Example: a delegate returning an object only when serviceType matches one type,
                // and null otherwise, lets a test provide exactly one service.
                return func(serviceType);
            }
            if ((this.___callBase == true))
            {
                return base.GetService(serviceType);
            }
            // Only the name reaches the behavior, not serviceType, so the behavior answers every
            // service request the same way.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonDesigner, global::System.Object>(this, "GetService");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.HidePropertiesInTemplateMode 设置为调用 Stub 行为的 Func&lt;Boolean&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        /// <summary>
        /// Protected bool reported against ControlDesigner, controlled from tests through
        /// HidePropertiesInTemplateModeGet.
        /// </summary>
        protected override bool HidePropertiesInTemplateMode
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
                }
                var func = this.HidePropertiesInTemplateModeGet;
                if (func != null)
                {
                    return func();
                }
                if ((this.___callBase == true))
                {
                    return base.HidePropertiesInTemplateMode;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonDesigner, global::System.Boolean>(this, "get_HidePropertiesInTemplateMode");
            }
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.ID 设置为调用 Stub 行为的 Func&lt;String&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.ID 设置为调用 Stub 行为的 Action&lt;String&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        /// <summary>
        /// Read/write property. Both accessors first try to attach a backing value, then follow the
        /// usual order: observer, delegate, CallBase, behavior.
        /// </summary>
        public override string ID
        {
            get
            {
                // Runs before the delegate check, so on the first access a behavior-supplied value
                // can install IDGet and IDSetString, which are then used below.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // The true argument makes BindProperty return the getter of ID as a Func,
                    // reported against ControlDesigner.
                    var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", true, typeof(global::System.String));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
                }
                var func = this.IDGet;
                if (func != null)
                {
                    return func();
                }
                if ((this.___callBase == true))
                {
                    return base.ID;
                }
                // Reached only if no value was attached, CallBase is off and no IDGet is set. The
                // behavior then answers for get_ID on every read.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonDesigner, global::System.String>(this, "get_ID");
            }
            set
            {
                // The setter also attaches first. A set can therefore be the access that creates
                // the holder, and it stores the new value in that holder straight away.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // The false argument selects the setter of ID, so the observer gets an Action
                    // that takes the new string.
                    var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", false, typeof(global::System.String));
                    // The new value is passed to the observer along with the bound setter.
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, value);
                }
                var func = this.IDSetString;
                if (func != null)
                {
                    func(value);
                    // Returning here means base.ID is not updated when a setter delegate exists,
                    // including the holder setter installed by the attach.
                    return;
                }
                if ((this.___callBase == true))
                {
                    // With CallBase on, the ID is stored by the base designer, and a later get
                    // with CallBase still on reads it back from there.
                    base.ID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "set_ID");
            }
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.InheritanceAttribute 设置为调用 Stub 行为的 Func&lt;InheritanceAttribute&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        /// <summary>
        /// Protected property reported against ComponentDesigner, returning the
        /// InheritanceAttribute from the delegate, base or the behavior.
        /// </summary>
        protected override global::System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(global::System.ComponentModel.InheritanceAttribute));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter);
                }
                var func = this.InheritanceAttributeGet;
                if (func != null)
                {
                    return func();
                }
                if ((this.___callBase == true))
                {
                    return base.InheritanceAttribute;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonDesigner, global::System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.Initialize(IComponent) 设置为调用 Stub 行为的 Action&lt;IComponent&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> InitializeIComponent;
        /// <summary>
        /// Reported against VallaVan.Design.ControlBaseDesigner. Without CallBase or a delegate, no
        /// base initialization runs for the component.
        /// </summary>
        public override void Initialize(global::System.ComponentModel.IComponent component)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent>(this.Initialize);
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), enter, component);
            }
            var func = this.InitializeIComponent;
            if (func != null)
            {
                // The component is forwarded to the delegate. Nothing is stored by the stub
                // itself, so members that rely on base initialization only see it when CallBase is
                // on.
                func(component);
                return;
            }
            if ((this.___callBase == true))
            {
                // Runs the real initialization chain with the given component when CallBase is on.
                base.Initialize(component);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "Initialize");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.InitializeExistingComponent(IDictionary) 设置为调用 Stub 行为的 Action&lt;IDictionary&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        /// <summary>
        /// Reported against ComponentDesigner. The default values dictionary goes to the observer,
        /// the delegate and base unchanged.
        /// </summary>
        public override void InitializeExistingComponent(global::System.Collections.IDictionary defaultValues)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.InitializeExistingComponent);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter, defaultValues);
            }
            var func = this.InitializeExistingComponentIDictionary;
            if (func != null)
            {
                func(defaultValues);
                // Early return, so a delegate replaces the base handling of the existing
                // component's defaults.
                return;
            }
            if ((this.___callBase == true))
            {
                base.InitializeExistingComponent(defaultValues);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "InitializeExistingComponent");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.InitializeNewComponent(IDictionary) 设置为调用 Stub 行为的 Action&lt;IDictionary&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeNewComponentIDictionary;
        /// <summary>
        /// Same dispatch as InitializeExistingComponent, but for a newly created component. Its own
        /// delegate field lets a test tell the two cases apart.
        /// </summary>
        public override void InitializeNewComponent(global::System.Collections.IDictionary defaultValues)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.InitializeNewComponent);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter, defaultValues);
            }
            var func = this.InitializeNewComponentIDictionary;
            if (func != null)
            {
                func(defaultValues);
                // Returning keeps the base defaults from being applied once a delegate has handled
                // the call.
                return;
            }
            if ((this.___callBase == true))
            {
                base.InitializeNewComponent(defaultValues);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "InitializeNewComponent");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.InitializeNonDefault() 设置为调用 Stub 行为的 Action。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;
        /// <summary>
        /// Obsolete parameterless initializer reported against ComponentDesigner. It uses its own
        /// delegate field, InitializeNonDefault01.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override void InitializeNonDefault()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeNonDefault);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter);
            }
            var func = this.InitializeNonDefault01;
            if (func != null)
            {
                func();
                return;
            }
            if ((this.___callBase == true))
            {
                base.InitializeNonDefault();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "InitializeNonDefault");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.OnAutoFormatApplied(DesignerAutoFormat) 设置为调用 Stub 行为的 Action&lt;DesignerAutoFormat&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        /// <summary>
        /// Reported against ControlDesigner, with the applied auto format passed to the observer,
        /// the delegate and base.
        /// </summary>
        public override void OnAutoFormatApplied(global::System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat>(this.OnAutoFormatApplied);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, appliedAutoFormat);
            }
            var func = this.OnAutoFormatAppliedDesignerAutoFormat;
            if (func != null)
            {
                func(appliedAutoFormat);
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "OnAutoFormatApplied");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.OnBehaviorAttached() 设置为调用 Stub 行为的 Action。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;
        /// <summary>
        /// Obsolete protected hook reported against HtmlControlDesigner. It can only be redirected
        /// through OnBehaviorAttached01.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnBehaviorAttached()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorAttached);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), enter);
            }
            var func = this.OnBehaviorAttached01;
            if (func != null)
            {
                func();
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnBehaviorAttached();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "OnBehaviorAttached");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.OnBehaviorDetaching() 设置为调用 Stub 行为的 Action。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;
        /// <summary>
        /// Companion to OnBehaviorAttached, also reported against HtmlControlDesigner and also
        /// obsolete. Each of the two has its own delegate field.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnBehaviorDetaching()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorDetaching);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), enter);
            }
            var func = this.OnBehaviorDetaching01;
            if (func != null)
            {
                func();
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnBehaviorDetaching();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "OnBehaviorDetaching");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.OnBindingsCollectionChanged(String) 设置为调用 Stub 行为的 Action&lt;String&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        /// <summary>
        /// Obsolete protected hook reported against ControlDesigner. The changed property name
        /// reaches the observer, the delegate and base.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>(this.OnBindingsCollectionChanged);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, propName);
            }
            var func = this.OnBindingsCollectionChangedString;
            if (func != null)
            {
                func(propName);
                // Early return, so a delegate fully replaces the base reaction to the binding
                // change.
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnBindingsCollectionChanged(propName);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "OnBindingsCollectionChanged");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.OnClick(DesignerRegionMouseEventArgs) 设置为调用 Stub 行为的 Action&lt;DesignerRegionMouseEventArgs&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        /// <summary>
        /// Protected click handler reported against ControlDesigner. The mouse event args go
        /// unchanged to the observer, the delegate and base.
        /// </summary>
        protected override void OnClick(global::System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, e);
            }
            var func = this.OnClickDesignerRegionMouseEventArgs;
            if (func != null)
            {
                // The delegate receives the same event args, so a test can inspect the clicked
                // region through them.
                func(e);
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnClick(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "OnClick");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.OnComponentChanged(Object, ComponentChangedEventArgs) 设置为调用 Stub 行为的 Action&lt;Object, ComponentChangedEventArgs&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        /// <summary>
        /// Reported against ControlDesigner. Both sender and the change args are passed to the
        /// observer, the delegate and base, in that order.
        /// </summary>
        public override void OnComponentChanged(object sender, global::System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, sender, ce);
            }
            var func = this.OnComponentChangedObjectComponentChangedEventArgs;
            if (func != null)
            {
                // Both arguments are forwarded as received. The behavior below gets neither of
                // them.
                func(sender, ce);
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnComponentChanged(sender, ce);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "OnComponentChanged");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.OnComponentChanging(Object, ComponentChangingEventArgs) 设置为调用 Stub 行为的 Action&lt;Object, ComponentChangingEventArgs&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        /// <summary>
        /// Counterpart of OnComponentChanged for the changing notification, with its own delegate
        /// field and the same two-argument forwarding.
        /// </summary>
        public override void OnComponentChanging(object sender, global::System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, sender, ce);
            }
            var func = this.OnComponentChangingObjectComponentChangingEventArgs;
            if (func != null)
            {
                func(sender, ce);
                return;
            }
            if ((this.___callBase == true))
            {
                // With CallBase on, the base designer reacts to the pending change as it normally
                // would.
                base.OnComponentChanging(sender, ce);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "OnComponentChanging");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.OnControlResize() 设置为调用 Stub 行为的 Action。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;
        /// <summary>
        /// Obsolete protected resize hook reported against ControlDesigner. The call is handled by
        /// the first of the delegate, base or behavior that applies.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnControlResize()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnControlResize);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
            }
            var func = this.OnControlResize01;
            if (func != null)
            {
                func();
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnControlResize();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "OnControlResize");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.OnPaint(PaintEventArgs) 设置为调用 Stub 行为的 Action&lt;PaintEventArgs&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        /// <summary>
        /// Protected paint hook taking Windows Forms PaintEventArgs, reported against
        /// ControlDesigner.
        /// </summary>
        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, e);
            }
            var func = this.OnPaintPaintEventArgs;
            if (func != null)
            {
                // The delegate gets the same PaintEventArgs, including its Graphics, so a test can
                // draw or inspect the clip rectangle.
                func(e);
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnPaint(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "OnPaint");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.OnSetComponentDefaults() 设置为调用 Stub 行为的 Action。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;
        /// <summary>
        /// Obsolete public override reported against ComponentDesigner. Tests redirect it through
        /// OnSetComponentDefaults01.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override void OnSetComponentDefaults()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetComponentDefaults);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter);
            }
            var func = this.OnSetComponentDefaults01;
            if (func != null)
            {
                func();
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnSetComponentDefaults();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "OnSetComponentDefaults");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.OnSetParent() 设置为调用 Stub 行为的 Action。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;
        /// <summary>
        /// Reported against HtmlControlDesigner, unlike most of the hooks around it. It is
        /// redirected through OnSetParent01.
        /// </summary>
        public override void OnSetParent()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetParent);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), enter);
            }
            var func = this.OnSetParent01;
            if (func != null)
            {
                func();
                // Returning stops base handling of the parent change once the delegate has run.
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnSetParent();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "OnSetParent");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.ParentComponent 设置为调用 Stub 行为的 Func&lt;IComponent&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> ParentComponentGet;
        /// <summary>
        /// Protected property reported against ComponentDesigner. The parent component comes from
        /// the delegate, base or the behavior.
        /// </summary>
        protected override global::System.ComponentModel.IComponent ParentComponent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(global::System.ComponentModel.IComponent));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter);
                }
                var func = this.ParentComponentGet;
                if (func != null)
                {
                    return func();
                }
                if ((this.___callBase == true))
                {
                    return base.ParentComponent;
                }
                // With neither delegate nor CallBase, the behavior decides the parent, so any
                // parent-dependent base logic sees whatever it returns.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonDesigner, global::System.ComponentModel.IComponent>(this, "get_ParentComponent");
            }
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.PostFilterAttributes(IDictionary) 设置为调用 Stub 行为的 Action&lt;IDictionary&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterAttributesIDictionary;
        /// <summary>
        /// Protected filter hook reported against ComponentDesigner. The attributes dictionary is
        /// passed by reference, so a delegate can change it in place.
        /// </summary>
        protected override void PostFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterAttributes);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter, attributes);
            }
            var func = this.PostFilterAttributesIDictionary;
            if (func != null)
            {
                // Whatever the delegate adds to or removes from the dictionary stays in effect for
                // the caller, since the same instance is passed on.
                func(attributes);
                return;
            }
            if ((this.___callBase == true))
            {
                base.PostFilterAttributes(attributes);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "PostFilterAttributes");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.PostFilterEvents(IDictionary) 设置为调用 Stub 行为的 Action&lt;IDictionary&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterEventsIDictionary;
        /// <summary>
        /// Same shape as PostFilterAttributes but for the events dictionary, also reported against
        /// ComponentDesigner.
        /// </summary>
        protected override void PostFilterEvents(global::System.Collections.IDictionary events)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterEvents);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter, events);
            }
            var func = this.PostFilterEventsIDictionary;
            if (func != null)
            {
                func(events);
                return;
            }
            if ((this.___callBase == true))
            {
                base.PostFilterEvents(events);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "PostFilterEvents");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.PostFilterProperties(IDictionary) 设置为调用 Stub 行为的 Action&lt;IDictionary&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        /// <summary>
        /// Post-filter for the properties dictionary, reported against ComponentDesigner. With no
        /// delegate and CallBase off, the dictionary is left as the behavior leaves it.
        /// </summary>
        protected override void PostFilterProperties(global::System.Collections.IDictionary properties)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterProperties);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter, properties);
            }
            var func = this.PostFilterPropertiesIDictionary;
            if (func != null)
            {
                func(properties);
                return;
            }
            if ((this.___callBase == true))
            {
                // With CallBase on, the base designer adjusts the properties dictionary.
                base.PostFilterProperties(properties);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "PostFilterProperties");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.PreFilterAttributes(IDictionary) 设置为调用 Stub 行为的 Action&lt;IDictionary&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterAttributesIDictionary;
        /// <summary>
        /// Pre-filter for attributes, reported against ComponentDesigner. It is called with the
        /// same dictionary object the caller passes.
        /// </summary>
        protected override void PreFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterAttributes);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter, attributes);
            }
            var func = this.PreFilterAttributesIDictionary;
            if (func != null)
            {
                func(attributes);
                return;
            }
            if ((this.___callBase == true))
            {
                base.PreFilterAttributes(attributes);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "PreFilterAttributes");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.PreFilterEvents(IDictionary) 设置为调用 Stub 行为的 Action&lt;IDictionary&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterEventsIDictionary;
        /// <summary>
        /// Pre-filter for events. Unlike PreFilterAttributes, it is reported against
        /// HtmlControlDesigner.
        /// </summary>
        protected override void PreFilterEvents(global::System.Collections.IDictionary events)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterEvents);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), enter, events);
            }
            var func = this.PreFilterEventsIDictionary;
            if (func != null)
            {
                func(events);
                return;
            }
            if ((this.___callBase == true))
            {
                base.PreFilterEvents(events);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "PreFilterEvents");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.PreFilterProperties(IDictionary) 设置为调用 Stub 行为的 Action&lt;IDictionary&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        /// <summary>
        /// Pre-filter for properties, reported against ControlDesigner. Each filter hook has its
        /// own delegate field, so tests can replace them one at a time.
        /// </summary>
        protected override void PreFilterProperties(global::System.Collections.IDictionary properties)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterProperties);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, properties);
            }
            var func = this.PreFilterPropertiesIDictionary;
            if (func != null)
            {
                // The delegate works on the caller's dictionary directly. Removing an entry here
                // hides it from the caller just as base filtering would.
                func(properties);
                return;
            }
            if ((this.___callBase == true))
            {
                base.PreFilterProperties(properties);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "PreFilterProperties");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion, String) 设置为调用 Stub 行为的 Action&lt;EditableDesignerRegion, String&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        /// <summary>
        /// Reported against ControlDesigner. Both the region and the new content go to the
        /// observer, the delegate and base.
        /// </summary>
        public override void SetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, region, content);
            }
            var func = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if (func != null)
            {
                func(region, content);
                // Returning here means the content is not written through base when a delegate is
                // set.
                return;
            }
            if ((this.___callBase == true))
            {
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "SetEditableDesignerRegionContent");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.ShouldCodeSerialize 设置为调用 Stub 行为的 Func&lt;Boolean&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.ShouldCodeSerialize 设置为调用 Stub 行为的 Action&lt;Boolean&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        /// <summary>
        /// Obsolete read/write bool property reported against HtmlControlDesigner. Both accessors
        /// try the backing-field attach first.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override bool ShouldCodeSerialize
        {
            get
            {
                // If a holder is attached here, the delegate check just below returns its stored
                // value on this same call.
                this.AttachBackingFieldToShouldCodeSerialize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound with true so the observer gets a Func of bool for
                    // ShouldCodeSerialize.
                    var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), enter);
                }
                var func = this.ShouldCodeSerializeGet;
                if (func != null)
                {
                    return func();
                }
                if ((this.___callBase == true))
                {
                    return base.ShouldCodeSerialize;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonDesigner, global::System.Boolean>(this, "get_ShouldCodeSerialize");
            }
            set
            {
                // A set can be the first access; it then attaches the holder and stores the value
                // through the holder setter immediately.
                this.AttachBackingFieldToShouldCodeSerialize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // The setter is bound with false and reported with the new value.
                    var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), enter, value);
                }
                var func = this.ShouldCodeSerializeSetBoolean;
                if (func != null)
                {
                    func(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    // Only with CallBase on does the value go to the base property; in every other
                    // case the stub or the behavior absorbs it.
                    base.ShouldCodeSerialize = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "set_ShouldCodeSerialize");
            }
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.TemplateGroups 设置为调用 Stub 行为的 Func&lt;TemplateGroupCollection&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        /// <summary>
        /// Getter-only property reported against ControlDesigner, returning template groups from
        /// the delegate, base or the behavior.
        /// </summary>
        public override global::System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(global::System.Web.UI.Design.TemplateGroupCollection));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
                }
                var func = this.TemplateGroupsGet;
                if (func != null)
                {
                    return func();
                }
                if ((this.___callBase == true))
                {
                    return base.TemplateGroups;
                }
                // The behavior produces the collection from the name alone, so it is not derived
                // from any templates of the control.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonDesigner, global::System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.UpdateDesignTimeHtml() 设置为调用 Stub 行为的 Action。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;
        /// <summary>
        /// Reported against ControlDesigner. A delegate or VoidResult replaces the base refresh of
        /// the design-time markup when CallBase is off.
        /// </summary>
        public override void UpdateDesignTimeHtml()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
            }
            var func = this.UpdateDesignTimeHtml01;
            if (func != null)
            {
                func();
                // Early return so that base UpdateDesignTimeHtml does not run after the delegate.
                return;
            }
            if ((this.___callBase == true))
            {
                base.UpdateDesignTimeHtml();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "UpdateDesignTimeHtml");
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.UsePreviewControl 设置为调用 Stub 行为的 Func&lt;Boolean&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;
        /// <summary>
        /// Protected bool reported against ControlDesigner and controlled through
        /// UsePreviewControlGet.
        /// </summary>
        protected override bool UsePreviewControl
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
                }
                var func = this.UsePreviewControlGet;
                if (func != null)
                {
                    return func();
                }
                if ((this.___callBase == true))
                {
                    return base.UsePreviewControl;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonDesigner, global::System.Boolean>(this, "get_UsePreviewControl");
            }
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.Verbs 设置为调用 Stub 行为的 Func&lt;DesignerVerbCollection&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        /// <summary>
        /// Reported against ComponentDesigner. The verb collection comes from the delegate, base or
        /// the behavior.
        /// </summary>
        public override global::System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(global::System.ComponentModel.Design.DesignerVerbCollection));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter);
                }
                var func = this.VerbsGet;
                if (func != null)
                {
                    return func();
                }
                if ((this.___callBase == true))
                {
                    // With CallBase on, the verbs defined by the base designers are returned.
                    return base.Verbs;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonDesigner, global::System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
            }
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.ViewControlCreated 设置为调用 Stub 行为的 Func&lt;Boolean&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.ViewControlCreated 设置为调用 Stub 行为的 Action&lt;Boolean&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        /// <summary>
        /// Read/write bool reported against ControlDesigner. Both accessors call the
        /// ViewControlCreated attach before anything else.
        /// </summary>
        public override bool ViewControlCreated
        {
            get
            {
                this.AttachBackingFieldToViewControlCreated();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
                }
                var func = this.ViewControlCreatedGet;
                if (func != null)
                {
                    // When a holder is attached, this returns the last value written through the
                    // setter, or the behavior's initial value if there has been no set.
                    return func();
                }
                if ((this.___callBase == true))
                {
                    return base.ViewControlCreated;
                }
                // Reached only with no attached value, CallBase off and no getter delegate.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonDesigner, global::System.Boolean>(this, "get_ViewControlCreated");
            }
            set
            {
                // Example: with no value available from the behavior and CallBase off, setting
                // true reaches VoidResult for set_ViewControlCreated. A later get then asks the
                // behavior again rather than returning true.
                this.AttachBackingFieldToViewControlCreated();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // The setter is bound with false, and the new value goes to the observer.
                    var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, value);
                }
                var func = this.ViewControlCreatedSetBoolean;
                if (func != null)
                {
                    func(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    // With CallBase on, the flag is stored in the base property and not in the
                    // stub.
                    base.ViewControlCreated = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonDesigner>(this, "set_ViewControlCreated");
            }
        }
        /// <summary>
        /// 将方法 VallaVan.Design.ButtonDesigner.Visible 设置为调用 Stub 行为的 Func&lt;Boolean&gt;。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        /// <summary>
        /// Protected bool reported against ControlDesigner. It is controlled through VisibleGet,
        /// which takes priority over CallBase and the behavior.
        /// </summary>
        protected override bool Visible
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
                }
                var func = this.VisibleGet;
                if (func != null)
                {
                    return func();
                }
                if ((this.___callBase == true))
                {
                    return base.Visible;
                }
                // With no delegate and CallBase off, the visibility answer comes from the behavior
                // for get_Visible.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonDesigner, global::System.Boolean>(this, "get_Visible");
            }
        }
    }
}
