/*
 * Stands in for PanelBaseDesigner in tests. Every member it overrides follows the same fixed
 * order. It first takes one read of InstanceObserver and of its own delegate field, and reports
 * the call to the observer with a delegate bound to the same member plus the arguments. Then
 * exactly one of three things runs: the test's delegate, the base implementation when CallBase is
 * true, or the instance behavior's Result or VoidResult. Tests share state with the stub through
 * the public delegate fields, CallBase, InstanceBehavior and InstanceObserver, which they set
 * after construction and before driving the designer. ID, ShouldCodeSerialize and
 * ViewControlCreated can also have their getter and setter wired to one stored value supplied by
 * the behavior.
 */
namespace VallaVan.Design.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Windows.Forms;
    using System.Web.UI;
    using System.Web.UI.Design;
    
    
    /// <summary>Stub type of Design.PanelBaseDesigner</summary>
    [StubClass(typeof(VallaVan.Design.PanelBaseDesigner))]
    [DebuggerDisplay("Stub of PanelBaseDesigner")]
    [DebuggerNonUserCode]
    public class StubPanelBaseDesigner : VallaVan.Design.PanelBaseDesigner, IStub<VallaVan.Design.PanelBaseDesigner>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Starts false, so a new stub never runs the base implementations. Only setting CallBase
        /// lets an override without a delegate fall through to PanelBaseDesigner and its ancestors.
        /// The three attach methods also refuse to create a value holder while this flag is true.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test assigns one. The InstanceBehavior getter resolves the effective
        /// behavior from this field, so members never read it directly.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until a test assigns one. When the InstanceObserver getter resolves to null, no
        /// override calls Enter, and the dispatch goes straight to the delegate, base or behavior
        /// step.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value indicating whether the original method should be called.</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            // Every override reads the field on each call rather than caching it, so a change
            // takes effect on the next call. Setting it true does not detach a value holder that
            // is already attached. Those delegates stay non-null, and delegates are checked before
            // this flag.
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>Gets or sets an instance behavior of the stub.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // StubBehaviors.GetValueOrCurrent resolves the field, so an unset field defers to
                // whatever that class reports as current. Every override without a delegate and
                // with CallBase false ends in Result or VoidResult on this value. The attach
                // methods query the same value through TryGetValue.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null does not switch behaviors off. It leaves resolution entirely to
                // StubBehaviors.GetValueOrCurrent on the next read.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets an instance observer of the stub.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // StubObservers.GetValueOrCurrent resolves it the same way. Each override reads
                // this getter once per call into a local, so replacing the observer during a call
                // does not change who receives that call's Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Initializes a new instance of stub.</summary>
        public StubPanelBaseDesigner()
        {
            // Runs after the PanelBaseDesigner constructor has finished. If that constructor calls
            // any virtual member overridden here, the call is dispatched while every delegate
            // field is null and CallBase is false. Such a call therefore ends at the instance
            // behavior.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        #region StubPanelBaseDesigner

        #region PanelBaseDesigner

        /// <summary>Sets the stub of PanelBaseDesigner.GeneratePanelDesignTimeHtml(String, String, String)</summary>
        public FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;

        /// <summary>Sets the stub of PanelBaseDesigner.GeneratePanelDesignTimeHtml(String, String, String, String)</summary>
        public FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;

        /// <summary>Calls Design.PanelBaseDesigner.GetDesignTimeHtml(DesignerRegionCollection)</summary>
        public override string GetDesignTimeHtml(DesignerRegionCollection regions)
        {
            // The observer and the delegate are copied into locals before any check. The null
            // tests and the later call then use one consistent pair, even if the observer's Enter
            // or another thread reassigns the fields in between.
            var __i = this.InstanceObserver;
            var ___cb = this.GetDesignTimeHtmlDesignerRegionCollection;
            if ((object)__i != null)
            {
                // The method group binds to this override through virtual dispatch. Invoking the
                // delegate the observer receives re-enters this same stub dispatch, not
                // PanelBaseDesigner's implementation directly.
                FakesDelegates.Func<DesignerRegionCollection, string> __ch = this.GetDesignTimeHtml;
                // Enter runs before the delegate, base call or behavior. The observer records the
                // call even if the chosen branch then throws, since nothing here catches
                // exceptions.
                __i.Enter(typeof(PanelBaseDesigner), __ch, regions);
            }
            if ((object)___cb != null)
            {
                // A delegate wins over CallBase. When GetDesignTimeHtmlDesignerRegionCollection is
                // set, the base method and the behavior are skipped even if CallBase is true.
                return ___cb.Invoke(regions);
            }

            if (this.___callBase)
            {
                return base.GetDesignTimeHtml(regions);
            }
            // Reached only when no delegate is set and CallBase is false. The behavior is asked
            // for a string keyed by the name GetDesignTimeHtml, the same name the parameterless
            // overload passes. A behavior that answers by name alone therefore gives both
            // overloads the same kind of answer.
            return this.InstanceBehavior.Result<StubPanelBaseDesigner, string>(this, "GetDesignTimeHtml");
        }

        /// <summary>Sets the stub of PanelBaseDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public FakesDelegates.Func<DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;

        /// <summary>Calls Design.PanelBaseDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion)</summary>
        public override string GetEditableDesignerRegionContent(EditableDesignerRegion region)
        {
            var __i = this.InstanceObserver;
            // Holds GetEditableDesignerRegionContentEditableDesignerRegion. For example, a
            // delegate region => "<b/>" makes every region return "<b/>", and neither base nor
            // behavior runs.
            var ___cb = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((object)__i != null)
            {
                FakesDelegates.Func<EditableDesignerRegion, string> __ch = this.GetEditableDesignerRegionContent;
                __i.Enter(typeof(PanelBaseDesigner), __ch, region);
            }
            if ((object)___cb != null)
            {
                return ___cb.Invoke(region);
            }

            if (this.___callBase)
            {
                // With the field null and CallBase true, the region passes unchanged to
                // PanelBaseDesigner's implementation, which then produces the content.
                return base.GetEditableDesignerRegionContent(region);
            }
            // Only the stub and the member name reach the behavior. The region argument is not
            // passed, so an answer that differs per region needs the delegate instead.
            return this.InstanceBehavior.Result<StubPanelBaseDesigner, string>(this, "GetEditableDesignerRegionContent");
        }

        /// <summary>Sets the stub of PanelBaseDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        public FakesDelegates.Func<EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;

        /// <summary>Calls Design.PanelBaseDesigner.GetToolbarsDesignTimeHtml(DesignerRegionCollection)</summary>
        protected override string GetToolbarsDesignTimeHtml(DesignerRegionCollection regions)
        {
            var __i = this.InstanceObserver;
            // This member is protected, but the public
            // GetToolbarsDesignTimeHtmlDesignerRegionCollection field still controls its result.
            // Any caller inside the class hierarchy reaches this override through virtual
            // dispatch.
            var ___cb = this.GetToolbarsDesignTimeHtmlDesignerRegionCollection;
            if ((object)__i != null)
            {
                FakesDelegates.Func<DesignerRegionCollection, string> __ch = this.GetToolbarsDesignTimeHtml;
                __i.Enter(typeof(PanelBaseDesigner), __ch, regions);
            }
            if ((object)___cb != null)
            {
                return ___cb.Invoke(regions);
            }

            if (this.___callBase)
            {
                // With CallBase true the regions collection is passed on unchanged, so the
                // inherited toolbar HTML logic runs against exactly what the caller supplied.
                return base.GetToolbarsDesignTimeHtml(regions);
            }
            // The behavior must produce a string keyed GetToolbarsDesignTimeHtml. The regions
            // collection is not part of that request.
            return this.InstanceBehavior.Result<StubPanelBaseDesigner, string>(this, "GetToolbarsDesignTimeHtml");
        }

        /// <summary>Sets the stub of PanelBaseDesigner.GetToolbarsDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public FakesDelegates.Func<DesignerRegionCollection, string> GetToolbarsDesignTimeHtmlDesignerRegionCollection;

        /// <summary>Calls Design.PanelBaseDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion, String)</summary>
        public override void SetEditableDesignerRegionContent(EditableDesignerRegion region, string content)
        {
            var __i = this.InstanceObserver;
            var ___cb = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((object)__i != null)
            {
                // This is an Action with two arguments, because the member returns nothing. The
                // observer receives both region and content, in that order.
                FakesDelegates.Action<EditableDesignerRegion, string> __ch = this.SetEditableDesignerRegionContent;
                __i.Enter(typeof(PanelBaseDesigner), __ch, region, content);
            }
            if ((object)___cb != null)
            {
                ___cb.Invoke(region, content);
                // The return right after the delegate call keeps this void override from also
                // running the base method or VoidResult. The same guard follows the base call
                // below.
                return;
            }

            if (this.___callBase)
            {
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
            // VoidResult receives only the stub and the name SetEditableDesignerRegionContent. The
            // region and content are dropped on this path, and the stub stores neither.
            this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "SetEditableDesignerRegionContent");
        }

        /// <summary>Sets the stub of PanelBaseDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        public FakesDelegates.Action<EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;

        #endregion

        #region ControlBaseDesigner

        /// <summary>Calls Design.ControlBaseDesigner.GetDesignTimeHtml()</summary>
        public override string GetDesignTimeHtml()
        {
            var __i = this.InstanceObserver;
            // Reads GetDesignTimeHtml01, the field for this parameterless overload. Assigning the
            // DesignerRegionCollection overload's field has no effect here, and assigning this one
            // has no effect there.
            var ___cb = this.GetDesignTimeHtml01;
            if ((object)__i != null)
            {
                FakesDelegates.Func<string> __ch = this.GetDesignTimeHtml;
                // Reported under ControlBaseDesigner, while the regions overload reports
                // PanelBaseDesigner. An observer can tell the two overloads apart by that type and
                // by the delegate's signature.
                __i.Enter(typeof(ControlBaseDesigner), __ch);
            }
            if ((object)___cb != null)
            {
                return ___cb.Invoke();
            }

            if (this.___callBase)
            {
                // base resolves to the nearest ancestor that implements GetDesignTimeHtml(). The
                // summary names ControlBaseDesigner, which PanelBaseDesigner derives from.
                return base.GetDesignTimeHtml();
            }
            return this.InstanceBehavior.Result<StubPanelBaseDesigner, string>(this, "GetDesignTimeHtml");
        }

        /// <summary>Sets the stub of ControlBaseDesigner.GetDesignTimeHtml()</summary>
        public FakesDelegates.Func<string> GetDesignTimeHtml01;

        /// <summary>Calls Design.ControlBaseDesigner.GetErrorDesignTimeHtml(Exception)</summary>
        protected override string GetErrorDesignTimeHtml(Exception ex)
        {
            var __i = this.InstanceObserver;
            var ___cb = this.GetErrorDesignTimeHtmlException;
            if ((object)__i != null)
            {
                // The exception is forwarded to the observer and to the delegate unchanged. A null
                // ex is passed on as it is, because the stub never inspects it.
                FakesDelegates.Func<Exception, string> __ch = this.GetErrorDesignTimeHtml;
                __i.Enter(typeof(ControlBaseDesigner), __ch, ex);
            }
            if ((object)___cb != null)
            {
                return ___cb.Invoke(ex);
            }

            if (this.___callBase)
            {
                return base.GetErrorDesignTimeHtml(ex);
            }
            // Without a delegate or CallBase, the error HTML comes from the behavior keyed
            // GetErrorDesignTimeHtml, whichever exception arrived.
            return this.InstanceBehavior.Result<StubPanelBaseDesigner, string>(this, "GetErrorDesignTimeHtml");
        }

        /// <summary>Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception ex)</summary>
        public FakesDelegates.Func<Exception, string> GetErrorDesignTimeHtmlException;

        /// <summary>Calls Design.HtmlControlDesigner.Dispose(Boolean)</summary>
        protected override void Dispose(bool disposing)
        {
            var __i = this.InstanceObserver;
            var ___cb = this.DisposeBoolean;
            if ((object)__i != null)
            {
                FakesDelegates.Action<bool> __ch = this.Dispose;
                // Reported under HtmlControlDesigner, the type its summary names as the declarer,
                // although the member sits in the ControlBaseDesigner region of this class.
                __i.Enter(typeof(HtmlControlDesigner), __ch, disposing);
            }
            if ((object)___cb != null)
            {
                // Invokes the delegate directly rather than through Invoke, which has the same
                // effect. The disposing flag is passed through, so a test can assert which value
                // it received.
                ___cb(disposing);
                return;
            }

            if (this.___callBase)
            {
                // Base cleanup runs only in this branch. If CallBase is false and no delegate is
                // set, Dispose ends at VoidResult, and nothing the base designer holds is released
                // by this call.
                base.Dispose(disposing);
                return;
            }
            this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "Dispose");
        }

        /// <summary>Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Calls Design.ControlBaseDesigner.Initialize(IComponent)</summary>
        public override void Initialize(IComponent component)
        {
            var __i = this.InstanceObserver;
            var ___cb = this.InitializeIComponent;
            if ((object)__i != null)
            {
                FakesDelegates.Action<IComponent> __ch = this.Initialize;
                __i.Enter(typeof(ControlBaseDesigner), __ch, component);
            }
            if ((object)___cb != null)
            {
                // A delegate here replaces the base Initialize completely, so none of the
                // inherited initialization runs for that component unless the delegate does that
                // work itself.
                ___cb(component);
                return;
            }

            if (this.___callBase)
            {
                // CallBase has to be set before Initialize is called for this branch to be taken.
                // Setting it afterwards cannot retroactively run the base initialization for the
                // component already passed in.
                base.Initialize(component);
                return;
            }
            // With neither delegate nor CallBase, the component argument is not recorded anywhere
            // by the stub. Only the name Initialize reaches the behavior.
            this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "Initialize");
        }

        /// <summary>Sets the stub of ControlBaseDesigner.Initialize(IComponent component)</summary>
        public FakesDelegates.Action<IComponent> InitializeIComponent;

        #endregion

        #region HtmlControlDesigner

        /// <summary>Calls Design.HtmlControlDesigner.OnBehaviorAttached()</summary>
        [Obsolete]
        protected override void OnBehaviorAttached()
        {
            var __i = this.InstanceObserver;
            // Parameterless void members like this one take a plain FakesDelegates.Action. A test
            // can observe that the call happened and run side effects, but the stub passes no data
            // into the delegate.
            var ___cb = this.OnBehaviorAttached01;
            if ((object)__i != null)
            {
                FakesDelegates.Action __ch = this.OnBehaviorAttached;
                __i.Enter(typeof(HtmlControlDesigner), __ch);
            }
            if ((object)___cb != null)
            {
                ___cb();
                return;
            }

            if (this.___callBase)
            {
                // Kept on the Obsolete member the same way as on the others, so CallBase still
                // reaches the inherited OnBehaviorAttached.
                base.OnBehaviorAttached();
                return;
            }
            this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "OnBehaviorAttached");
        }

        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorAttached()</summary>
        public FakesDelegates.Action OnBehaviorAttached01;

        /// <summary>Calls Design.HtmlControlDesigner.OnBehaviorDetaching()</summary>
        [Obsolete]
        protected override void OnBehaviorDetaching()
        {
            var __i = this.InstanceObserver;
            // Each member has its own delegate field. Stubbing OnBehaviorAttached01 leaves this
            // member on CallBase or the behavior, and stubbing this one leaves the other
            // unchanged.
            var ___cb = this.OnBehaviorDetaching01;
            if ((object)__i != null)
            {
                FakesDelegates.Action __ch = this.OnBehaviorDetaching;
                __i.Enter(typeof(HtmlControlDesigner), __ch);
            }
            if ((object)___cb != null)
            {
                ___cb();
                return;
            }

            if (this.___callBase)
            {
                base.OnBehaviorDetaching();
                return;
            }
            this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "OnBehaviorDetaching");
        }

        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()</summary>
        public FakesDelegates.Action OnBehaviorDetaching01;

        /// <summary>Calls Design.HtmlControlDesigner.OnSetParent()</summary>
        public override void OnSetParent()
        {
            var __i = this.InstanceObserver;
            // Example: with OnSetParent01 = () => count++ and CallBase true, one call raises count
            // by exactly one and the base OnSetParent does not run. The delegate branch returns
            // before CallBase is checked.
            var ___cb = this.OnSetParent01;
            if ((object)__i != null)
            {
                FakesDelegates.Action __ch = this.OnSetParent;
                __i.Enter(typeof(HtmlControlDesigner), __ch);
            }
            if ((object)___cb != null)
            {
                ___cb();
                return;
            }

            if (this.___callBase)
            {
                base.OnSetParent();
                return;
            }
            // Reached with OnSetParent01 null and CallBase false. The behavior decides the
            // outcome, keyed OnSetParent.
            this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "OnSetParent");
        }

        /// <summary>Sets the stub of HtmlControlDesigner.OnSetParent()</summary>
        public FakesDelegates.Action OnSetParent01;

        /// <summary>Calls Design.HtmlControlDesigner.PreFilterEvents(IDictionary)</summary>
        protected override void PreFilterEvents(IDictionary events)
        {
            var __i = this.InstanceObserver;
            var ___cb = this.PreFilterEventsIDictionary;
            if ((object)__i != null)
            {
                FakesDelegates.Action<IDictionary> __ch = this.PreFilterEvents;
                __i.Enter(typeof(HtmlControlDesigner), __ch, events);
            }
            if ((object)___cb != null)
            {
                // The events dictionary is passed by reference, and no copy is made here. A
                // delegate that adds or removes entries changes the same dictionary the caller
                // passed in and will read afterwards.
                ___cb(events);
                return;
            }

            if (this.___callBase)
            {
                base.PreFilterEvents(events);
                return;
            }
            this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "PreFilterEvents");
        }

        /// <summary>Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)</summary>
        public FakesDelegates.Action<IDictionary> PreFilterEventsIDictionary;

        /// <summary>Sets the backing field to the results of Design.ControlDesigner.ID</summary>
        public void AttachBackingFieldToID()
        {
            // ID becomes a plain stored value only when all four conditions hold: IDGet null,
            // IDSetString null, CallBase false, and TryGetValue returning true. If a test assigns
            // either delegate or sets CallBase first, no holder is ever attached.
            var __to = this.InstanceBehavior;
            string __v;
            if ((this.IDGet == null) && (this.IDSetString == null) && !this.___callBase && __to.TryGetValue(this, out __v))
            {
                // One StubValueHolder backs both accessors, so what IDSetString stores is what
                // IDGet returns next. Example: the behavior yields "p1", so the first read
                // attaches the holder and returns "p1". ID = "p2" then stores into the holder, and
                // the next read returns "p2".
                StubValueHolder<string> __h = new StubValueHolder<string>(__v);
                this.IDGet = __h.GetGetter();
                // Once these assignments are made, both fields are non-null. Later attach calls
                // from either accessor fail the first condition and never replace the holder or
                // reset its value.
                this.IDSetString = __h.GetSetter();
            }
        }

        /// <summary>Calls Design.ControlDesigner.ID</summary>
        public override string ID
        {
            get
            {
                // Attaching happens before the local copy below. A holder created by this very
                // read supplies the getter this read uses.
                this.AttachBackingFieldToID();
                var __i = this.InstanceObserver;
                var ___cb = this.IDGet;
                if ((object)__i != null)
                {
                    // Property accessors cannot be named as a method group.
                    // StubRuntime.BindProperty builds the observer's delegate instead, from the
                    // declaring type, the name ID, true for the getter, and the string property
                    // type.
                    FakesDelegates.Func<string> __ch = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlDesigner), "ID", true, typeof(string));
                    __i.Enter(typeof(ControlDesigner), __ch);
                }
                if ((object)___cb != null)
                {
                    return ___cb.Invoke();
                }

                if (this.___callBase)
                {
                    return base.ID;
                }
                // get_ID is the name the behavior sees on reads when no holder was attached, no
                // delegate is set and CallBase is false.
                return this.InstanceBehavior.Result<StubPanelBaseDesigner, string>(this, "get_ID");
            }
            set
            {
                // The setter attaches too, so a write can come first. Example: with a behavior
                // that would yield "p1", setting ID = "p3" first creates the holder at "p1", then
                // overwrites it, and the next read returns "p3".
                this.AttachBackingFieldToID();
                var __i = this.InstanceObserver;
                var ___cb = this.IDSetString;
                if ((object)__i != null)
                {
                    // false selects the setter when binding the property, and the observer
                    // receives the new value as the call's only argument.
                    FakesDelegates.Action<string> __ch = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ControlDesigner), "ID", false, typeof(string));
                    __i.Enter(typeof(ControlDesigner), __ch, value);
                }
                if ((object)___cb != null)
                {
                    ___cb.Invoke(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.ID = value;
                    return;
                }
                // With no holder, no delegate and CallBase false, a write goes to VoidResult under
                // set_ID, and this stub does not keep the value anywhere.
                this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "set_ID");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.ID.set()</summary>
        public FakesDelegates.Action<string> IDSetString;
        /// <summary>Sets the stub of ControlDesigner.ID.get()</summary>
        public FakesDelegates.Func<string> IDGet;

        /// <summary>Sets the backing field to the results of Design.HtmlControlDesigner.ShouldCodeSerialize</summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            // Uses the same holder scheme as ID, for a bool. TryGetValue must yield a bool for
            // this stub; only then are ShouldCodeSerializeGet and ShouldCodeSerializeSetBoolean
            // wired to one shared holder.
            var __to = this.InstanceBehavior;
            bool __v;
            if ((this.ShouldCodeSerializeGet == null) && (this.ShouldCodeSerializeSetBoolean == null) && !this.___callBase && __to.TryGetValue(this, out __v))
            {
                StubValueHolder<bool> __h = new StubValueHolder<bool>(__v);
                this.ShouldCodeSerializeGet = __h.GetGetter();
                this.ShouldCodeSerializeSetBoolean = __h.GetSetter();
            }
        }

        /// <summary>Calls Design.HtmlControlDesigner.ShouldCodeSerialize</summary>
        [Obsolete]
        public override bool ShouldCodeSerialize
        {
            get
            {
                // Both accessors attach before taking their local copies. If CallBase is set true
                // after a holder exists, the holder still answers, because the delegate check
                // comes first.
                this.AttachBackingFieldToShouldCodeSerialize();
                var __i = this.InstanceObserver;
                var ___cb = this.ShouldCodeSerializeGet;
                if ((object)__i != null)
                {
                    FakesDelegates.Func<bool> __ch = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool));
                    __i.Enter(typeof(HtmlControlDesigner), __ch);
                }
                if ((object)___cb != null)
                {
                    return ___cb.Invoke();
                }

                if (this.___callBase)
                {
                    return base.ShouldCodeSerialize;
                }
                // The accessor names get_ShouldCodeSerialize and set_ShouldCodeSerialize are
                // distinct, so a behavior can answer reads and writes differently when no holder
                // exists.
                return this.InstanceBehavior.Result<StubPanelBaseDesigner, bool>(this, "get_ShouldCodeSerialize");
            }
            set
            {
                this.AttachBackingFieldToShouldCodeSerialize();
                var __i = this.InstanceObserver;
                var ___cb = this.ShouldCodeSerializeSetBoolean;
                if ((object)__i != null)
                {
                    FakesDelegates.Action<bool> __ch = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool));
                    __i.Enter(typeof(HtmlControlDesigner), __ch, value);
                }
                if ((object)___cb != null)
                {
                    ___cb.Invoke(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Only this branch writes through to the inherited property. The delegate and
                    // holder branches leave the base value untouched.
                    base.ShouldCodeSerialize = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "set_ShouldCodeSerialize");
            }
        }

        /// <summary>Sets the stub of HtmlControlDesigner.ShouldCodeSerialize.set()</summary>
        public FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        /// <summary>Sets the stub of HtmlControlDesigner.ShouldCodeSerialize.get()</summary>
        public FakesDelegates.Func<bool> ShouldCodeSerializeGet;

        #endregion

        #region ControlDesigner

        /// <summary>Calls Design.ControlDesigner.ActionLists</summary>
        public override DesignerActionListCollection ActionLists
        {
            get
            {
                var __i = this.InstanceObserver;
                // This property is read-only. It has no attach method and no setter field, so
                // ActionListsGet, CallBase, or the behavior's Result for get_ActionLists are the
                // only ways to shape the value.
                var ___cb = this.ActionListsGet;
                if ((object)__i != null)
                {
                    FakesDelegates.Func<DesignerActionListCollection> __ch = (FakesDelegates.Func<DesignerActionListCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerActionListCollection>), this, typeof(ControlDesigner), "ActionLists", true, typeof(DesignerActionListCollection));
                    __i.Enter(typeof(ControlDesigner), __ch);
                }
                if ((object)___cb != null)
                {
                    return ___cb.Invoke();
                }

                if (this.___callBase)
                {
                    return base.ActionLists;
                }
                // The second type argument of Result is the property type, so here the behavior is
                // asked for a DesignerActionListCollection.
                return this.InstanceBehavior.Result<StubPanelBaseDesigner, DesignerActionListCollection>(this, "get_ActionLists");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.get_ActionLists()</summary>
        public FakesDelegates.Func<DesignerActionListCollection> ActionListsGet;

        /// <summary>Calls Design.ControlDesigner.GetPersistInnerHtml()</summary>
        [Obsolete]
        public override string GetPersistInnerHtml()
        {
            var __i = this.InstanceObserver;
            // GetPersistInnerHtml and GetPersistenceContent are stubbed independently through
            // GetPersistInnerHtml01 and GetPersistenceContent01. Setting one field has no effect
            // on the other member's dispatch.
            var ___cb = this.GetPersistInnerHtml01;
            if ((object)__i != null)
            {
                FakesDelegates.Func<string> __ch = this.GetPersistInnerHtml;
                __i.Enter(typeof(ControlDesigner), __ch);
            }
            if ((object)___cb != null)
            {
                return ___cb.Invoke();
            }

            if (this.___callBase)
            {
                return base.GetPersistInnerHtml();
            }
            return this.InstanceBehavior.Result<StubPanelBaseDesigner, string>(this, "GetPersistInnerHtml");
        }

        /// <summary>Sets the stub of ControlDesigner.GetPersistInnerHtml()</summary>
        public FakesDelegates.Func<string> GetPersistInnerHtml01;

        /// <summary>Calls Design.ControlDesigner.GetPersistenceContent()</summary>
        public override string GetPersistenceContent()
        {
            var __i = this.InstanceObserver;
            var ___cb = this.GetPersistenceContent01;
            if ((object)__i != null)
            {
                FakesDelegates.Func<string> __ch = this.GetPersistenceContent;
                __i.Enter(typeof(ControlDesigner), __ch);
            }
            if ((object)___cb != null)
            {
                return ___cb.Invoke();
            }

            if (this.___callBase)
            {
                return base.GetPersistenceContent();
            }
            // Keyed GetPersistenceContent. The string the behavior returns is what callers receive
            // as the persisted content when nothing else is configured.
            return this.InstanceBehavior.Result<StubPanelBaseDesigner, string>(this, "GetPersistenceContent");
        }

        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        public FakesDelegates.Func<string> GetPersistenceContent01;

        /// <summary>Calls Design.ControlDesigner.UpdateDesignTimeHtml()</summary>
        public override void UpdateDesignTimeHtml()
        {
            var __i = this.InstanceObserver;
            var ___cb = this.UpdateDesignTimeHtml01;
            if ((object)__i != null)
            {
                FakesDelegates.Action __ch = this.UpdateDesignTimeHtml;
                __i.Enter(typeof(ControlDesigner), __ch);
            }
            if ((object)___cb != null)
            {
                ___cb();
                return;
            }

            if (this.___callBase)
            {
                // The inherited refresh runs only here. A test that just counts refresh requests
                // can leave CallBase false and set UpdateDesignTimeHtml01.
                base.UpdateDesignTimeHtml();
                return;
            }
            this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "UpdateDesignTimeHtml");
        }

        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        public FakesDelegates.Action UpdateDesignTimeHtml01;

        /// <summary>Calls Design.ControlDesigner.AllowResize</summary>
        public override bool AllowResize
        {
            get
            {
                var __i = this.InstanceObserver;
                // Returns the bool from AllowResizeGet when set. With nothing configured, callers
                // get whatever bool the behavior produces for get_AllowResize.
                var ___cb = this.AllowResizeGet;
                if ((object)__i != null)
                {
                    FakesDelegates.Func<bool> __ch = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "AllowResize", true, typeof(bool));
                    __i.Enter(typeof(ControlDesigner), __ch);
                }
                if ((object)___cb != null)
                {
                    return ___cb.Invoke();
                }

                if (this.___callBase)
                {
                    return base.AllowResize;
                }
                return this.InstanceBehavior.Result<StubPanelBaseDesigner, bool>(this, "get_AllowResize");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.get_AllowResize()</summary>
        public FakesDelegates.Func<bool> AllowResizeGet;

        /// <summary>Calls Design.ControlDesigner.AutoFormats</summary>
        public override DesignerAutoFormatCollection AutoFormats
        {
            get
            {
                var __i = this.InstanceObserver;
                var ___cb = this.AutoFormatsGet;
                if ((object)__i != null)
                {
                    FakesDelegates.Func<DesignerAutoFormatCollection> __ch = (FakesDelegates.Func<DesignerAutoFormatCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerAutoFormatCollection>), this, typeof(ControlDesigner), "AutoFormats", true, typeof(DesignerAutoFormatCollection));
                    __i.Enter(typeof(ControlDesigner), __ch);
                }
                if ((object)___cb != null)
                {
                    return ___cb.Invoke();
                }

                if (this.___callBase)
                {
                    return base.AutoFormats;
                }
                // The behavior must produce a DesignerAutoFormatCollection here. With CallBase
                // true the inherited collection is returned instead.
                return this.InstanceBehavior.Result<StubPanelBaseDesigner, DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.get_AutoFormats()</summary>
        public FakesDelegates.Func<DesignerAutoFormatCollection> AutoFormatsGet;

        /// <summary>Calls Design.ControlDesigner.DataBindingsEnabled</summary>
        protected override bool DataBindingsEnabled
        {
            get
            {
                var __i = this.InstanceObserver;
                // Protected properties are stubbed the same way. The public DataBindingsEnabledGet
                // field lets a test control a member it cannot call from outside the class
                // hierarchy.
                var ___cb = this.DataBindingsEnabledGet;
                if ((object)__i != null)
                {
                    FakesDelegates.Func<bool> __ch = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "DataBindingsEnabled", true, typeof(bool));
                    __i.Enter(typeof(ControlDesigner), __ch);
                }
                if ((object)___cb != null)
                {
                    return ___cb.Invoke();
                }

                if (this.___callBase)
                {
                    return base.DataBindingsEnabled;
                }
                return this.InstanceBehavior.Result<StubPanelBaseDesigner, bool>(this, "get_DataBindingsEnabled");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.get_DataBindingsEnabled()</summary>
        public FakesDelegates.Func<bool> DataBindingsEnabledGet;

        /// <summary>Calls Design.ControlDesigner.DesignTimeHtmlRequiresLoadComplete</summary>
        [Obsolete]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            get
            {
                var __i = this.InstanceObserver;
                // Carries Obsolete like the other marked members, with the same read-only
                // dispatch. DesignTimeHtmlRequiresLoadCompleteGet is checked before CallBase.
                var ___cb = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((object)__i != null)
                {
                    FakesDelegates.Func<bool> __ch = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool));
                    __i.Enter(typeof(ControlDesigner), __ch);
                }
                if ((object)___cb != null)
                {
                    return ___cb.Invoke();
                }

                if (this.___callBase)
                {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                return this.InstanceBehavior.Result<StubPanelBaseDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.get_DesignTimeHtmlRequiresLoadComplete()</summary>
        public FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;

        /// <summary>Calls Design.ControlDesigner.HidePropertiesInTemplateMode</summary>
        protected override bool HidePropertiesInTemplateMode
        {
            get
            {
                var __i = this.InstanceObserver;
                // A getter-only bool. HidePropertiesInTemplateModeGet takes priority, then the
                // inherited property, then Result keyed get_HidePropertiesInTemplateMode.
                var ___cb = this.HidePropertiesInTemplateModeGet;
                if ((object)__i != null)
                {
                    FakesDelegates.Func<bool> __ch = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool));
                    __i.Enter(typeof(ControlDesigner), __ch);
                }
                if ((object)___cb != null)
                {
                    return ___cb.Invoke();
                }

                if (this.___callBase)
                {
                    return base.HidePropertiesInTemplateMode;
                }
                return this.InstanceBehavior.Result<StubPanelBaseDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.get_HidePropertiesInTemplateMode()</summary>
        public FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;

        /// <summary>Calls Design.ControlDesigner.PreFilterAttributes(IDictionary)</summary>
        protected override void PreFilterAttributes(IDictionary attributes)
        {
            var __i = this.InstanceObserver;
            var ___cb = this.PreFilterAttributesIDictionary;
            if ((object)__i != null)
            {
                FakesDelegates.Action<IDictionary> __ch = this.PreFilterAttributes;
                // Enter receives ComponentDesigner as the declaring type here, while
                // PreFilterProperties reports ControlDesigner. An observer that groups calls by
                // type sees the pre-filter members split across the two.
                __i.Enter(typeof(ComponentDesigner), __ch, attributes);
            }
            if ((object)___cb != null)
            {
                ___cb(attributes);
                return;
            }

            if (this.___callBase)
            {
                base.PreFilterAttributes(attributes);
                return;
            }
            this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "PreFilterAttributes");
        }

        /// <summary>Sets the stub of ControlDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        public FakesDelegates.Action<IDictionary> PreFilterAttributesIDictionary;

        /// <summary>Calls Design.ControlDesigner.PreFilterProperties(IDictionary)</summary>
        protected override void PreFilterProperties(IDictionary properties)
        {
            var __i = this.InstanceObserver;
            var ___cb = this.PreFilterPropertiesIDictionary;
            if ((object)__i != null)
            {
                FakesDelegates.Action<IDictionary> __ch = this.PreFilterProperties;
                __i.Enter(typeof(ControlDesigner), __ch, properties);
            }
            if ((object)___cb != null)
            {
                // The delegate gets the live properties dictionary. Removing a key there removes
                // it for the caller too, since nothing is copied.
                ___cb(properties);
                return;
            }

            if (this.___callBase)
            {
                base.PreFilterProperties(properties);
                return;
            }
            this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "PreFilterProperties");
        }

        /// <summary>Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)</summary>
        public FakesDelegates.Action<IDictionary> PreFilterPropertiesIDictionary;

        /// <summary>Calls Design.ControlDesigner.PostFilterAttributes(IDictionary)</summary>
        protected override void PostFilterAttributes(IDictionary attributes)
        {
            var __i = this.InstanceObserver;
            var ___cb = this.PostFilterAttributesIDictionary;
            if ((object)__i != null)
            {
                FakesDelegates.Action<IDictionary> __ch = this.PostFilterAttributes;
                // Like PreFilterAttributes, this member, PostFilterEvents and PostFilterProperties
                // all report ComponentDesigner to the observer.
                __i.Enter(typeof(ComponentDesigner), __ch, attributes);
            }
            if ((object)___cb != null)
            {
                ___cb(attributes);
                return;
            }

            if (this.___callBase)
            {
                base.PostFilterAttributes(attributes);
                return;
            }
            this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "PostFilterAttributes");
        }

        /// <summary>Sets the stub of ControlDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        public FakesDelegates.Action<IDictionary> PostFilterAttributesIDictionary;

        /// <summary>Calls Design.ControlDesigner.PostFilterEvents(IDictionary)</summary>
        protected override void PostFilterEvents(IDictionary events)
        {
            var __i = this.InstanceObserver;
            var ___cb = this.PostFilterEventsIDictionary;
            if ((object)__i != null)
            {
                FakesDelegates.Action<IDictionary> __ch = this.PostFilterEvents;
                __i.Enter(typeof(ComponentDesigner), __ch, events);
            }
            if ((object)___cb != null)
            {
                // A delegate here replaces the inherited post-filtering of events completely,
                // because the base call is in the branch this return skips.
                ___cb(events);
                return;
            }

            if (this.___callBase)
            {
                base.PostFilterEvents(events);
                return;
            }
            this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "PostFilterEvents");
        }

        /// <summary>Sets the stub of ControlDesigner.PostFilterEvents(IDictionary events)</summary>
        public FakesDelegates.Action<IDictionary> PostFilterEventsIDictionary;

        /// <summary>Calls Design.ControlDesigner.PostFilterProperties(IDictionary)</summary>
        protected override void PostFilterProperties(IDictionary properties)
        {
            var __i = this.InstanceObserver;
            var ___cb = this.PostFilterPropertiesIDictionary;
            if ((object)__i != null)
            {
                FakesDelegates.Action<IDictionary> __ch = this.PostFilterProperties;
                __i.Enter(typeof(ComponentDesigner), __ch, properties);
            }
            if ((object)___cb != null)
            {
                // The dictionary is passed by reference, so edits a delegate makes to properties
                // are what the caller sees afterwards.
                ___cb(properties);
                return;
            }

            if (this.___callBase)
            {
                base.PostFilterProperties(properties);
                return;
            }
            this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "PostFilterProperties");
        }

        /// <summary>Sets the stub of ControlDesigner.PostFilterProperties(IDictionary properties)</summary>
        public FakesDelegates.Action<IDictionary> PostFilterPropertiesIDictionary;

        /// <summary>Calls Design.ControlDesigner.OnPaint(PaintEventArgs)</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            var __i = this.InstanceObserver;
            var ___cb = this.OnPaintPaintEventArgs;
            if ((object)__i != null)
            {
                FakesDelegates.Action<PaintEventArgs> __ch = this.OnPaint;
                __i.Enter(typeof(ControlDesigner), __ch, e);
            }
            if ((object)___cb != null)
            {
                // The PaintEventArgs is passed through untouched. The stub never reads it and
                // never disposes it on any branch.
                ___cb(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnPaint(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "OnPaint");
        }

        /// <summary>Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)</summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs;

        /// <summary>Calls Design.ControlDesigner.OnBindingsCollectionChanged(String)</summary>
        [Obsolete]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            var __i = this.InstanceObserver;
            // propName reaches the observer and the delegate. On the behavior path only the name
            // OnBindingsCollectionChanged is passed.
            var ___cb = this.OnBindingsCollectionChangedString;
            if ((object)__i != null)
            {
                FakesDelegates.Action<string> __ch = this.OnBindingsCollectionChanged;
                __i.Enter(typeof(ControlDesigner), __ch, propName);
            }
            if ((object)___cb != null)
            {
                ___cb(propName);
                return;
            }

            if (this.___callBase)
            {
                base.OnBindingsCollectionChanged(propName);
                return;
            }
            this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "OnBindingsCollectionChanged");
        }

        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        public FakesDelegates.Action<string> OnBindingsCollectionChangedString;

        /// <summary>Calls Design.ControlDesigner.OnClick(DesignerRegionMouseEventArgs)</summary>
        protected override void OnClick(DesignerRegionMouseEventArgs e)
        {
            var __i = this.InstanceObserver;
            // The DesignerRegionMouseEventArgs is forwarded as is. A delegate assigned to
            // OnClickDesignerRegionMouseEventArgs decides what a click does, and the inherited
            // click handling is skipped.
            var ___cb = this.OnClickDesignerRegionMouseEventArgs;
            if ((object)__i != null)
            {
                FakesDelegates.Action<DesignerRegionMouseEventArgs> __ch = this.OnClick;
                __i.Enter(typeof(ControlDesigner), __ch, e);
            }
            if ((object)___cb != null)
            {
                ___cb(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnClick(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "OnClick");
        }

        /// <summary>Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        public FakesDelegates.Action<DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;

        /// <summary>Sets the backing field to the results of Design.ControlDesigner.ViewControlCreated</summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            // Third holder-backed property. Example: with a behavior that yields false, the first
            // access wires ViewControlCreatedGet and ViewControlCreatedSetBoolean to one holder
            // starting at false. Setting true then makes every later read return true.
            var __to = this.InstanceBehavior;
            bool __v;
            if ((this.ViewControlCreatedGet == null) && (this.ViewControlCreatedSetBoolean == null) && !this.___callBase && __to.TryGetValue(this, out __v))
            {
                StubValueHolder<bool> __h = new StubValueHolder<bool>(__v);
                this.ViewControlCreatedGet = __h.GetGetter();
                this.ViewControlCreatedSetBoolean = __h.GetSetter();
            }
        }

        /// <summary>Calls Design.ControlDesigner.ViewControlCreated</summary>
        public override bool ViewControlCreated
        {
            get
            {
                // Attaching comes before the local copy, as with ID, so the first read already
                // goes through a newly attached holder.
                this.AttachBackingFieldToViewControlCreated();
                var __i = this.InstanceObserver;
                var ___cb = this.ViewControlCreatedGet;
                if ((object)__i != null)
                {
                    FakesDelegates.Func<bool> __ch = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "ViewControlCreated", true, typeof(bool));
                    __i.Enter(typeof(ControlDesigner), __ch);
                }
                if ((object)___cb != null)
                {
                    return ___cb.Invoke();
                }

                if (this.___callBase)
                {
                    return base.ViewControlCreated;
                }
                return this.InstanceBehavior.Result<StubPanelBaseDesigner, bool>(this, "get_ViewControlCreated");
            }
            set
            {
                this.AttachBackingFieldToViewControlCreated();
                var __i = this.InstanceObserver;
                var ___cb = this.ViewControlCreatedSetBoolean;
                if ((object)__i != null)
                {
                    // false binds the setter, and the observer's argument is the bool being
                    // assigned.
                    FakesDelegates.Action<bool> __ch = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlDesigner), "ViewControlCreated", false, typeof(bool));
                    __i.Enter(typeof(ControlDesigner), __ch, value);
                }
                if ((object)___cb != null)
                {
                    ___cb.Invoke(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.ViewControlCreated = value;
                    return;
                }
                // Without holder, delegate or CallBase, the assignment ends at VoidResult under
                // set_ViewControlCreated, and a later read does not reflect it.
                this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "set_ViewControlCreated");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.ViewControlCreated.set()</summary>
        public FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        /// <summary>Sets the stub of ControlDesigner.ViewControlCreated.get()</summary>
        public FakesDelegates.Func<bool> ViewControlCreatedGet;

        /// <summary>Calls Design.ControlDesigner.CreateViewControl()</summary>
        protected override System.Web.UI.Control CreateViewControl()
        {
            var __i = this.InstanceObserver;
            // The delegate field is CreateViewControl01. Its returned control is handed back as
            // is, including null.
            var ___cb = this.CreateViewControl01;
            if ((object)__i != null)
            {
                FakesDelegates.Func<System.Web.UI.Control> __ch = this.CreateViewControl;
                __i.Enter(typeof(ControlDesigner), __ch);
            }
            if ((object)___cb != null)
            {
                return ___cb.Invoke();
            }

            if (this.___callBase)
            {
                return base.CreateViewControl();
            }
            // With no delegate and CallBase false, the returned System.Web.UI.Control comes from
            // Result, not from the base designer.
            return this.InstanceBehavior.Result<StubPanelBaseDesigner, System.Web.UI.Control>(this, "CreateViewControl");
        }

        /// <summary>Sets the stub of ControlDesigner.CreateViewControl()</summary>
        public FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;

        /// <summary>Calls Design.ControlDesigner.GetEmptyDesignTimeHtml()</summary>
        protected override string GetEmptyDesignTimeHtml()
        {
            var __i = this.InstanceObserver;
            // A protected string member. GetEmptyDesignTimeHtml01 overrides it, and otherwise
            // Result keyed GetEmptyDesignTimeHtml supplies the HTML.
            var ___cb = this.GetEmptyDesignTimeHtml01;
            if ((object)__i != null)
            {
                FakesDelegates.Func<string> __ch = this.GetEmptyDesignTimeHtml;
                __i.Enter(typeof(ControlDesigner), __ch);
            }
            if ((object)___cb != null)
            {
                return ___cb.Invoke();
            }

            if (this.___callBase)
            {
                return base.GetEmptyDesignTimeHtml();
            }
            return this.InstanceBehavior.Result<StubPanelBaseDesigner, string>(this, "GetEmptyDesignTimeHtml");
        }

        /// <summary>Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()</summary>
        public FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;

        /// <summary>Sets the stub of ControlDesigner.GetItemsDesignTimeHtml(DesignerRegionCollection regions, String designerId)</summary>
        public FakesDelegates.Func<DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;

        /// <summary>Sets the stub of ControlDesigner.GetItemsDesignTimeHtml(DesignerRegionCollection regions, String designerId, Boolean addBorder)</summary>
        public FakesDelegates.Func<DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;

        /// <summary>Calls Design.ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat)</summary>
        public override void OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)
        {
            var __i = this.InstanceObserver;
            // appliedAutoFormat is forwarded without checks, so a null value reaches the observer,
            // delegate or base unchanged.
            var ___cb = this.OnAutoFormatAppliedDesignerAutoFormat;
            if ((object)__i != null)
            {
                FakesDelegates.Action<DesignerAutoFormat> __ch = this.OnAutoFormatApplied;
                __i.Enter(typeof(ControlDesigner), __ch, appliedAutoFormat);
            }
            if ((object)___cb != null)
            {
                ___cb(appliedAutoFormat);
                return;
            }

            if (this.___callBase)
            {
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
            this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "OnAutoFormatApplied");
        }

        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        public FakesDelegates.Action<DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;

        /// <summary>Calls Design.ControlDesigner.OnControlResize()</summary>
        [Obsolete]
        protected override void OnControlResize()
        {
            var __i = this.InstanceObserver;
            // The Obsolete resize hook dispatches the same way. OnControlResize01 runs instead of
            // the inherited handling when set.
            var ___cb = this.OnControlResize01;
            if ((object)__i != null)
            {
                FakesDelegates.Action __ch = this.OnControlResize;
                __i.Enter(typeof(ControlDesigner), __ch);
            }
            if ((object)___cb != null)
            {
                ___cb();
                return;
            }

            if (this.___callBase)
            {
                base.OnControlResize();
                return;
            }
            this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "OnControlResize");
        }

        /// <summary>Sets the stub of ControlDesigner.OnControlResize()</summary>
        public FakesDelegates.Action OnControlResize01;

        /// <summary>Calls Design.ControlDesigner.TemplateGroups</summary>
        public override TemplateGroupCollection TemplateGroups
        {
            get
            {
                var __i = this.InstanceObserver;
                // TemplateGroupsGet decides the collection first. With CallBase false and no
                // delegate, the behavior must produce a TemplateGroupCollection.
                var ___cb = this.TemplateGroupsGet;
                if ((object)__i != null)
                {
                    FakesDelegates.Func<TemplateGroupCollection> __ch = (FakesDelegates.Func<TemplateGroupCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<TemplateGroupCollection>), this, typeof(ControlDesigner), "TemplateGroups", true, typeof(TemplateGroupCollection));
                    __i.Enter(typeof(ControlDesigner), __ch);
                }
                if ((object)___cb != null)
                {
                    return ___cb.Invoke();
                }

                if (this.___callBase)
                {
                    return base.TemplateGroups;
                }
                return this.InstanceBehavior.Result<StubPanelBaseDesigner, TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.get_TemplateGroups()</summary>
        public FakesDelegates.Func<TemplateGroupCollection> TemplateGroupsGet;

        /// <summary>Calls Design.ControlDesigner.UsePreviewControl</summary>
        protected override bool UsePreviewControl
        {
            get
            {
                var __i = this.InstanceObserver;
                // A protected getter-only bool. Only UsePreviewControlGet, CallBase or the
                // behavior's get_UsePreviewControl answer determine it.
                var ___cb = this.UsePreviewControlGet;
                if ((object)__i != null)
                {
                    FakesDelegates.Func<bool> __ch = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "UsePreviewControl", true, typeof(bool));
                    __i.Enter(typeof(ControlDesigner), __ch);
                }
                if ((object)___cb != null)
                {
                    return ___cb.Invoke();
                }

                if (this.___callBase)
                {
                    return base.UsePreviewControl;
                }
                return this.InstanceBehavior.Result<StubPanelBaseDesigner, bool>(this, "get_UsePreviewControl");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.get_UsePreviewControl()</summary>
        public FakesDelegates.Func<bool> UsePreviewControlGet;

        /// <summary>Calls Design.ControlDesigner.Visible</summary>
        protected override bool Visible
        {
            get
            {
                var __i = this.InstanceObserver;
                // VisibleGet is checked ahead of CallBase, so a delegate can report visibility
                // independently of the inherited logic.
                var ___cb = this.VisibleGet;
                if ((object)__i != null)
                {
                    FakesDelegates.Func<bool> __ch = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "Visible", true, typeof(bool));
                    __i.Enter(typeof(ControlDesigner), __ch);
                }
                if ((object)___cb != null)
                {
                    return ___cb.Invoke();
                }

                if (this.___callBase)
                {
                    return base.Visible;
                }
                return this.InstanceBehavior.Result<StubPanelBaseDesigner, bool>(this, "get_Visible");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.get_Visible()</summary>
        public FakesDelegates.Func<bool> VisibleGet;

        #endregion

        #region ComponentDesigner

        /// <summary>Calls Design.ComponentDesigner.OnSetComponentDefaults()</summary>
        [Obsolete]
        public override void OnSetComponentDefaults()
        {
            var __i = this.InstanceObserver;
            // The Obsolete defaults hook. OnSetComponentDefaults01 replaces it, and otherwise
            // CallBase or the behavior decide.
            var ___cb = this.OnSetComponentDefaults01;
            if ((object)__i != null)
            {
                FakesDelegates.Action __ch = this.OnSetComponentDefaults;
                __i.Enter(typeof(ComponentDesigner), __ch);
            }
            if ((object)___cb != null)
            {
                ___cb();
                return;
            }

            if (this.___callBase)
            {
                base.OnSetComponentDefaults();
                return;
            }
            this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "OnSetComponentDefaults");
        }

        /// <summary>Sets the stub of ComponentDesigner.OnSetComponentDefaults()</summary>
        public FakesDelegates.Action OnSetComponentDefaults01;

        /// <summary>Calls Design.ComponentDesigner.InitializeNonDefault()</summary>
        [Obsolete]
        public override void InitializeNonDefault()
        {
            var __i = this.InstanceObserver;
            // InitializeNonDefault01 is separate from the other initialization fields. Stubbing
            // InitializeNewComponent or InitializeExistingComponent does not affect this member.
            var ___cb = this.InitializeNonDefault01;
            if ((object)__i != null)
            {
                FakesDelegates.Action __ch = this.InitializeNonDefault;
                __i.Enter(typeof(ComponentDesigner), __ch);
            }
            if ((object)___cb != null)
            {
                ___cb();
                return;
            }

            if (this.___callBase)
            {
                base.InitializeNonDefault();
                return;
            }
            this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "InitializeNonDefault");
        }

        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        public FakesDelegates.Action InitializeNonDefault01;

        /// <summary>Calls Design.ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        public override void InitializeExistingComponent(IDictionary defaultValues)
        {
            var __i = this.InstanceObserver;
            // defaultValues may be null; the stub passes it on without checking. What happens then
            // depends on the delegate, the base method or the behavior that runs.
            var ___cb = this.InitializeExistingComponentIDictionary;
            if ((object)__i != null)
            {
                FakesDelegates.Action<IDictionary> __ch = this.InitializeExistingComponent;
                __i.Enter(typeof(ComponentDesigner), __ch, defaultValues);
            }
            if ((object)___cb != null)
            {
                ___cb(defaultValues);
                return;
            }

            if (this.___callBase)
            {
                base.InitializeExistingComponent(defaultValues);
                return;
            }
            this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "InitializeExistingComponent");
        }

        /// <summary>Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        public FakesDelegates.Action<IDictionary> InitializeExistingComponentIDictionary;

        /// <summary>Calls Design.ComponentDesigner.InitializeNewComponent(IDictionary)</summary>
        public override void InitializeNewComponent(IDictionary defaultValues)
        {
            var __i = this.InstanceObserver;
            var ___cb = this.InitializeNewComponentIDictionary;
            if ((object)__i != null)
            {
                FakesDelegates.Action<IDictionary> __ch = this.InitializeNewComponent;
                __i.Enter(typeof(ComponentDesigner), __ch, defaultValues);
            }
            if ((object)___cb != null)
            {
                // The same dictionary reference reaches the delegate, so defaults the delegate
                // adds are visible to the caller.
                ___cb(defaultValues);
                return;
            }

            if (this.___callBase)
            {
                base.InitializeNewComponent(defaultValues);
                return;
            }
            this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "InitializeNewComponent");
        }

        /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public FakesDelegates.Action<IDictionary> InitializeNewComponentIDictionary;

        /// <summary>Calls Design.ComponentDesigner.OnComponentChanged(Object, ComponentChangedEventArgs)</summary>
        public override void OnComponentChanged(object sender, ComponentChangedEventArgs ce)
        {
            var __i = this.InstanceObserver;
            var ___cb = this.OnComponentChangedObjectComponentChangedEventArgs;
            if ((object)__i != null)
            {
                FakesDelegates.Action<object, ComponentChangedEventArgs> __ch = this.OnComponentChanged;
                // Reported under ControlDesigner although the summary names ComponentDesigner. An
                // observer keyed on the type sees it grouped with the ControlDesigner members.
                __i.Enter(typeof(ControlDesigner), __ch, sender, ce);
            }
            if ((object)___cb != null)
            {
                // Both sender and ce are passed in order to a two-argument Action. The stub does
                // no filtering on either value.
                ___cb(sender, ce);
                return;
            }

            if (this.___callBase)
            {
                base.OnComponentChanged(sender, ce);
                return;
            }
            this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "OnComponentChanged");
        }

        /// <summary>Sets the stub of ComponentDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        public FakesDelegates.Action<object, ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;

        /// <summary>Calls Design.ComponentDesigner.OnComponentChanging(Object, ComponentChangingEventArgs)</summary>
        public override void OnComponentChanging(object sender, ComponentChangingEventArgs ce)
        {
            var __i = this.InstanceObserver;
            var ___cb = this.OnComponentChangingObjectComponentChangingEventArgs;
            if ((object)__i != null)
            {
                FakesDelegates.Action<object, ComponentChangingEventArgs> __ch = this.OnComponentChanging;
                // OnComponentChanging reports ControlDesigner to the observer, the same type
                // OnComponentChanged reports.
                __i.Enter(typeof(ControlDesigner), __ch, sender, ce);
            }
            if ((object)___cb != null)
            {
                ___cb(sender, ce);
                return;
            }

            if (this.___callBase)
            {
                base.OnComponentChanging(sender, ce);
                return;
            }
            this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "OnComponentChanging");
        }

        /// <summary>Sets the stub of ComponentDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        public FakesDelegates.Action<object, ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;

        /// <summary>Calls Design.ComponentDesigner.DoDefaultAction()</summary>
        public override void DoDefaultAction()
        {
            var __i = this.InstanceObserver;
            // DoDefaultAction01 takes no arguments. With it set, the inherited default action
            // never runs, whatever CallBase is.
            var ___cb = this.DoDefaultAction01;
            if ((object)__i != null)
            {
                FakesDelegates.Action __ch = this.DoDefaultAction;
                __i.Enter(typeof(ComponentDesigner), __ch);
            }
            if ((object)___cb != null)
            {
                ___cb();
                return;
            }

            if (this.___callBase)
            {
                base.DoDefaultAction();
                return;
            }
            this.InstanceBehavior.VoidResult<StubPanelBaseDesigner>(this, "DoDefaultAction");
        }

        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
        public FakesDelegates.Action DoDefaultAction01;

        /// <summary>Calls Design.ComponentDesigner.GetService(Type serviceType)</summary>
        protected override object GetService(System.Type serviceType)
        {
            var __i = this.InstanceObserver;
            var ___cb = this.GetServiceType;
            if ((object)__i != null)
            {
                FakesDelegates.Func<System.Type, object> __ch = this.GetService;
                __i.Enter(typeof(ComponentDesigner), __ch, serviceType);
            }
            if ((object)___cb != null)
            {
                // Stubbing GetService controls every lookup routed through this virtual member.
                // Example: serviceType => serviceType == typeof(IDesignerHost) ? host : null
                // returns host for that one type and null for every other type.
                return ___cb.Invoke(serviceType);
            }

            if (this.___callBase)
            {
                return base.GetService(serviceType);
            }
            // The behavior answers with an object keyed GetService. The requested serviceType is
            // not passed, so the answer cannot depend on it on this path.
            return this.InstanceBehavior.Result<StubPanelBaseDesigner, object>(this, "GetService");
        }

        /// <summary>Sets the stub of ComponentDesigner.GetService(Type serviceType)</summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;

        /// <summary>Calls Design.ComponentDesigner.AssociatedComponents</summary>
        public override System.Collections.ICollection AssociatedComponents
        {
            get
            {
                var __i = this.InstanceObserver;
                var ___cb = this.AssociatedComponentsGet;
                if ((object)__i != null)
                {
                    // typeof(ICollection) resolves through the System.Collections using directive
                    // to the same type as the System.Collections.ICollection in the delegate type.
                    FakesDelegates.Func<System.Collections.ICollection> __ch = (FakesDelegates.Func<System.Collections.ICollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.ICollection>), this, typeof(ComponentDesigner), "AssociatedComponents", true, typeof(ICollection));
                    __i.Enter(typeof(ComponentDesigner), __ch);
                }
                if ((object)___cb != null)
                {
                    return ___cb.Invoke();
                }

                if (this.___callBase)
                {
                    return base.AssociatedComponents;
                }
                return this.InstanceBehavior.Result<StubPanelBaseDesigner, System.Collections.ICollection>(this, "get_AssociatedComponents");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.get_AssociatedComponents()</summary>
        public FakesDelegates.Func<System.Collections.ICollection> AssociatedComponentsGet;

        /// <summary>Calls Design.ComponentDesigner.InheritanceAttribute</summary>
        protected override System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            get
            {
                var __i = this.InstanceObserver;
                // InheritanceAttributeGet supplies the attribute first. Otherwise CallBase or the
                // behavior supplies it, and the behavior must produce an InheritanceAttribute.
                var ___cb = this.InheritanceAttributeGet;
                if ((object)__i != null)
                {
                    FakesDelegates.Func<InheritanceAttribute> __ch = (FakesDelegates.Func<InheritanceAttribute>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<InheritanceAttribute>), this, typeof(ComponentDesigner), "InheritanceAttribute", true, typeof(InheritanceAttribute));
                    __i.Enter(typeof(ComponentDesigner), __ch);
                }
                if ((object)___cb != null)
                {
                    return ___cb.Invoke();
                }

                if (this.___callBase)
                {
                    return base.InheritanceAttribute;
                }
                return this.InstanceBehavior.Result<StubPanelBaseDesigner, InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.get_InheritanceAttribute()</summary>
        public FakesDelegates.Func<InheritanceAttribute> InheritanceAttributeGet;

        /// <summary>Calls Design.ComponentDesigner.ParentComponent</summary>
        protected override System.ComponentModel.IComponent ParentComponent
        {
            get
            {
                var __i = this.InstanceObserver;
                // With ParentComponentGet unset and CallBase false, the parent callers see is
                // whatever IComponent the behavior returns, including null.
                var ___cb = this.ParentComponentGet;
                if ((object)__i != null)
                {
                    FakesDelegates.Func<IComponent> __ch = (FakesDelegates.Func<IComponent>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IComponent>), this, typeof(ComponentDesigner), "ParentComponent", true, typeof(IComponent));
                    __i.Enter(typeof(ComponentDesigner), __ch);
                }
                if ((object)___cb != null)
                {
                    return ___cb.Invoke();
                }

                if (this.___callBase)
                {
                    return base.ParentComponent;
                }
                return this.InstanceBehavior.Result<StubPanelBaseDesigner, System.ComponentModel.IComponent>(this, "get_ParentComponent");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.get_ParentComponent()</summary>
        public FakesDelegates.Func<System.ComponentModel.IComponent> ParentComponentGet;

        /// <summary>Calls Design.ComponentDesigner.Verbs</summary>
        public override DesignerVerbCollection Verbs
        {
            get
            {
                var __i = this.InstanceObserver;
                // The read-only Verbs property follows the same read-only pattern. VerbsGet is
                // checked first, and there is no holder or setter field.
                var ___cb = this.VerbsGet;
                if ((object)__i != null)
                {
                    FakesDelegates.Func<DesignerVerbCollection> __ch = (FakesDelegates.Func<DesignerVerbCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerVerbCollection>), this, typeof(ComponentDesigner), "Verbs", true, typeof(DesignerVerbCollection));
                    __i.Enter(typeof(ComponentDesigner), __ch);
                }
                if ((object)___cb != null)
                {
                    return ___cb.Invoke();
                }

                if (this.___callBase)
                {
                    return base.Verbs;
                }
                return this.InstanceBehavior.Result<StubPanelBaseDesigner, DesignerVerbCollection>(this, "get_Verbs");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.get_Verbs()</summary>
        public FakesDelegates.Func<DesignerVerbCollection> VerbsGet;

        #endregion
        #endregion
    }
}
