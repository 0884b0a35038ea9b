/*
 * Provides a test double for ControlBaseDesigner in which each overridden designer member can be
 * replaced on a per-instance basis. Each override does the following in order. It reports the call
 * to the instance observer when one is present. It then runs the matching public delegate field if
 * a test assigned it. Otherwise it calls the real implementation when CallBase is true. Failing
 * all of those, it asks the instance behavior for a result keyed by the member name. The ID,
 * ShouldCodeSerialize and ViewControlCreated accessors first try to attach a shared value holder,
 * so that a value supplied by the behavior can be read back and overwritten like a field.
 */
namespace VallaVan.Design.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Drawing.Design;
    using System.Web.UI;
    using System.Web.UI.Design;
    
    
    /// <summary>ControlBaseDesigner 的行为查看存根</summary>
    [StubClass(typeof(VallaVan.Design.ControlBaseDesigner))]
    [DebuggerDisplay("Stub of ControlBaseDesigner")]
    [DebuggerNonUserCode()]
    public class StubControlBaseDesigner : VallaVan.Design.ControlBaseDesigner, IStub<VallaVan.Design.ControlBaseDesigner>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>ControlBaseDesigner(具有行为)的真实代理</summary>
        public StubControlBaseDesigner()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate field
            // null, CallBase false, and no behavior or observer stored in its own fields; until a
            // test configures it, each member falls through to whatever InstanceBehavior yields.
            this.InitializeStub();
        }
        
        /// <summary>是否调用基础实现</summary>
        private bool ___callBase;
        
        /// <summary>库是否应调用父代(基础)，而不是默认(存根)行为</summary>
        public bool CallBase
        {
            // Reports the raw flag only; it says nothing about delegates, and a delegate that is
            // set wins over this flag in every override of the class.
            get
            {
                return this.___callBase;
            }
            // Turning this on makes each member with no delegate run the ControlBaseDesigner or
            // framework implementation instead of the behavior.
            set
            {
                // The flag is also read by the AttachBackingFieldTo methods: once it is true they
                // stop attaching holders, but holders attached earlier stay in the delegate fields
                // and keep winning.
                this.___callBase = value;
            }
        }

        /// <summary>设置获取 System.Web.UI.Design.ControlDesigner.ActionLists 的行为。</summary>
        public FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        
        /// <summary>设置 System.Web.UI.Design.ControlDesigner.ActionLists 的库行为实现。</summary>
        public override System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            get
            {
                // The observer comes through the InstanceObserver property rather than the private
                // field, so the value passes through StubObservers.GetValueOrCurrent first; if it
                // is non-null, it is told about the call before any other path runs, including
                // when a delegate later handles it.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> property;
                    // For a property, the observer does not get a method group; it gets a delegate
                    // produced by StubRuntime.BindProperty, with the true argument selecting the
                    // getter, named by declaring type ControlDesigner and property name
                    // ActionLists, and typed by DesignerActionListCollection.
                    property = ((FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(ControlDesigner), "ActionLists", true, typeof(System.ComponentModel.Design.DesignerActionListCollection))));
                    // Enter is passed the declaring type and the bound getter with no further
                    // arguments, since a getter takes none.
                    observer.Enter(typeof(ControlDesigner), property);
                }
                FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> del;
                // The field is copied into a local before the null test and the call, so the test
                // and the invocation see the same delegate even if a test reassigns the field in
                // between.
                del = this.ActionListsGet;
                if ((del != null))
                {
                    // A delegate set by the test takes precedence; its result is returned as is,
                    // without consulting CallBase or the behavior.
                    return del();
                }
                // Reached only when ActionListsGet is null; with CallBase true, the real
                // ControlDesigner getter supplies the collection.
                if (this.___callBase)
                {
                    return base.ActionLists;
                }
                // The final fallback asks the behavior for a DesignerActionListCollection under
                // the accessor name get_ActionLists; the behavior is given only the stub and that
                // name, never the arguments.
                return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
            }
        }

        /// <summary>设置获取 System.Web.UI.Design.ControlDesigner.AllowResize 的行为。</summary>
        public FakesDelegates.Func<bool> AllowResizeGet;
        
        /// <summary>设置 System.Web.UI.Design.ControlDesigner.AllowResize 的库行为实现。</summary>
        public override bool AllowResize
        {
            get
            {
                // AllowResize follows the same four-step order as ActionLists; only the property
                // name and bool result type change.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> property;
                    // The getter is bound for the observer with typeof(bool) as the property type,
                    // matching the Func<bool> shape of AllowResizeGet.
                    property = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "AllowResize", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), property);
                }
                FakesDelegates.Func<bool> del;
                del = this.AllowResizeGet;
                if ((del != null))
                {
                    // For example, with AllowResizeGet set to a lambda returning false, the getter
                    // returns false even when CallBase is true, because the delegate is checked
                    // before the flag.
                    return del();
                }
                if (this.___callBase)
                {
                    // Only with no delegate and CallBase true does the base decide whether
                    // resizing is allowed.
                    return base.AllowResize;
                }
                // With neither delegate nor CallBase, the bool comes from the behavior under the
                // key get_AllowResize.
                return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, bool>(this, "get_AllowResize");
            }
        }

        /// <summary>设置获取 System.ComponentModel.Design.ComponentDesigner.AssociatedComponents 的行为。</summary>
        public FakesDelegates.Func<System.Collections.ICollection> AssociatedComponentsGet;
        
        /// <summary>设置 System.ComponentModel.Design.ComponentDesigner.AssociatedComponents 的库行为实现。</summary>
        public override System.Collections.ICollection AssociatedComponents
        {
            get
            {
                // AssociatedComponents is declared on ComponentDesigner, two levels above
                // ControlDesigner, and the observer call below is tagged with that type.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Collections.ICollection> property;
                    // ComponentDesigner, not ControlDesigner, is passed both to BindProperty and
                    // to Enter, so observers see the type that declares the property.
                    property = ((FakesDelegates.Func<System.Collections.ICollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.ICollection>), this, typeof(ComponentDesigner), "AssociatedComponents", true, typeof(System.Collections.ICollection))));
                    observer.Enter(typeof(ComponentDesigner), property);
                }
                FakesDelegates.Func<System.Collections.ICollection> del;
                del = this.AssociatedComponentsGet;
                if ((del != null))
                {
                    // A test can return any ICollection here, including null; the stub passes the
                    // delegate's result through unchanged.
                    return del();
                }
                if (this.___callBase)
                {
                    return base.AssociatedComponents;
                }
                // The fallback key is get_AssociatedComponents, typed as ICollection.
                return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, System.Collections.ICollection>(this, "get_AssociatedComponents");
            }
        }

        /// <summary>若存根行为为 ID 提供了值，且未设置委托也未调用基础实现，则为 ID 附加后备字段。</summary>
        public void AttachBackingFieldToID()
        {
            // The behavior is fetched once up front, but TryGetValue is the last operand of a
            // short-circuiting && chain, so it is asked only when the three earlier conditions
            // hold.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            // All four conditions must be true: no getter delegate, no setter delegate, CallBase
            // false, and the behavior produces a string for this stub. If either delegate is
            // already set, the method does nothing, so after the first successful attach every
            // later call is a no-op.
            if (((((this.IDGet == null) 
                        && (this.IDSetString == null)) 
                        && (this.___callBase == false)) 
                        && (behavior.TryGetValue<string>(this, out value) == true)))
            {
                StubValueHolder<string> holder;
                // A single StubValueHolder backs both accessors, so whatever IDSetString stores is
                // what IDGet returns next. For example, if the behavior yields "a", the first read
                // of ID attaches the holder and returns "a"; setting ID to "b" stores "b"; the
                // next read returns "b".
                holder = new StubValueHolder<string>(value);
                // Assigning the getter delegate makes the later IDGet check in the ID getter
                // succeed, so the value is served by the holder instead of by a fresh behavior
                // Result call.
                this.IDGet = holder.GetGetter();
                // The setter is attached together with the getter; if only one were set, the first
                // condition would stop a later attach, and writes would not reach the value that
                // reads return.
                this.IDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>若存根行为为 ShouldCodeSerialize 提供了值，且未设置委托也未调用基础实现，则为 ShouldCodeSerialize 附加后备字段。</summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            // Same gate as for ID, but for the bool ShouldCodeSerialize property, which is
            // declared on HtmlControlDesigner.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            // When a test has assigned only one of the two delegates, nothing is attached, and the
            // accessor without a delegate falls through to CallBase or the behavior as usual.
            if (((((this.ShouldCodeSerializeGet == null) 
                        && (this.ShouldCodeSerializeSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && (behavior.TryGetValue<bool>(this, out value) == true)))
            {
                // The holder starts with the bool the behavior supplied; for example, if
                // TryGetValue yields true, ShouldCodeSerialize reads true until a set stores
                // something else.
                StubValueHolder<bool> holder;
                holder = new StubValueHolder<bool>(value);
                // A test that later assigns its own ShouldCodeSerializeGet replaces the holder's
                // getter only; the setter still writes into the holder, which that new getter no
                // longer reads.
                this.ShouldCodeSerializeGet = holder.GetGetter();
                this.ShouldCodeSerializeSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>若存根行为为 ViewControlCreated 提供了值，且未设置委托也未调用基础实现，则为 ViewControlCreated 附加后备字段。</summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            // Third instance of the holder pattern, here for ViewControlCreated on
            // ControlDesigner.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            // TryGetValue<bool> returning false leaves both delegates null, so each access tries
            // again, and the getter then falls through to CallBase or Result.
            if (((((this.ViewControlCreatedGet == null) 
                        && (this.ViewControlCreatedSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && (behavior.TryGetValue<bool>(this, out value) == true)))
            {
                StubValueHolder<bool> holder;
                // Getter and setter returned by this one holder share its stored bool; a write of
                // true followed by a read gives true.
                holder = new StubValueHolder<bool>(value);
                this.ViewControlCreatedGet = holder.GetGetter();
                // Once both are set, the ViewControlCreated accessors stop consulting the behavior
                // entirely, since their delegate checks succeed first.
                this.ViewControlCreatedSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>设置获取 System.Web.UI.Design.ControlDesigner.AutoFormats 的行为。</summary>
        public FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        
        /// <summary>设置 System.Web.UI.Design.ControlDesigner.AutoFormats 的库行为实现。</summary>
        public override System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            get
            {
                // AutoFormats mirrors ActionLists in structure, returning a
                // DesignerAutoFormatCollection from the first path that applies.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> property;
                    // Bound as a getter on ControlDesigner named AutoFormats; the observer uses
                    // this to identify the property access.
                    property = ((FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(ControlDesigner), "AutoFormats", true, typeof(System.Web.UI.Design.DesignerAutoFormatCollection))));
                    observer.Enter(typeof(ControlDesigner), property);
                }
                FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> del;
                del = this.AutoFormatsGet;
                if ((del != null))
                {
                    // Whatever collection the delegate returns, including an empty one, is
                    // returned unchanged.
                    return del();
                }
                if (this.___callBase)
                {
                    return base.AutoFormats;
                }
                // The behavior result is keyed get_AutoFormats.
                return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }

        /// <summary>设置获取 System.Web.UI.Design.ControlDesigner.CreateViewControl 的行为。</summary>
        public FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;
        
        /// <summary>设置 System.Web.UI.Design.ControlDesigner.CreateViewControl 的库行为实现。</summary>
        protected override System.Web.UI.Control CreateViewControl()
        {
            // CreateViewControl is protected, but its delegate field is public, so a test can
            // control what view control the designer builds without deriving another class.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Web.UI.Control> entered;
                // Method members hand the observer a delegate over this.CreateViewControl; because
                // the method is virtual, that delegate targets this stub override rather than the
                // base version.
                entered = new FakesDelegates.Func<System.Web.UI.Control>(this.CreateViewControl);
                observer.Enter(typeof(ControlDesigner), entered);
            }
            FakesDelegates.Func<System.Web.UI.Control> del;
            // The field name ends in 01 because C# does not allow a field and a method of the same
            // name in one class.
            del = this.CreateViewControl01;
            if ((del != null))
            {
                // The delegate's Control is returned directly; the stub neither checks nor caches
                // it.
                return del();
            }
            if (this.___callBase)
            {
                // With CallBase true, the real ControlDesigner creates the view control.
                return base.CreateViewControl();
            }
            // The fallback key is the method name CreateViewControl, without a get_ prefix, since
            // this is a method rather than a property.
            return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, System.Web.UI.Control>(this, "CreateViewControl");
        }

        /// <summary>设置获取 System.Web.UI.Design.ControlDesigner.DataBindingsEnabled 的行为。</summary>
        public FakesDelegates.Func<bool> DataBindingsEnabledGet;
        
        /// <summary>设置 System.Web.UI.Design.ControlDesigner.DataBindingsEnabled 的库行为实现。</summary>
        protected override bool DataBindingsEnabled
        {
            get
            {
                // DataBindingsEnabled is protected in the base; the override keeps that access
                // level, so only derived designer code or the designer's own members reach it.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> property;
                    // The observer is bound to the DataBindingsEnabled getter on ControlDesigner
                    // with bool as its type.
                    property = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "DataBindingsEnabled", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), property);
                }
                FakesDelegates.Func<bool> del;
                del = this.DataBindingsEnabledGet;
                if ((del != null))
                {
                    // For example, a delegate returning true makes data bindings appear enabled
                    // regardless of the base logic.
                    return del();
                }
                if (this.___callBase)
                {
                    return base.DataBindingsEnabled;
                }
                // The behavior answers under get_DataBindingsEnabled.
                return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, bool>(this, "get_DataBindingsEnabled");
            }
        }

        /// <summary>设置获取 System.Web.UI.Design.ControlDesigner.DesignTimeHtmlRequiresLoadComplete 的行为。</summary>
        public FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        
        /// <summary>设置 System.Web.UI.Design.ControlDesigner.DesignTimeHtmlRequiresLoadComplete 的库行为实现。</summary>
        [System.ObsoleteAttribute()]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            // The override keeps ObsoleteAttribute, so code that reads this property through the
            // stub still gets the obsolete warning.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> property;
                    // Bound for the observer under the name DesignTimeHtmlRequiresLoadComplete
                    // with the getter flag set to true.
                    property = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), property);
                }
                FakesDelegates.Func<bool> del;
                del = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((del != null))
                {
                    // A configured DesignTimeHtmlRequiresLoadCompleteGet overrides both base and
                    // behavior.
                    return del();
                }
                if (this.___callBase)
                {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                // The bool fallback key is get_DesignTimeHtmlRequiresLoadComplete.
                return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }

        /// <summary>设置获取 System.Web.UI.Design.HtmlControlDesigner.Dispose 的行为。</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>设置 System.Web.UI.Design.HtmlControlDesigner.Dispose 的库行为实现。</summary>
        /// <param name="disposing">参数为 disposing 的值</param>
        protected override void Dispose(bool disposing)
        {
            // Dispose(bool) is declared on HtmlControlDesigner, so that type tags the observer
            // entry.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<bool> entered;
                entered = new FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is passed to Enter after the bound delegate, so observers see
                // the argument the caller used.
                observer.Enter(typeof(HtmlControlDesigner), entered, disposing);
            }
            FakesDelegates.Action<bool> del;
            del = this.DisposeBoolean;
            if ((del != null))
            {
                // disposing is forwarded unchanged to the test delegate.
                del(disposing);
                // Void members need an explicit return after the delegate runs; without it, the
                // base call or the behavior call below would run as well.
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, the HtmlControlDesigner dispose logic runs with the same
                // disposing value, followed by a return for the same reason.
                base.Dispose(disposing);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "Dispose");
        }

        /// <summary>设置获取 System.ComponentModel.Design.ComponentDesigner.DoDefaultAction 的行为。</summary>
        public FakesDelegates.Action DoDefaultAction01;
        
        /// <summary>设置 System.ComponentModel.Design.ComponentDesigner.DoDefaultAction 的库行为实现。</summary>
        public override void DoDefaultAction()
        {
            // DoDefaultAction is a public ComponentDesigner method; it has no arguments and no
            // result, so only the observer entry and the chosen path are visible to a test.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action entered;
                entered = new FakesDelegates.Action(this.DoDefaultAction);
                // Enter is passed just the declaring type and the bound delegate because the
                // method takes no parameters.
                observer.Enter(typeof(ComponentDesigner), entered);
            }
            FakesDelegates.Action del;
            del = this.DoDefaultAction01;
            if ((del != null))
            {
                // Running DoDefaultAction01 replaces the default action completely; the base
                // action does not run afterwards.
                del();
                return;
            }
            if (this.___callBase)
            {
                // Only with no delegate and CallBase true is the real default action performed.
                base.DoDefaultAction();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "DoDefaultAction");
        }

        /// <summary>设置获取 VallaVan.Design.ControlBaseDesigner.GeneratePanelDesignTimeHtml 的行为。</summary>
        public FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        
        /// <summary>设置 VallaVan.Design.ControlBaseDesigner.GeneratePanelDesignTimeHtml 的库行为实现。</summary>
        /// <param name="title">title 参数</param>
        /// <param name="content">content 参数</param>
        /// <param name="toolbar">toolbar 参数</param>
        protected override string GeneratePanelDesignTimeHtml(string title, string content, string toolbar)
        {
            // This three-argument overload and the four-argument one below are both declared on
            // ControlBaseDesigner itself, not on the framework designer types.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, string, string, string> entered;
                // Constructing a Func<string,string,string,string> from the overloaded method
                // group selects the three-string overload by its signature.
                entered = new FakesDelegates.Func<string, string, string, string>(this.GeneratePanelDesignTimeHtml);
                // title, content and toolbar reach the observer in declaration order after the
                // bound delegate.
                observer.Enter(typeof(ControlBaseDesigner), entered, title, content, toolbar);
            }
            FakesDelegates.Func<string, string, string, string> del;
            // The field name lists the parameter types after the method name, which keeps it apart
            // from the four-argument overload's field.
            del = this.GeneratePanelDesignTimeHtmlStringStringString;
            if ((del != null))
            {
                // The delegate receives the three strings unchanged, null included, and its string
                // becomes the result.
                return del(title, content, toolbar);
            }
            if (this.___callBase)
            {
                // With CallBase true, the ControlBaseDesigner implementation builds the HTML from
                // the same three values.
                return base.GeneratePanelDesignTimeHtml(title, content, toolbar);
            }
            // Both GeneratePanelDesignTimeHtml overloads pass the same key,
            // GeneratePanelDesignTimeHtml, to the behavior, so the key alone does not tell them
            // apart.
            return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, string>(this, "GeneratePanelDesignTimeHtml");
        }

        /// <summary>设置获取 VallaVan.Design.ControlBaseDesigner.GeneratePanelDesignTimeHtml 的行为。</summary>
        public FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        
        /// <summary>设置 VallaVan.Design.ControlBaseDesigner.GeneratePanelDesignTimeHtml 的库行为实现。</summary>
        /// <param name="title">title 参数</param>
        /// <param name="content">content 参数</param>
        /// <param name="toolbar">toolbar 参数</param>
        /// <param name="tableClassName">tableClassName 参数</param>
        protected override string GeneratePanelDesignTimeHtml(string title, string content, string toolbar, string tableClassName)
        {
            // Four-argument overload: the same flow as above, with tableClassName added as the
            // last parameter.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, string, string, string, string> entered;
                // The Func with five type arguments, four inputs and a string result, binds to
                // this overload rather than the three-argument one.
                entered = new FakesDelegates.Func<string, string, string, string, string>(this.GeneratePanelDesignTimeHtml);
                observer.Enter(typeof(ControlBaseDesigner), entered, title, content, toolbar, tableClassName);
            }
            FakesDelegates.Func<string, string, string, string, string> del;
            del = this.GeneratePanelDesignTimeHtmlStringStringStringString;
            if ((del != null))
            {
                // A delegate for this overload must take all four strings; setting the
                // three-argument field has no effect on calls that arrive here.
                return del(title, content, toolbar, tableClassName);
            }
            if (this.___callBase)
            {
                // The base receives tableClassName along with the other three values.
                return base.GeneratePanelDesignTimeHtml(title, content, toolbar, tableClassName);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, string>(this, "GeneratePanelDesignTimeHtml");
        }

        /// <summary>设置获取 VallaVan.Design.ControlBaseDesigner.GetDesignTimeHtml 的行为。</summary>
        public FakesDelegates.Func<string> GetDesignTimeHtml01;
        
        /// <summary>设置 VallaVan.Design.ControlBaseDesigner.GetDesignTimeHtml 的库行为实现。</summary>
        public override string GetDesignTimeHtml()
        {
            // GetDesignTimeHtml() is declared on ControlBaseDesigner, while the overload taking
            // regions below is declared on ControlDesigner, which is why the two observer entries
            // use different types.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> entered;
                // The parameterless Func<string> picks the overload without arguments out of the
                // two GetDesignTimeHtml methods.
                entered = new FakesDelegates.Func<string>(this.GetDesignTimeHtml);
                observer.Enter(typeof(ControlBaseDesigner), entered);
            }
            FakesDelegates.Func<string> del;
            del = this.GetDesignTimeHtml01;
            if ((del != null))
            {
                // GetDesignTimeHtml01 fully determines the markup when set.
                return del();
            }
            if (this.___callBase)
            {
                // With CallBase true, ControlBaseDesigner's own markup is returned.
                return base.GetDesignTimeHtml();
            }
            // The fallback key GetDesignTimeHtml is shared with the regions overload below.
            return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, string>(this, "GetDesignTimeHtml");
        }

        /// <summary>设置获取 System.Web.UI.Design.ControlDesigner.GetDesignTimeHtml 的行为。</summary>
        public FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        
        /// <summary>设置 System.Web.UI.Design.ControlDesigner.GetDesignTimeHtml 的库行为实现。</summary>
        public override string GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection regions)
        {
            // The regions overload comes from ControlDesigner and takes a
            // DesignerRegionCollection.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> entered;
                entered = new FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                // regions is passed to the observer as the single call argument.
                observer.Enter(typeof(ControlDesigner), entered, regions);
            }
            FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> del;
            del = this.GetDesignTimeHtmlDesignerRegionCollection;
            if ((del != null))
            {
                // The delegate receives the same regions instance the caller passed, so a test can
                // inspect or fill the collection.
                return del(regions);
            }
            if (this.___callBase)
            {
                // With CallBase true, the ControlDesigner implementation is given the regions.
                return base.GetDesignTimeHtml(regions);
            }
            // The behavior key is GetDesignTimeHtml with no parameter suffix, identical to the
            // parameterless overload's key.
            return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, string>(this, "GetDesignTimeHtml");
        }

        /// <summary>设置获取 System.Web.UI.Design.ControlDesigner.GetEditableDesignerRegionContent 的行为。</summary>
        public FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        
        /// <summary>设置 System.Web.UI.Design.ControlDesigner.GetEditableDesignerRegionContent 的库行为实现。</summary>
        public override string GetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region)
        {
            // GetEditableDesignerRegionContent returns the content for one EditableDesignerRegion.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> entered;
                entered = new FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                // The region appears in the observer entry as the call's only argument.
                observer.Enter(typeof(ControlDesigner), entered, region);
            }
            FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> del;
            del = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((del != null))
            {
                // The region is forwarded to the delegate as is, null included.
                return del(region);
            }
            if (this.___callBase)
            {
                return base.GetEditableDesignerRegionContent(region);
            }
            // The string fallback is keyed GetEditableDesignerRegionContent.
            return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, string>(this, "GetEditableDesignerRegionContent");
        }

        /// <summary>设置获取 System.Web.UI.Design.ControlDesigner.GetEmptyDesignTimeHtml 的行为。</summary>
        public FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        
        /// <summary>设置 System.Web.UI.Design.ControlDesigner.GetEmptyDesignTimeHtml 的库行为实现。</summary>
        protected override string GetEmptyDesignTimeHtml()
        {
            // GetEmptyDesignTimeHtml is a protected, parameterless ControlDesigner method
            // returning a string.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> entered;
                entered = new FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                observer.Enter(typeof(ControlDesigner), entered);
            }
            FakesDelegates.Func<string> del;
            del = this.GetEmptyDesignTimeHtml01;
            if ((del != null))
            {
                // A delegate can supply fixed markup here, for example an empty string, in place
                // of the base output.
                return del();
            }
            if (this.___callBase)
            {
                // With CallBase true, the result is ControlDesigner's empty-state HTML.
                return base.GetEmptyDesignTimeHtml();
            }
            // The behavior answers under GetEmptyDesignTimeHtml.
            return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, string>(this, "GetEmptyDesignTimeHtml");
        }

        /// <summary>设置获取 VallaVan.Design.ControlBaseDesigner.GetErrorDesignTimeHtml 的行为。</summary>
        public FakesDelegates.Func<System.Exception, string> GetErrorDesignTimeHtmlException;
        
        /// <summary>设置 VallaVan.Design.ControlBaseDesigner.GetErrorDesignTimeHtml 的库行为实现。</summary>
        /// <param name="ex">错误参数</param>
        protected override string GetErrorDesignTimeHtml(System.Exception ex)
        {
            // GetErrorDesignTimeHtml is overridden in ControlBaseDesigner and receives the
            // exception being rendered.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Exception, string> entered;
                entered = new FakesDelegates.Func<System.Exception, string>(this.GetErrorDesignTimeHtml);
                // The exception is handed to the observer, so a test can check which error reached
                // this method.
                observer.Enter(typeof(ControlBaseDesigner), entered, ex);
            }
            FakesDelegates.Func<System.Exception, string> del;
            del = this.GetErrorDesignTimeHtmlException;
            if ((del != null))
            {
                // ex goes to the delegate untouched; the stub adds no null check.
                return del(ex);
            }
            if (this.___callBase)
            {
                // With CallBase true, ControlBaseDesigner formats the exception.
                return base.GetErrorDesignTimeHtml(ex);
            }
            // The fallback string is keyed GetErrorDesignTimeHtml and does not depend on ex, since
            // the behavior never receives the arguments.
            return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, string>(this, "GetErrorDesignTimeHtml");
        }

        /// <summary>设置获取 VallaVan.Design.ControlBaseDesigner.GetItemsDesignTimeHtml 的行为。</summary>
        public FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        
        /// <summary>设置 VallaVan.Design.ControlBaseDesigner.GetItemsDesignTimeHtml 的库行为实现。</summary>
        /// <param name="regions">regions 参数</param>
        /// <param name="itemsPropertyName">itemsPropertyName 参数</param>
        protected override string GetItemsDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection regions, string itemsPropertyName)
        {
            // This overload of GetItemsDesignTimeHtml takes regions and the name of an items
            // property; a three-argument overload follows.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, string> entered;
                // The two-input Func picks this overload rather than the one with the extra bool.
                entered = new FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, string>(this.GetItemsDesignTimeHtml);
                // Both regions and itemsPropertyName appear in the observer entry, in that order.
                observer.Enter(typeof(ControlBaseDesigner), entered, regions, itemsPropertyName);
            }
            FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, string> del;
            del = this.GetItemsDesignTimeHtmlDesignerRegionCollectionString;
            if ((del != null))
            {
                // The delegate gets both values as the caller passed them.
                return del(regions, itemsPropertyName);
            }
            if (this.___callBase)
            {
                // The base ControlBaseDesigner method is called with the same two arguments.
                return base.GetItemsDesignTimeHtml(regions, itemsPropertyName);
            }
            // Both GetItemsDesignTimeHtml overloads use the key GetItemsDesignTimeHtml for the
            // behavior.
            return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, string>(this, "GetItemsDesignTimeHtml");
        }

        /// <summary>设置获取 VallaVan.Design.ControlBaseDesigner.GetItemsDesignTimeHtml 的行为。</summary>
        public FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        
        /// <summary>设置 VallaVan.Design.ControlBaseDesigner.GetItemsDesignTimeHtml 的库行为实现。</summary>
        /// <param name="regions">regions 参数</param>
        /// <param name="itemsPropertyName">itemsPropertyName 参数</param>
        /// <param name="serverControlsOnly">serverControlsOnly 参数</param>
        protected override string GetItemsDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection regions, string itemsPropertyName, bool serverControlsOnly)
        {
            // The three-argument overload adds serverControlsOnly as a bool after the property
            // name.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, bool, string> entered;
                entered = new FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, bool, string>(this.GetItemsDesignTimeHtml);
                // serverControlsOnly is passed to Enter as the third argument.
                observer.Enter(typeof(ControlBaseDesigner), entered, regions, itemsPropertyName, serverControlsOnly);
            }
            FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, bool, string> del;
            del = this.GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
            if ((del != null))
            {
                // A delegate assigned to the two-argument field is not used here; only the
                // StringBoolean field controls this overload.
                return del(regions, itemsPropertyName, serverControlsOnly);
            }
            if (this.___callBase)
            {
                // With CallBase true, the base receives serverControlsOnly as given.
                return base.GetItemsDesignTimeHtml(regions, itemsPropertyName, serverControlsOnly);
            }
            // The behavior result does not vary with serverControlsOnly, since only the name is
            // passed.
            return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, string>(this, "GetItemsDesignTimeHtml");
        }

        /// <summary>设置获取 System.Web.UI.Design.ControlDesigner.GetPersistInnerHtml 的行为。</summary>
        public FakesDelegates.Func<string> GetPersistInnerHtml01;
        
        /// <summary>设置 System.Web.UI.Design.ControlDesigner.GetPersistInnerHtml 的库行为实现。</summary>
        [System.ObsoleteAttribute()]
        public override string GetPersistInnerHtml()
        {
            // GetPersistInnerHtml keeps ObsoleteAttribute from the base method it overrides.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> entered;
                entered = new FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                observer.Enter(typeof(ControlDesigner), entered);
            }
            FakesDelegates.Func<string> del;
            del = this.GetPersistInnerHtml01;
            if ((del != null))
            {
                // GetPersistInnerHtml01 supplies the persisted inner HTML when set.
                return del();
            }
            if (this.___callBase)
            {
                return base.GetPersistInnerHtml();
            }
            // The fallback key is GetPersistInnerHtml.
            return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, string>(this, "GetPersistInnerHtml");
        }

        /// <summary>设置获取 System.Web.UI.Design.ControlDesigner.GetPersistenceContent 的行为。</summary>
        public FakesDelegates.Func<string> GetPersistenceContent01;
        
        /// <summary>设置 System.Web.UI.Design.ControlDesigner.GetPersistenceContent 的库行为实现。</summary>
        public override string GetPersistenceContent()
        {
            // GetPersistenceContent is a public ControlDesigner method without parameters; its
            // flow matches GetPersistInnerHtml.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> entered;
                entered = new FakesDelegates.Func<string>(this.GetPersistenceContent);
                observer.Enter(typeof(ControlDesigner), entered);
            }
            FakesDelegates.Func<string> del;
            del = this.GetPersistenceContent01;
            if ((del != null))
            {
                // A delegate result, null included, is returned without change.
                return del();
            }
            if (this.___callBase)
            {
                return base.GetPersistenceContent();
            }
            // The behavior supplies the string under GetPersistenceContent.
            return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, string>(this, "GetPersistenceContent");
        }

        /// <summary>设置获取 System.ComponentModel.Design.ComponentDesigner.GetService 的行为。</summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>设置 System.ComponentModel.Design.ComponentDesigner.GetService 的库行为实现。</summary>
        /// <param name="serviceType">serviceType 参数</param>
        protected override object GetService(System.Type serviceType)
        {
            // GetService is declared on ComponentDesigner and takes the requested service Type.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Type, object> entered;
                entered = new FakesDelegates.Func<System.Type, object>(this.GetService);
                // serviceType is recorded with the observer entry, so observers can see which
                // services the designer asked for.
                observer.Enter(typeof(ComponentDesigner), entered, serviceType);
            }
            FakesDelegates.Func<System.Type, object> del;
            del = this.GetServiceType;
            if ((del != null))
            {
                // This delegate lets a test answer service lookups itself, for example returning a
                // prepared object for one Type and null for any other.
                return del(serviceType);
            }
            if (this.___callBase)
            {
                // With CallBase true, the lookup goes to ComponentDesigner's GetService.
                return base.GetService(serviceType);
            }
            // The behavior returns an object for every requested type alike, because serviceType
            // is not passed to it.
            return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, object>(this, "GetService");
        }

        /// <summary>设置获取 System.Web.UI.Design.ControlDesigner.HidePropertiesInTemplateMode 的行为。</summary>
        public FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        
        /// <summary>设置 System.Web.UI.Design.ControlDesigner.HidePropertiesInTemplateMode 的库行为实现。</summary>
        protected override bool HidePropertiesInTemplateMode
        {
            get
            {
                // HidePropertiesInTemplateMode is a protected bool getter on ControlDesigner.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> property;
                    property = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), property);
                }
                FakesDelegates.Func<bool> del;
                del = this.HidePropertiesInTemplateModeGet;
                if ((del != null))
                {
                    // The delegate decides, for example returning true to hide properties whatever
                    // the base would say.
                    return del();
                }
                if (this.___callBase)
                {
                    return base.HidePropertiesInTemplateMode;
                }
                // The fallback key is get_HidePropertiesInTemplateMode.
                return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
            }
        }

        /// <summary>设置获取 System.Web.UI.Design.ControlDesigner.ID 的行为。</summary>
        public FakesDelegates.Func<string> IDGet;
        
        /// <summary>设置设置 System.Web.UI.Design.ControlDesigner.ID 的行为。</summary>
        public FakesDelegates.Action<string> IDSetString;
        
        /// <summary>设置 System.Web.UI.Design.ControlDesigner.ID 的库行为实现。</summary>
        public override string ID
        {
            get
            {
                // The holder is offered before anything else, even before the observer; if it
                // attaches, the IDGet check below then finds a delegate, so the behavior's value
                // is served from the holder.
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<string> property;
                    // The getter is bound for the observer with the true flag; the setter below
                    // uses false on the same property name.
                    property = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlDesigner), "ID", true, typeof(string))));
                    observer.Enter(typeof(ControlDesigner), property);
                }
                FakesDelegates.Func<string> del;
                del = this.IDGet;
                if ((del != null))
                {
                    // This may be a test's own delegate or the holder's getter; both are handled
                    // the same way.
                    return del();
                }
                if (this.___callBase)
                {
                    // Reached only when no getter delegate exists and CallBase is true, which also
                    // means the holder was not attached.
                    return base.ID;
                }
                // If the behavior had no value to offer, its Result under get_ID decides the
                // outcome.
                return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, string>(this, "get_ID");
            }
            set
            {
                // The setter attaches too, so setting ID before any read still creates the holder,
                // and the written value is kept for later reads.
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<string> property;
                    // The false argument binds the observer to the ID setter instead of the
                    // getter.
                    property = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ControlDesigner), "ID", false, typeof(string))));
                    // The new value is passed to the observer as the setter's argument.
                    observer.Enter(typeof(ControlDesigner), property, value);
                }
                FakesDelegates.Action<string> del;
                del = this.IDSetString;
                if ((del != null))
                {
                    // With the holder attached, this stores value; with a test delegate, the test
                    // decides what happens to it.
                    del(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase true, the value goes to the real ControlDesigner ID setter.
                    base.ID = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "set_ID");
            }
        }

        /// <summary>设置获取 System.ComponentModel.Design.ComponentDesigner.InheritanceAttribute 的行为。</summary>
        public FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        
        /// <summary>设置 System.ComponentModel.Design.ComponentDesigner.InheritanceAttribute 的库行为实现。</summary>
        protected override System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            get
            {
                // InheritanceAttribute is a protected ComponentDesigner property.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> property;
                    // Bound as a getter on ComponentDesigner returning
                    // System.ComponentModel.InheritanceAttribute.
                    property = ((FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>), this, typeof(ComponentDesigner), "InheritanceAttribute", true, typeof(System.ComponentModel.InheritanceAttribute))));
                    observer.Enter(typeof(ComponentDesigner), property);
                }
                FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> del;
                del = this.InheritanceAttributeGet;
                if ((del != null))
                {
                    // A delegate can return any InheritanceAttribute instance, or null.
                    return del();
                }
                if (this.___callBase)
                {
                    return base.InheritanceAttribute;
                }
                // The behavior result is keyed get_InheritanceAttribute.
                return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }

        /// <summary>设置获取 VallaVan.Design.ControlBaseDesigner.Initialize 的行为。</summary>
        public FakesDelegates.Action<System.ComponentModel.IComponent> InitializeIComponent;
        
        /// <summary>设置 VallaVan.Design.ControlBaseDesigner.Initialize 的库行为实现。</summary>
        /// <param name="component">组件参数</param>
        public override void Initialize(System.ComponentModel.IComponent component)
        {
            // Initialize is overridden on ControlBaseDesigner and receives the component being
            // designed.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.ComponentModel.IComponent> entered;
                entered = new FakesDelegates.Action<System.ComponentModel.IComponent>(this.Initialize);
                // The component is recorded with the observer entry.
                observer.Enter(typeof(ControlBaseDesigner), entered, component);
            }
            FakesDelegates.Action<System.ComponentModel.IComponent> del;
            del = this.InitializeIComponent;
            if ((del != null))
            {
                // When a delegate handles Initialize, the base never sees the component, so base
                // state that Initialize would set up stays unset for later members that use
                // CallBase.
                del(component);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, ControlBaseDesigner initializes with the component.
                base.Initialize(component);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "Initialize");
        }

        /// <summary>设置获取 System.ComponentModel.Design.ComponentDesigner.InitializeExistingComponent 的行为。</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        
        /// <summary>设置 System.ComponentModel.Design.ComponentDesigner.InitializeExistingComponent 的库行为实现。</summary>
        /// <param name="defaultValues">defaultValues 参数</param>
        public override void InitializeExistingComponent(System.Collections.IDictionary defaultValues)
        {
            // InitializeExistingComponent, declared on ComponentDesigner, receives a dictionary of
            // default values.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> entered;
                entered = new FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeExistingComponent);
                // defaultValues is passed to the observer as the only argument.
                observer.Enter(typeof(ComponentDesigner), entered, defaultValues);
            }
            FakesDelegates.Action<System.Collections.IDictionary> del;
            del = this.InitializeExistingComponentIDictionary;
            if ((del != null))
            {
                // The delegate receives the same dictionary instance, so it can read or change it.
                del(defaultValues);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, ComponentDesigner's handling runs with the dictionary.
                base.InitializeExistingComponent(defaultValues);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "InitializeExistingComponent");
        }

        /// <summary>设置获取 System.ComponentModel.Design.ComponentDesigner.InitializeNewComponent 的行为。</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> InitializeNewComponentIDictionary;
        
        /// <summary>设置 System.ComponentModel.Design.ComponentDesigner.InitializeNewComponent 的库行为实现。</summary>
        /// <param name="defaultValues">defaultValues 参数</param>
        public override void InitializeNewComponent(System.Collections.IDictionary defaultValues)
        {
            // InitializeNewComponent has the same shape as InitializeExistingComponent, with its
            // own delegate field.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> entered;
                entered = new FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeNewComponent);
                observer.Enter(typeof(ComponentDesigner), entered, defaultValues);
            }
            FakesDelegates.Action<System.Collections.IDictionary> del;
            del = this.InitializeNewComponentIDictionary;
            if ((del != null))
            {
                // Assigning only the Existing delegate leaves this method on its CallBase or
                // behavior path.
                del(defaultValues);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, the base processes the defaults for a new component.
                base.InitializeNewComponent(defaultValues);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "InitializeNewComponent");
        }

        /// <summary>设置获取 System.ComponentModel.Design.ComponentDesigner.InitializeNonDefault 的行为。</summary>
        public FakesDelegates.Action InitializeNonDefault01;
        
        /// <summary>设置 System.ComponentModel.Design.ComponentDesigner.InitializeNonDefault 的库行为实现。</summary>
        [System.ObsoleteAttribute()]
        public override void InitializeNonDefault()
        {
            // InitializeNonDefault is obsolete in the base and keeps that attribute here.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action entered;
                entered = new FakesDelegates.Action(this.InitializeNonDefault);
                observer.Enter(typeof(ComponentDesigner), entered);
            }
            FakesDelegates.Action del;
            del = this.InitializeNonDefault01;
            if ((del != null))
            {
                // InitializeNonDefault01 replaces the call entirely when assigned.
                del();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, the ComponentDesigner implementation runs.
                base.InitializeNonDefault();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "InitializeNonDefault");
        }
        
        /// <summary>初始化存根</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>存根行为</summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>From IStub</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field passes through StubBehaviors.GetValueOrCurrent, so members use
                // whatever behavior that returns; no member reads ___instanceBehavior directly.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning a behavior affects only this stub and leaves the delegate fields
                // alone, so delegates already set still take precedence; it does change what the
                // AttachBackingFieldTo methods can find.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Observer instance of this object</summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>From IStubObservable</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // As with the behavior, the field passes through StubObservers.GetValueOrCurrent;
                // each member checks the result for null before calling Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Setting an observer makes every later member call on this stub report itself
                // first.
                this.___instanceObserver = value;
            }
        }

        /// <summary>设置获取 System.Web.UI.Design.ControlDesigner.OnAutoFormatApplied 的行为。</summary>
        public FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        
        /// <summary>设置 System.Web.UI.Design.ControlDesigner.OnAutoFormatApplied 的库行为实现。</summary>
        /// <param name="appliedAutoFormat">appliedAutoFormat 参数</param>
        public override void OnAutoFormatApplied(System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
        {
            // OnAutoFormatApplied is a public ControlDesigner hook taking the DesignerAutoFormat
            // that was applied.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> entered;
                entered = new FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat>(this.OnAutoFormatApplied);
                // The applied format is the observer entry's argument.
                observer.Enter(typeof(ControlDesigner), entered, appliedAutoFormat);
            }
            FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> del;
            del = this.OnAutoFormatAppliedDesignerAutoFormat;
            if ((del != null))
            {
                // The delegate receives the same format instance the caller passed.
                del(appliedAutoFormat);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, ControlDesigner handles the applied format.
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "OnAutoFormatApplied");
        }

        /// <summary>设置获取 System.Web.UI.Design.HtmlControlDesigner.OnBehaviorAttached 的行为。</summary>
        public FakesDelegates.Action OnBehaviorAttached01;
        
        /// <summary>设置 System.Web.UI.Design.HtmlControlDesigner.OnBehaviorAttached 的库行为实现。</summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorAttached()
        {
            // OnBehaviorAttached is obsolete and declared on HtmlControlDesigner, which tags its
            // observer entry.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action entered;
                entered = new FakesDelegates.Action(this.OnBehaviorAttached);
                observer.Enter(typeof(HtmlControlDesigner), entered);
            }
            FakesDelegates.Action del;
            del = this.OnBehaviorAttached01;
            if ((del != null))
            {
                // OnBehaviorAttached01 replaces the hook when set.
                del();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, the HtmlControlDesigner implementation runs.
                base.OnBehaviorAttached();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "OnBehaviorAttached");
        }

        /// <summary>设置获取 System.Web.UI.Design.HtmlControlDesigner.OnBehaviorDetaching 的行为。</summary>
        public FakesDelegates.Action OnBehaviorDetaching01;
        
        /// <summary>设置 System.Web.UI.Design.HtmlControlDesigner.OnBehaviorDetaching 的库行为实现。</summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorDetaching()
        {
            // OnBehaviorDetaching pairs with OnBehaviorAttached and has its own independent
            // delegate field.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action entered;
                entered = new FakesDelegates.Action(this.OnBehaviorDetaching);
                observer.Enter(typeof(HtmlControlDesigner), entered);
            }
            FakesDelegates.Action del;
            del = this.OnBehaviorDetaching01;
            if ((del != null))
            {
                // Setting OnBehaviorAttached01 does not affect this hook; each must be configured
                // separately.
                del();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, the base detach logic runs.
                base.OnBehaviorDetaching();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "OnBehaviorDetaching");
        }

        /// <summary>设置获取 System.Web.UI.Design.ControlDesigner.OnBindingsCollectionChanged 的行为。</summary>
        public FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        
        /// <summary>设置 System.Web.UI.Design.ControlDesigner.OnBindingsCollectionChanged 的库行为实现。</summary>
        /// <param name="propName">propName 参数</param>
        [System.ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            // OnBindingsCollectionChanged is obsolete, takes a property name, and is declared on
            // ControlDesigner.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<string> entered;
                entered = new FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                // propName is recorded with the observer entry.
                observer.Enter(typeof(ControlDesigner), entered, propName);
            }
            FakesDelegates.Action<string> del;
            del = this.OnBindingsCollectionChangedString;
            if ((del != null))
            {
                // The delegate receives propName as given, null included.
                del(propName);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, the base reacts to the changed binding name.
                base.OnBindingsCollectionChanged(propName);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "OnBindingsCollectionChanged");
        }

        /// <summary>设置获取 System.Web.UI.Design.ControlDesigner.OnClick 的行为。</summary>
        public FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        
        /// <summary>设置 System.Web.UI.Design.ControlDesigner.OnClick 的库行为实现。</summary>
        /// <param name="e">事件数据参数</param>
        protected override void OnClick(System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            // OnClick is protected and receives DesignerRegionMouseEventArgs.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> entered;
                entered = new FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick);
                // The event args are passed to the observer as the single argument.
                observer.Enter(typeof(ControlDesigner), entered, e);
            }
            FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> del;
            del = this.OnClickDesignerRegionMouseEventArgs;
            if ((del != null))
            {
                // The delegate receives the same args instance.
                del(e);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, ControlDesigner's click handling runs.
                base.OnClick(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "OnClick");
        }

        /// <summary>设置获取 System.Web.UI.Design.ControlDesigner.OnComponentChanged 的行为。</summary>
        public FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        
        /// <summary>设置 System.Web.UI.Design.ControlDesigner.OnComponentChanged 的库行为实现。</summary>
        /// <param name="sender">事件的源。</param>
        /// <param name="ce">描述已更改组件的对象。有关详细信息，请参阅 <see cref="T:System.ComponentModel.Design.ComponentChangedEventArgs" />。</param>
        public override void OnComponentChanged(object sender, System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            // OnComponentChanged is public and takes sender and the change args, the shape of a
            // component-changed handler.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> entered;
                entered = new FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged);
                // Both sender and ce are passed to the observer, in that order.
                observer.Enter(typeof(ControlDesigner), entered, sender, ce);
            }
            FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> del;
            del = this.OnComponentChangedObjectComponentChangedEventArgs;
            if ((del != null))
            {
                // The delegate receives both arguments unchanged.
                del(sender, ce);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, ControlDesigner processes the change notification.
                base.OnComponentChanged(sender, ce);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "OnComponentChanged");
        }

        /// <summary>设置获取 System.Web.UI.Design.ControlDesigner.OnComponentChanging 的行为。</summary>
        public FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        
        /// <summary>设置 System.Web.UI.Design.ControlDesigner.OnComponentChanging 的库行为实现。</summary>
        /// <param name="sender">事件的源。</param>
        /// <param name="ce">描述要改变的组件的对象。有关详细信息，请参阅 <see cref="T:System.ComponentModel.Design.ComponentChangingEventArgs" />。</param>
        public override void OnComponentChanging(object sender, System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            // OnComponentChanging mirrors OnComponentChanged but is called with
            // ComponentChangingEventArgs and has a separate delegate field.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> entered;
                entered = new FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging);
                observer.Enter(typeof(ControlDesigner), entered, sender, ce);
            }
            FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> del;
            del = this.OnComponentChangingObjectComponentChangingEventArgs;
            if ((del != null))
            {
                // A delegate here sees the pending change; assigning
                // OnComponentChangedObjectComponentChangedEventArgs does not cover this method.
                del(sender, ce);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, the base handles the pending change.
                base.OnComponentChanging(sender, ce);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "OnComponentChanging");
        }

        /// <summary>设置获取 System.Web.UI.Design.ControlDesigner.OnControlResize 的行为。</summary>
        public FakesDelegates.Action OnControlResize01;
        
        /// <summary>设置 System.Web.UI.Design.ControlDesigner.OnControlResize 的库行为实现。</summary>
        [System.ObsoleteAttribute()]
        protected override void OnControlResize()
        {
            // OnControlResize is obsolete, protected and parameterless.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action entered;
                entered = new FakesDelegates.Action(this.OnControlResize);
                observer.Enter(typeof(ControlDesigner), entered);
            }
            FakesDelegates.Action del;
            del = this.OnControlResize01;
            if ((del != null))
            {
                // OnControlResize01 replaces the base resize handling when set.
                del();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, the ControlDesigner resize logic runs.
                base.OnControlResize();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "OnControlResize");
        }

        /// <summary>设置获取 System.Web.UI.Design.ControlDesigner.OnPaint 的行为。</summary>
        public FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        
        /// <summary>设置 System.Web.UI.Design.ControlDesigner.OnPaint 的库行为实现。</summary>
        /// <param name="e">事件数据参数</param>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            // OnPaint takes System.Windows.Forms.PaintEventArgs, a type that does not come from
            // this file's using directives, so it is written fully qualified.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> entered;
                entered = new FakesDelegates.Action<System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                // The paint args reach the observer as the call's argument.
                observer.Enter(typeof(ControlDesigner), entered, e);
            }
            FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> del;
            del = this.OnPaintPaintEventArgs;
            if ((del != null))
            {
                // The delegate receives the same PaintEventArgs, so a test can inspect its
                // graphics or clip data.
                del(e);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, ControlDesigner paints.
                base.OnPaint(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "OnPaint");
        }

        /// <summary>设置获取 System.ComponentModel.Design.ComponentDesigner.OnSetComponentDefaults 的行为。</summary>
        public FakesDelegates.Action OnSetComponentDefaults01;
        
        /// <summary>设置 System.ComponentModel.Design.ComponentDesigner.OnSetComponentDefaults 的库行为实现。</summary>
        [System.ObsoleteAttribute()]
        public override void OnSetComponentDefaults()
        {
            // OnSetComponentDefaults is an obsolete public ComponentDesigner method.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action entered;
                entered = new FakesDelegates.Action(this.OnSetComponentDefaults);
                observer.Enter(typeof(ComponentDesigner), entered);
            }
            FakesDelegates.Action del;
            del = this.OnSetComponentDefaults01;
            if ((del != null))
            {
                // OnSetComponentDefaults01 replaces the defaults step when set.
                del();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, the ComponentDesigner defaults logic runs.
                base.OnSetComponentDefaults();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "OnSetComponentDefaults");
        }

        /// <summary>设置获取 System.Web.UI.Design.HtmlControlDesigner.OnSetParent 的行为。</summary>
        public FakesDelegates.Action OnSetParent01;
        
        /// <summary>设置 System.Web.UI.Design.HtmlControlDesigner.OnSetParent 的库行为实现。</summary>
        public override void OnSetParent()
        {
            // OnSetParent is declared on HtmlControlDesigner and takes no arguments.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action entered;
                entered = new FakesDelegates.Action(this.OnSetParent);
                observer.Enter(typeof(HtmlControlDesigner), entered);
            }
            FakesDelegates.Action del;
            del = this.OnSetParent01;
            if ((del != null))
            {
                // The delegate fully replaces the base reaction to a parent being set.
                del();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, HtmlControlDesigner handles it.
                base.OnSetParent();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "OnSetParent");
        }

        /// <summary>设置获取 System.ComponentModel.Design.ComponentDesigner.ParentComponent 的行为。</summary>
        public FakesDelegates.Func<System.ComponentModel.IComponent> ParentComponentGet;
        
        /// <summary>设置 System.ComponentModel.Design.ComponentDesigner.ParentComponent 的库行为实现。</summary>
        protected override System.ComponentModel.IComponent ParentComponent
        {
            get
            {
                // ParentComponent is a protected ComponentDesigner getter returning IComponent.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.ComponentModel.IComponent> property;
                    // Bound as a getter on ComponentDesigner with IComponent as the property type.
                    property = ((FakesDelegates.Func<System.ComponentModel.IComponent>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.IComponent>), this, typeof(ComponentDesigner), "ParentComponent", true, typeof(System.ComponentModel.IComponent))));
                    observer.Enter(typeof(ComponentDesigner), property);
                }
                FakesDelegates.Func<System.ComponentModel.IComponent> del;
                del = this.ParentComponentGet;
                if ((del != null))
                {
                    // A delegate can give the designer any parent component, null included.
                    return del();
                }
                if (this.___callBase)
                {
                    return base.ParentComponent;
                }
                // The behavior result is keyed get_ParentComponent.
                return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, System.ComponentModel.IComponent>(this, "get_ParentComponent");
            }
        }

        /// <summary>设置获取 System.ComponentModel.Design.ComponentDesigner.PostFilterAttributes 的行为。</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PostFilterAttributesIDictionary;
        
        /// <summary>设置 System.ComponentModel.Design.ComponentDesigner.PostFilterAttributes 的库行为实现。</summary>
        /// <param name="attributes">attributes 参数</param>
        protected override void PostFilterAttributes(System.Collections.IDictionary attributes)
        {
            // PostFilterAttributes takes the attributes dictionary; like the other PreFilter and
            // PostFilter methods, it returns nothing, and any change happens in place on that
            // dictionary.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> entered;
                entered = new FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterAttributes);
                // The dictionary is passed to the observer before any change is made to it on this
                // call.
                observer.Enter(typeof(ComponentDesigner), entered, attributes);
            }
            FakesDelegates.Action<System.Collections.IDictionary> del;
            del = this.PostFilterAttributesIDictionary;
            if ((del != null))
            {
                // A delegate that adds or removes entries changes the caller's dictionary
                // directly, since the same instance is passed.
                del(attributes);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, ComponentDesigner filters the attributes.
                base.PostFilterAttributes(attributes);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "PostFilterAttributes");
        }

        /// <summary>设置获取 System.ComponentModel.Design.ComponentDesigner.PostFilterEvents 的行为。</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PostFilterEventsIDictionary;
        
        /// <summary>设置 System.ComponentModel.Design.ComponentDesigner.PostFilterEvents 的库行为实现。</summary>
        /// <param name="events">events 参数</param>
        protected override void PostFilterEvents(System.Collections.IDictionary events)
        {
            // PostFilterEvents follows the same in-place pattern for the events dictionary.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> entered;
                entered = new FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterEvents);
                observer.Enter(typeof(ComponentDesigner), entered, events);
            }
            FakesDelegates.Action<System.Collections.IDictionary> del;
            del = this.PostFilterEventsIDictionary;
            if ((del != null))
            {
                // The delegate receives the events dictionary instance.
                del(events);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, the base filters the events.
                base.PostFilterEvents(events);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "PostFilterEvents");
        }

        /// <summary>设置获取 System.ComponentModel.Design.ComponentDesigner.PostFilterProperties 的行为。</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        
        /// <summary>设置 System.ComponentModel.Design.ComponentDesigner.PostFilterProperties 的库行为实现。</summary>
        /// <param name="properties">properties 参数</param>
        protected override void PostFilterProperties(System.Collections.IDictionary properties)
        {
            // PostFilterProperties applies the pattern to the properties dictionary.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> entered;
                entered = new FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterProperties);
                observer.Enter(typeof(ComponentDesigner), entered, properties);
            }
            FakesDelegates.Action<System.Collections.IDictionary> del;
            del = this.PostFilterPropertiesIDictionary;
            if ((del != null))
            {
                // The delegate can add, remove or replace property descriptors in the given
                // dictionary.
                del(properties);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, ComponentDesigner post-filters the properties.
                base.PostFilterProperties(properties);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "PostFilterProperties");
        }

        /// <summary>设置获取 System.ComponentModel.Design.ComponentDesigner.PreFilterAttributes 的行为。</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PreFilterAttributesIDictionary;
        
        /// <summary>设置 System.ComponentModel.Design.ComponentDesigner.PreFilterAttributes 的库行为实现。</summary>
        /// <param name="attributes">attributes 参数</param>
        protected override void PreFilterAttributes(System.Collections.IDictionary attributes)
        {
            // PreFilterAttributes is the pre-filter counterpart, declared on ComponentDesigner.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> entered;
                entered = new FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterAttributes);
                observer.Enter(typeof(ComponentDesigner), entered, attributes);
            }
            FakesDelegates.Action<System.Collections.IDictionary> del;
            del = this.PreFilterAttributesIDictionary;
            if ((del != null))
            {
                // The delegate receives the attributes dictionary unchanged.
                del(attributes);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, the base pre-filters the attributes.
                base.PreFilterAttributes(attributes);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "PreFilterAttributes");
        }

        /// <summary>设置获取 System.Web.UI.Design.HtmlControlDesigner.PreFilterEvents 的行为。</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PreFilterEventsIDictionary;
        
        /// <summary>设置 System.Web.UI.Design.HtmlControlDesigner.PreFilterEvents 的库行为实现。</summary>
        /// <param name="events">events 参数</param>
        protected override void PreFilterEvents(System.Collections.IDictionary events)
        {
            // PreFilterEvents is overridden from HtmlControlDesigner, unlike PostFilterEvents,
            // which comes from ComponentDesigner; the observer tag reflects that difference.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> entered;
                entered = new FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterEvents);
                observer.Enter(typeof(HtmlControlDesigner), entered, events);
            }
            FakesDelegates.Action<System.Collections.IDictionary> del;
            del = this.PreFilterEventsIDictionary;
            if ((del != null))
            {
                // The delegate receives the events dictionary.
                del(events);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, the HtmlControlDesigner pre-filter runs.
                base.PreFilterEvents(events);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "PreFilterEvents");
        }

        /// <summary>设置获取 System.Web.UI.Design.ControlDesigner.PreFilterProperties 的行为。</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        
        /// <summary>设置 System.Web.UI.Design.ControlDesigner.PreFilterProperties 的库行为实现。</summary>
        /// <param name="properties">properties 参数</param>
        protected override void PreFilterProperties(System.Collections.IDictionary properties)
        {
            // PreFilterProperties is taken from ControlDesigner, so ControlDesigner tags its
            // observer entry.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> entered;
                entered = new FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterProperties);
                observer.Enter(typeof(ControlDesigner), entered, properties);
            }
            FakesDelegates.Action<System.Collections.IDictionary> del;
            del = this.PreFilterPropertiesIDictionary;
            if ((del != null))
            {
                // The delegate receives the properties dictionary as the base would.
                del(properties);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, ControlDesigner pre-filters the properties.
                base.PreFilterProperties(properties);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "PreFilterProperties");
        }

        /// <summary>设置获取 System.Web.UI.Design.ControlDesigner.SetEditableDesignerRegionContent 的行为。</summary>
        public FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        
        /// <summary>设置 System.Web.UI.Design.ControlDesigner.SetEditableDesignerRegionContent 的库行为实现。</summary>
        /// <param name="region">region 参数</param>
        /// <param name="content">content 参数</param>
        public override void SetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            // SetEditableDesignerRegionContent takes a region and the new content string.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> entered;
                entered = new FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                // region and content are passed to the observer in that order.
                observer.Enter(typeof(ControlDesigner), entered, region, content);
            }
            FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> del;
            del = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((del != null))
            {
                // The delegate receives both values; the stub itself stores nothing.
                del(region, content);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, ControlDesigner applies the content to the region.
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "SetEditableDesignerRegionContent");
        }

        /// <summary>设置获取 System.Web.UI.Design.HtmlControlDesigner.ShouldCodeSerialize 的行为。</summary>
        public FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        
        /// <summary>设置设置 System.Web.UI.Design.HtmlControlDesigner.ShouldCodeSerialize 的行为。</summary>
        public FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        
        /// <summary>设置 System.Web.UI.Design.HtmlControlDesigner.ShouldCodeSerialize 的库行为实现。</summary>
        [System.ObsoleteAttribute()]
        public override bool ShouldCodeSerialize
        {
            // The getter of the obsolete ShouldCodeSerialize property starts by offering the
            // holder, like ID, before the observer runs.
            get
            {
                // If the behavior supplies a bool here, this call sets both delegates, and the
                // check below then returns the holder's value.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> property;
                    // Bound for the observer as the getter of HtmlControlDesigner's
                    // ShouldCodeSerialize.
                    property = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool))));
                    observer.Enter(typeof(HtmlControlDesigner), property);
                }
                FakesDelegates.Func<bool> del;
                del = this.ShouldCodeSerializeGet;
                if ((del != null))
                {
                    // Returns the holder's stored bool or the test delegate's result.
                    return del();
                }
                if (this.___callBase)
                {
                    // Reached only when no getter delegate exists and CallBase is true.
                    return base.ShouldCodeSerialize;
                }
                // The fallback key is get_ShouldCodeSerialize.
                return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, bool>(this, "get_ShouldCodeSerialize");
            }
            set
            {
                // Attaching before a write means the first value set is kept even if nothing has
                // been read yet.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> property;
                    // The false flag binds the observer to the ShouldCodeSerialize setter.
                    property = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool))));
                    observer.Enter(typeof(HtmlControlDesigner), property, value);
                }
                FakesDelegates.Action<bool> del;
                del = this.ShouldCodeSerializeSetBoolean;
                if ((del != null))
                {
                    // With the holder attached, this call stores value for the next read.
                    del(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase true, the write goes to HtmlControlDesigner.
                    base.ShouldCodeSerialize = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "set_ShouldCodeSerialize");
            }
        }

        /// <summary>设置获取 System.Web.UI.Design.ControlDesigner.TemplateGroups 的行为。</summary>
        public FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        
        /// <summary>设置 System.Web.UI.Design.ControlDesigner.TemplateGroups 的库行为实现。</summary>
        public override System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            get
            {
                // TemplateGroups is a public ControlDesigner getter returning
                // TemplateGroupCollection.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> property;
                    property = ((FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>), this, typeof(ControlDesigner), "TemplateGroups", true, typeof(System.Web.UI.Design.TemplateGroupCollection))));
                    observer.Enter(typeof(ControlDesigner), property);
                }
                FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> del;
                del = this.TemplateGroupsGet;
                if ((del != null))
                {
                    // A delegate can supply template groups for a test, or null.
                    return del();
                }
                if (this.___callBase)
                {
                    return base.TemplateGroups;
                }
                // The behavior result is keyed get_TemplateGroups.
                return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }

        /// <summary>设置获取 System.Web.UI.Design.ControlDesigner.UpdateDesignTimeHtml 的行为。</summary>
        public FakesDelegates.Action UpdateDesignTimeHtml01;
        
        /// <summary>设置 System.Web.UI.Design.ControlDesigner.UpdateDesignTimeHtml 的库行为实现。</summary>
        public override void UpdateDesignTimeHtml()
        {
            // UpdateDesignTimeHtml is a public ControlDesigner method with no arguments or result.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action entered;
                entered = new FakesDelegates.Action(this.UpdateDesignTimeHtml);
                observer.Enter(typeof(ControlDesigner), entered);
            }
            FakesDelegates.Action del;
            del = this.UpdateDesignTimeHtml01;
            if ((del != null))
            {
                // UpdateDesignTimeHtml01 replaces the refresh when set; the base refresh does not
                // run.
                del();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, ControlDesigner performs the refresh.
                base.UpdateDesignTimeHtml();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "UpdateDesignTimeHtml");
        }

        /// <summary>设置获取 System.Web.UI.Design.ControlDesigner.UsePreviewControl 的行为。</summary>
        public FakesDelegates.Func<bool> UsePreviewControlGet;
        
        /// <summary>设置 System.Web.UI.Design.ControlDesigner.UsePreviewControl 的库行为实现。</summary>
        protected override bool UsePreviewControl
        {
            get
            {
                // UsePreviewControl is a protected bool getter on ControlDesigner.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> property;
                    property = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "UsePreviewControl", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), property);
                }
                FakesDelegates.Func<bool> del;
                del = this.UsePreviewControlGet;
                if ((del != null))
                {
                    // For example, a delegate returning false makes the designer report that no
                    // preview control is used.
                    return del();
                }
                if (this.___callBase)
                {
                    return base.UsePreviewControl;
                }
                // The fallback key is get_UsePreviewControl.
                return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, bool>(this, "get_UsePreviewControl");
            }
        }

        /// <summary>设置获取 System.ComponentModel.Design.ComponentDesigner.Verbs 的行为。</summary>
        public FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        
        /// <summary>设置 System.ComponentModel.Design.ComponentDesigner.Verbs 的库行为实现。</summary>
        public override System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            get
            {
                // Verbs is a public ComponentDesigner getter returning DesignerVerbCollection.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> property;
                    property = ((FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(ComponentDesigner), "Verbs", true, typeof(System.ComponentModel.Design.DesignerVerbCollection))));
                    observer.Enter(typeof(ComponentDesigner), property);
                }
                FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> del;
                del = this.VerbsGet;
                if ((del != null))
                {
                    // A delegate can supply a prepared verb collection.
                    return del();
                }
                if (this.___callBase)
                {
                    return base.Verbs;
                }
                // The behavior supplies the collection under get_Verbs.
                return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
            }
        }

        /// <summary>设置获取 System.Web.UI.Design.ControlDesigner.ViewControlCreated 的行为。</summary>
        public FakesDelegates.Func<bool> ViewControlCreatedGet;
        
        /// <summary>设置设置 System.Web.UI.Design.ControlDesigner.ViewControlCreated 的行为。</summary>
        public FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        
        /// <summary>设置 System.Web.UI.Design.ControlDesigner.ViewControlCreated 的库行为实现。</summary>
        public override bool ViewControlCreated
        {
            get
            {
                // ViewControlCreated is the third holder-backed property; its getter tries to
                // attach first.
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> property;
                    // Bound for the observer as the ViewControlCreated getter on ControlDesigner.
                    property = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "ViewControlCreated", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), property);
                }
                FakesDelegates.Func<bool> del;
                del = this.ViewControlCreatedGet;
                if ((del != null))
                {
                    // Returns the holder's bool after an attach, or the test delegate's result.
                    return del();
                }
                if (this.___callBase)
                {
                    // Reached only when no getter delegate exists and CallBase is true.
                    return base.ViewControlCreated;
                }
                // The fallback key is get_ViewControlCreated.
                return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, bool>(this, "get_ViewControlCreated");
            }
            set
            {
                // The setter attaches too, so a write before any read still lands in the holder.
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> property;
                    // The false flag selects the setter binding for the observer entry.
                    property = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlDesigner), "ViewControlCreated", false, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), property, value);
                }
                FakesDelegates.Action<bool> del;
                del = this.ViewControlCreatedSetBoolean;
                if ((del != null))
                {
                    // The holder or test delegate receives the new bool.
                    del(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase true, the value is written to ControlDesigner.
                    base.ViewControlCreated = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubControlBaseDesigner>(this, "set_ViewControlCreated");
            }
        }

        /// <summary>设置获取 System.Web.UI.Design.ControlDesigner.Visible 的行为。</summary>
        public FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>设置 System.Web.UI.Design.ControlDesigner.Visible 的库行为实现。</summary>
        protected override bool Visible
        {
            get
            {
                // Visible is a protected bool getter on ControlDesigner with only a getter
                // delegate, so no holder is attached for it.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> property;
                    property = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), property);
                }
                FakesDelegates.Func<bool> del;
                del = this.VisibleGet;
                if ((del != null))
                {
                    // A delegate can force visibility either way, for example returning false.
                    return del();
                }
                if (this.___callBase)
                {
                    // With CallBase true, ControlDesigner decides visibility.
                    return base.Visible;
                }
                // The fallback key is get_Visible.
                return ((IStub)(this)).InstanceBehavior.Result<StubControlBaseDesigner, bool>(this, "get_Visible");
            }
        }
    }
}
