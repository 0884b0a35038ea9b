namespace VallaVan.Design.Fakes
{


    /// <summary>Stub type of VallaVan.Design.HiddenFieldDesigner</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.HiddenFieldDesigner))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of HiddenFieldDesigner")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubHiddenFieldDesigner : global::VallaVan.Design.HiddenFieldDesigner, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.HiddenFieldDesigner>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Initializes a new instance</summary>
        public StubHiddenFieldDesigner()
        {
            // Runs the per-instance setup hook. No delegate, CallBase, behavior or observer is
            // assigned here, so a new stub starts with every delegate field null, CallBase false
            // and both private behavior and observer fields null.
            this.InitializeStub();
        }

        /// <summary>
        /// Replacement for the ActionLists getter. When it is non-null it takes priority over
        /// CallBase and InstanceBehavior, and whatever it returns, including null, goes straight
        /// back to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        

        /// <summary>Sets the stub of ControlDesigner.get_ActionLists()</summary>
        public override global::System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            get
            {
                // The observer is read through the IStubObservable interface and checked before
                // anything else. It therefore sees the call even when a delegate or the base
                // designer ends up producing the value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a Func bound to this instance's ActionLists getter, with
                    // true selecting the getter side. Invoking it re-enters this same override.
                    // The declaring type given to the observer here is HiddenFieldDesigner, not
                    // ControlDesigner.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(global::VallaVan.Design.HiddenFieldDesigner), "ActionLists", true, typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
                    observer.Enter(typeof(global::VallaVan.Design.HiddenFieldDesigner), callback);
                }

                // The field is copied into a local before the null test. The delegate that is
                // tested is then the one that is invoked, even if the field is reassigned in
                // between. The object cast makes the test a plain reference comparison.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> observed = this.ActionListsGet;
                if ((object)observed != null)
                    return observed();

                // Reached only when no delegate is set. CallBase defaults to false, so the
                // designer's own ActionLists runs only after a caller turns it on.
                if (CallBase)
                    return (global::System.ComponentModel.Design.DesignerActionListCollection)base.ActionLists;

                // Last fallback. InstanceBehavior decides the value for the member named
                // get_ActionLists. The get_ prefix keeps a property's getter distinct from its
                // setter when the behavior looks up names.
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
            }
        }

        /// <summary>
        /// Replacement for the AllowResize getter. A non-null delegate decides the bool on its own,
        /// with no call to the base property and no call to the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;
        

        /// <summary>Sets the stub of ControlDesigner.get_AllowResize()</summary>
        public override bool AllowResize
        {
            get
            {
                // Observer notification comes first, so even a call answered by AllowResizeGet is
                // seen by the observer.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound getter delegate and the ControlDesigner type let the observer
                    // record which property was read and call it again if it needs to.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = this.AllowResizeGet;
                if ((object)observed != null)
                    return observed();

                // Only with CallBase on does the designer's own resize rule decide. Otherwise the
                // behavior supplies the bool.
                if (CallBase)
                    return (bool)base.AllowResize;

                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner, bool>(this, "get_AllowResize");
            }
        }

        /// <summary>
        /// Replacement for the AssociatedComponents getter. It returns an ICollection, and a
        /// delegate may return null or an empty collection as it likes, because the stub passes the
        /// value on unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> AssociatedComponentsGet;
        

        /// <summary>Sets the stub of ComponentDesigner.get_AssociatedComponents()</summary>
        public override global::System.Collections.ICollection AssociatedComponents
        {
            get
            {
                // Same dispatch order as the other getters: observer, then delegate, then base
                // when CallBase is set, then behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // ComponentDesigner is reported as the declaring type, which differs from the
                    // ControlDesigner-level members above.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(global::System.Collections.ICollection));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> observed = this.AssociatedComponentsGet;
                if ((object)observed != null)
                    return observed();

                if (CallBase)
                    return (global::System.Collections.ICollection)base.AssociatedComponents;

                // The behavior is asked under the name get_AssociatedComponents when neither a
                // delegate nor CallBase handles the read.
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner, global::System.Collections.ICollection>(this, "get_AssociatedComponents");
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Design.HiddenFieldDesigner.ID" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToID()
        {
            // The behavior is fetched through the IStub interface. It is the same object
            // InstanceBehavior resolves to for every fallback.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // All four conditions must hold, in this order: no ID getter delegate, no ID setter
            // delegate, CallBase off, and the behavior supplies an initial string through
            // TryGetValue. TryGetValue is consulted only when the first three pass. If only IDGet
            // was assigned, nothing is attached, and a later set still falls through to CallBase
            // or the behavior. After one success both delegates are non-null, so later calls skip
            // the block.
            if ((IDGet == null) && (IDSetString == null) && (!this.CallBase) && behavior.TryGetValue(this, out value))
            {
                // One holder backs both delegates, so a value written through IDSetString is what
                // IDGet returns next. Example: if TryGetValue yields "a", the first read of ID
                // returns "a". After ID is set to "b", the next read returns "b".
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Design.HiddenFieldDesigner.ShouldCodeSerialize" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            // Mirrors AttachBackingFieldToID for the bool ShouldCodeSerialize property, using the
            // same behavior instance.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Attaches only when neither ShouldCodeSerialize delegate is set, CallBase is false
            // and the behavior supplies a starting bool. Any one of these failing leaves the
            // property on its normal dispatch chain.
            if ((ShouldCodeSerializeGet == null) && (ShouldCodeSerializeSetBoolean == null) && (!this.CallBase) && behavior.TryGetValue(this, out value))
            {
                // The holder starts from the behavior's value. Example: starting from false,
                // setting ShouldCodeSerialize to true makes every later get return true until it
                // is set again.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.ShouldCodeSerializeGet = holder.GetGetter();
                this.ShouldCodeSerializeSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Design.HiddenFieldDesigner.ViewControlCreated" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            // Same holder wiring for ViewControlCreated, run at the start of both its getter and
            // its setter.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // The guard means a caller-assigned ViewControlCreatedGet or
            // ViewControlCreatedSetBoolean, or CallBase set to true, is never overwritten by the
            // holder.
            if ((ViewControlCreatedGet == null) && (ViewControlCreatedSetBoolean == null) && (!this.CallBase) && behavior.TryGetValue(this, out value))
            {
                // Getter and setter share this holder, so the flag behaves like an ordinary stored
                // bool. Before any set, it reads whatever the behavior supplied.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.ViewControlCreatedGet = holder.GetGetter();
                this.ViewControlCreatedSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Replacement for the AutoFormats getter, returning the DesignerAutoFormatCollection the
        /// caller wants the designer to expose.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        

        /// <summary>Sets the stub of ControlDesigner.get_AutoFormats()</summary>
        public override global::System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            get
            {
                // The observer is consulted first, so auto-format reads are recorded regardless of
                // which branch answers them.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(global::System.Web.UI.Design.DesignerAutoFormatCollection));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> observed = this.AutoFormatsGet;
                if ((object)observed != null)
                    return observed();

                // With CallBase on, the designer's real collection is returned. Otherwise the
                // behavior decides under get_AutoFormats.
                if (CallBase)
                    return (global::System.Web.UI.Design.DesignerAutoFormatCollection)base.AutoFormats;

                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner, global::System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }

        /// <summary>Gets or sets a value indicating whether the base method implementation of the stub should be called in instance methods that were not detoured.</summary>
        public bool CallBase
        {
            // Auto-property defaulting to false. Until it is set, members without a delegate go to
            // InstanceBehavior instead of the designer's own code. It is also one of the
            // conditions the AttachBackingFieldTo methods check, so turning it on before the first
            // access keeps those three properties on the base implementation.
            get;
            set;
        }

        /// <summary>Sets the stub of ControlDesigner.CreateViewControl()</summary>
        protected override global::System.Web.UI.Control CreateViewControl()
        {
            // CreateViewControl is protected, so only the designer's own code reaches this
            // override. A caller influences it solely through CreateViewControl01, CallBase or the
            // behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // For methods, the callback is a plain delegate over this.CreateViewControl.
                // Because the method is virtual, invoking the callback runs this override again,
                // observer notification included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>(this.CreateViewControl);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
            }

            // A non-null CreateViewControl01 supplies the Control, and the base creation code is
            // skipped entirely.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> observed = this.CreateViewControl01;
            if ((object)observed != null)
                return observed();

            if (CallBase)
                return (global::System.Web.UI.Control)base.CreateViewControl();

            // Falls back to the behavior under the name CreateViewControl when no delegate is set
            // and CallBase is false.
            return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner, global::System.Web.UI.Control>(this, "CreateViewControl");
        }

        /// <summary>
        /// Delegate consulted by the CreateViewControl override. It is null by default, so the
        /// chain continues to CallBase and the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> CreateViewControl01;

        /// <summary>Sets the stub of ControlDesigner.get_DataBindingsEnabled()</summary>
        protected override bool DataBindingsEnabled
        {
            // Protected getter, so it is read by the designer itself. Its answer steers the
            // designer's own data-binding logic whenever that logic reads the property.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound for the observer with ControlDesigner as the declaring
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = this.DataBindingsEnabledGet;
                if ((object)observed != null)
                    return observed();

                // Base data-binding rules apply only when CallBase is true. Otherwise the behavior
                // supplies the bool.
                if (CallBase)
                    return (bool)base.DataBindingsEnabled;

                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner, bool>(this, "get_DataBindingsEnabled");
            }
        }

        /// <summary>
        /// Replacement for the protected DataBindingsEnabled getter. When non-null it answers every
        /// read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;
        

        /// <summary>Sets the stub of HtmlControlDesigner.get_DesignTimeHtmlRequiresLoadComplete()</summary>
        [global::System.Obsolete]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            get
            {
                // This obsolete property still goes through the full dispatch chain, beginning
                // with the observer.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // ControlDesigner is reported as the declaring type, although the summary
                    // names HtmlControlDesigner.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((object)observed != null)
                    return observed();

                if (CallBase)
                    return (bool)base.DesignTimeHtmlRequiresLoadComplete;

                // When nothing else handles the read, the behavior is asked under
                // get_DesignTimeHtmlRequiresLoadComplete.
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }

        /// <summary>
        /// Replacement for the obsolete DesignTimeHtmlRequiresLoadComplete getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        

        /// <summary>Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // Dispose follows the void-method form of the chain: each branch that handles the call
            // returns at once so no later branch also runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is forwarded to the observer along with the callback, so the
                // record shows whether this was an explicit dispose or a finalizer-style call.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback, disposing);
            }

            // A DisposeBoolean delegate receives the same flag. When one is set, neither the base
            // cleanup nor the behavior runs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = this.DisposeBoolean;
            if ((object)observed != null)
            {
                observed(disposing);
                return;
            }

            // The base designer's Dispose, and any cleanup it does, runs only with CallBase true.
            // With CallBase false and no delegate, the call ends at the behavior.
            if (CallBase)
            {
                base.Dispose(disposing);
                return;
            }

            // VoidResult lets the behavior handle a call that has no return value, keyed by the
            // name Dispose.
            InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "Dispose");
        }

        /// <summary>
        /// Delegate consulted by Dispose(bool). It receives the disposing flag unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
        public override void DoDefaultAction()
        {
            // DoDefaultAction is public, so both the host and a caller can trigger it. Every call
            // passes through the same chain.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback wraps this.DoDefaultAction itself. Calling it from the observer
                // would re-enter this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DoDefaultAction);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback);
            }

            // A delegate that calls DoDefaultAction on this stub would land back here and find
            // itself again, recursing without end. A delegate should not re-enter the member it
            // replaces.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = this.DoDefaultAction01;
            if ((object)observed != null)
            {
                observed();
                return;
            }

            if (CallBase)
            {
                // Runs the base designer's default action only when CallBase is true.
                base.DoDefaultAction();
                return;
            }

            InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "DoDefaultAction");
        }

        /// <summary>
        /// Delegate consulted by DoDefaultAction. When set, it fully replaces the base action.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;

        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml()</summary>
        public override string GetDesignTimeHtml()
        {
            // Parameterless overload of GetDesignTimeHtml. It has its own delegate field, separate
            // from the region overload.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetDesignTimeHtml);
                // The observer is told the declaring type is HiddenFieldDesigner, unlike the
                // region overload below, which reports ControlDesigner.
                observer.Enter(typeof(global::VallaVan.Design.HiddenFieldDesigner), callback);
            }

            // GetDesignTimeHtml01 lets a caller dictate the exact HTML string, including null or
            // an empty string, without running any designer rendering.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = this.GetDesignTimeHtml01;
            if ((object)observed != null)
                return observed();

            if (CallBase)
                return (string)base.GetDesignTimeHtml();

            // Both GetDesignTimeHtml overloads pass the same name to the behavior, so the behavior
            // cannot tell them apart by name alone.
            return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner, string>(this, "GetDesignTimeHtml");
        }

        /// <summary>
        /// Delegate for the parameterless GetDesignTimeHtml.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;

        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public override string GetDesignTimeHtml(global::System.Web.UI.Design.DesignerRegionCollection regions)
        {
            // Overload that receives a DesignerRegionCollection. The collection is forwarded
            // unchanged to the observer, to the delegate or to the base method.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback is built from this.GetDesignTimeHtml, and the delegate type picks
                // the overload that takes regions.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, regions);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> observed = this.GetDesignTimeHtmlDesignerRegionCollection;
            // The delegate gets the same collection object, so regions it adds are visible to the
            // caller.
            if ((object)observed != null)
                return observed(regions);

            if (CallBase)
                return (string)base.GetDesignTimeHtml(regions);

            // Shares the name GetDesignTimeHtml with the parameterless overload when the behavior
            // is asked.
            return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner, string>(this, "GetDesignTimeHtml");
        }

        /// <summary>
        /// Delegate for GetDesignTimeHtml(DesignerRegionCollection).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;

        /// <summary>Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        public override string GetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region)
        {
            // Returns the content for one editable region. The region argument reaches each branch
            // unchanged, including null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                // The region is passed to the observer as the call's argument.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, region);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> observed = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((object)observed != null)
                return observed(region);

            // The base implementation computes the region content only when CallBase is true.
            if (CallBase)
                return (string)base.GetEditableDesignerRegionContent(region);

            return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner, string>(this, "GetEditableDesignerRegionContent");
        }

        /// <summary>
        /// Delegate for GetEditableDesignerRegionContent. It receives the region and returns the
        /// string to use.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;

        /// <summary>Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()</summary>
        protected override string GetEmptyDesignTimeHtml()
        {
            // Protected hook for the HTML shown when there is nothing to render. Designer code
            // calls it, and the stub routes it like every other member.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
            }

            // A non-null GetEmptyDesignTimeHtml01 supplies that placeholder HTML directly.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = this.GetEmptyDesignTimeHtml01;
            if ((object)observed != null)
                return observed();

            if (CallBase)
                return (string)base.GetEmptyDesignTimeHtml();

            // The behavior is asked under the name GetEmptyDesignTimeHtml.
            return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner, string>(this, "GetEmptyDesignTimeHtml");
        }

        /// <summary>
        /// Delegate for the protected GetEmptyDesignTimeHtml.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;

        /// <summary>Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception ex)</summary>
        protected override string GetErrorDesignTimeHtml(global::System.Exception ex)
        {
            // Produces error HTML from an exception. The exception is forwarded to every branch as
            // it is, so null reaches a delegate or the base method untouched.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string>(this.GetErrorDesignTimeHtml);
                // ControlBaseDesigner is reported as the declaring type, a level between
                // HiddenFieldDesigner and the framework designer classes.
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), callback, ex);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> observed = this.GetErrorDesignTimeHtmlException;
            if ((object)observed != null)
                return observed(ex);

            // The base ControlBaseDesigner version formats the error only when CallBase is true.
            if (CallBase)
                return (string)base.GetErrorDesignTimeHtml(ex);

            return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner, string>(this, "GetErrorDesignTimeHtml");
        }

        /// <summary>
        /// Delegate for GetErrorDesignTimeHtml. It receives the exception and returns the HTML
        /// string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> GetErrorDesignTimeHtmlException;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;

        /// <summary>Sets the stub of HtmlControlDesigner.GetPersistInnerHtml()</summary>
        [global::System.Obsolete]
        public override string GetPersistInnerHtml()
        {
            // Obsolete persistence method, still fully routed through observer, delegate, CallBase
            // and behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback is a delegate over this.GetPersistInnerHtml, with ControlDesigner
                // reported as the declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = this.GetPersistInnerHtml01;
            if ((object)observed != null)
                return observed();

            // Base persistence logic runs only when CallBase is true.
            if (CallBase)
                return (string)base.GetPersistInnerHtml();

            return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner, string>(this, "GetPersistInnerHtml");
        }

        /// <summary>
        /// Delegate for the obsolete GetPersistInnerHtml.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;

        /// <summary>Sets the stub of HtmlControlDesigner.GetPersistenceContent()</summary>
        public override string GetPersistenceContent()
        {
            // Returns the persisted markup content of the control. The behavior is consulted under
            // GetPersistenceContent when nothing else handles the call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistenceContent);
                // ControlDesigner is reported as the declaring type, while the summary names
                // HtmlControlDesigner.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
            }

            // A non-null GetPersistenceContent01 supplies the persisted content string directly.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = this.GetPersistenceContent01;
            if ((object)observed != null)
                return observed();

            if (CallBase)
                return (string)base.GetPersistenceContent();

            return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner, string>(this, "GetPersistenceContent");
        }

        /// <summary>
        /// Delegate for GetPersistenceContent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;

        /// <summary>Sets the stub of ComponentDesigner.GetService(Type serviceType)</summary>
        protected override object GetService(global::System.Type serviceType)
        {
            // Service lookup used by designer code. Replacing it through GetServiceType lets a
            // caller hand the designer any service object, or null, for a given Type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                // The requested service type is forwarded to the observer, so a record of calls
                // shows which services were asked for.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, serviceType);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> observed = this.GetServiceType;
            // The delegate decides per Type. Example: it can return a prepared object for one
            // service type and null for every other.
            if ((object)observed != null)
                return observed(serviceType);

            // Only with CallBase on does the lookup go to the base ComponentDesigner, which
            // resolves services through its own site.
            if (CallBase)
                return (object)base.GetService(serviceType);

            return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner, object>(this, "GetService");
        }

        /// <summary>
        /// Delegate for GetService. It receives the requested Type and returns the service object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>Sets the stub of ControlDesigner.get_HidePropertiesInTemplateMode()</summary>
        protected override bool HidePropertiesInTemplateMode
        {
            // Protected flag read by the designer itself. Its value decides whether properties
            // stay hidden in template mode.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound getter and ControlDesigner type are handed to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = this.HidePropertiesInTemplateModeGet;
                if ((object)observed != null)
                    return observed();

                // The base rule applies only when CallBase is true. Otherwise the behavior
                // supplies the bool.
                if (CallBase)
                    return (bool)base.HidePropertiesInTemplateMode;

                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
            }
        }

        /// <summary>
        /// Replacement for the protected HidePropertiesInTemplateMode getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        

        /// <summary>Sets the stub of ControlDesigner.get_ID()</summary>
        public override string ID
        {
            get
            {
                // The holder is attached before the observer is notified. On the first access
                // where the conditions hold, the delegates it installs then answer this very read.
                AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The ID getter is bound for the observer with the true flag selecting the
                    // getter side.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }

                // After a successful attach this is the holder's getter, so the read returns the
                // stored string. Otherwise it is whatever IDGet a caller assigned, or null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = this.IDGet;
                if ((object)observed != null)
                    return observed();

                // With CallBase on, the attach step never fires, so the designer's own ID is
                // returned here.
                if (CallBase)
                    return (string)base.ID;

                // Reached only when no holder could be attached and CallBase is false. The
                // behavior is asked under get_ID.
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner, string>(this, "get_ID");
            }
            set
            {
                // The setter also tries to attach first, so a set as the very first access can
                // seed the holder and then store the new value in it.
                AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // For the setter, BindProperty gets false, which binds the setter side. The
                    // value being assigned is passed to the observer as the argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, value);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observed = this.IDSetString;
                if ((object)observed != null)
                {
                    // When the holder is attached this stores the value, and the next get of ID
                    // returns it.
                    observed(value);
                    return;
                }

                if (CallBase)
                {
                    // With CallBase on, the assignment goes to the base designer's ID.
                    base.ID = value;
                    return;
                }

                // Without a delegate or CallBase, the assignment is handed to the behavior under
                // set_ID and is not stored by the stub.
                InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "set_ID");
            }
        }

        /// <summary>
        /// Getter delegate for ID. It is either assigned by a caller or filled by
        /// AttachBackingFieldToID.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;

        /// <summary>
        /// Setter delegate for ID, paired with IDGet. The attach step fills both or neither.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;

        /// <summary>Sets the stub of ComponentDesigner.get_InheritanceAttribute()</summary>
        protected override global::System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            get
            {
                // Protected getter for the component's inheritance attribute. The designer reads
                // it, and the stub routes each read through the usual chain.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // ComponentDesigner is reported as the declaring type of InheritanceAttribute.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(global::System.ComponentModel.InheritanceAttribute));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> observed = this.InheritanceAttributeGet;
                if ((object)observed != null)
                    return observed();

                if (CallBase)
                    return (global::System.ComponentModel.InheritanceAttribute)base.InheritanceAttribute;

                // The behavior supplies the attribute, keyed by get_InheritanceAttribute, when
                // neither a delegate nor CallBase answers.
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner, global::System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }

        /// <summary>
        /// Replacement for the protected InheritanceAttribute getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        

        /// <summary>Sets the stub of ControlBaseDesigner.Initialize(IComponent component)</summary>
        public override void Initialize(global::System.ComponentModel.IComponent component)
        {
            // Initialize is where the designer takes its component. Through this override, that
            // setup happens only if a delegate or CallBase asks for it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent>(this.Initialize);
                // The component is passed to the observer, with ControlBaseDesigner reported as
                // the declaring type.
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), callback, component);
            }

            // A delegate that replaces Initialize takes over the whole setup. The base setup does
            // not run as well.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> observed = this.InitializeIComponent;
            if ((object)observed != null)
            {
                observed(component);
                return;
            }

            if (CallBase)
            {
                // The real initialization of ControlBaseDesigner and the framework designers below
                // it runs only with CallBase true. Members of the base class that depend on that
                // setup should be exercised with CallBase on.
                base.Initialize(component);
                return;
            }

            InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "Initialize");
        }

        /// <summary>
        /// Delegate for Initialize. It receives the component being designed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> InitializeIComponent;

        /// <summary>Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        public override void InitializeExistingComponent(global::System.Collections.IDictionary defaultValues)
        {
            // Called when an existing component is set up. The defaultValues dictionary may be
            // null and is forwarded to each branch as it is.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.InitializeExistingComponent);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, defaultValues);
            }

            // A delegate receives the same dictionary object, so its reads and writes act on the
            // caller's dictionary.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> observed = this.InitializeExistingComponentIDictionary;
            if ((object)observed != null)
            {
                observed(defaultValues);
                return;
            }

            if (CallBase)
            {
                base.InitializeExistingComponent(defaultValues);
                return;
            }

            // With no delegate and CallBase off, the behavior handles the call under
            // InitializeExistingComponent.
            InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "InitializeExistingComponent");
        }

        /// <summary>
        /// Delegate for InitializeExistingComponent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeExistingComponentIDictionary;

        /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public override void InitializeNewComponent(global::System.Collections.IDictionary defaultValues)
        {
            // Counterpart for a newly created component. It has the same shape as
            // InitializeExistingComponent, with its own delegate field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.InitializeNewComponent);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, defaultValues);
            }

            // The defaultValues dictionary reaches the delegate unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> observed = this.InitializeNewComponentIDictionary;
            if ((object)observed != null)
            {
                observed(defaultValues);
                return;
            }

            if (CallBase)
            {
                // Base setup for new components runs only when CallBase is true.
                base.InitializeNewComponent(defaultValues);
                return;
            }

            InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "InitializeNewComponent");
        }

        /// <summary>
        /// Delegate for InitializeNewComponent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeNewComponentIDictionary;

        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        [global::System.Obsolete]
        public override void InitializeNonDefault()
        {
            // Obsolete setup hook, routed like every other void member.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeNonDefault);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback);
            }

            // A non-null InitializeNonDefault01 runs instead of the base hook and the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = this.InitializeNonDefault01;
            if ((object)observed != null)
            {
                observed();
                return;
            }

            if (CallBase)
            {
                base.InitializeNonDefault();
                return;
            }

            InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "InitializeNonDefault");
        }

        /// <summary>
        /// Delegate for the obsolete InitializeNonDefault.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;

        /// <summary>Initializes the instance members used by the stub class.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Every fallback reads the behavior through this getter. GetValueOrCurrent is given
            // the private field, so an instance whose field was never set still gets a behavior
            // from that helper instead of a null reference taken from the field.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Assigning sets only this instance's behavior. Assigning null returns the instance to
            // the GetValueOrCurrent fallback.
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// Backing store for InstanceBehavior. It is null until assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Each override reads the observer through this getter via the IStubObservable cast. A
            // null result skips notification entirely.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            // Setting an observer makes every later member call on this instance report itself
            // before dispatching.
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// Backing store for InstanceObserver. It is null until assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        public override void OnAutoFormatApplied(global::System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
        {
            // Notification that an auto-format was applied. The applied format object is forwarded
            // to the observer, the delegate or the base method.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat>(this.OnAutoFormatApplied);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, appliedAutoFormat);
            }

            // A delegate here can capture which DesignerAutoFormat was applied without the base
            // designer reacting to it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> observed = this.OnAutoFormatAppliedDesignerAutoFormat;
            if ((object)observed != null)
            {
                observed(appliedAutoFormat);
                return;
            }

            if (CallBase)
            {
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }

            // The behavior handles the notification under OnAutoFormatApplied when nothing else
            // does.
            InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "OnAutoFormatApplied");
        }

        /// <summary>
        /// Delegate for OnAutoFormatApplied.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;

        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorAttached()</summary>
        [global::System.Obsolete]
        protected override void OnBehaviorAttached()
        {
            // Obsolete behavior-attach notification. HtmlControlDesigner is reported as the
            // declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorAttached);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback);
            }

            // A non-null OnBehaviorAttached01 replaces the base notification entirely.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = this.OnBehaviorAttached01;
            if ((object)observed != null)
            {
                observed();
                return;
            }

            if (CallBase)
            {
                base.OnBehaviorAttached();
                return;
            }

            InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "OnBehaviorAttached");
        }

        /// <summary>
        /// Delegate for the obsolete OnBehaviorAttached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;

        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()</summary>
        [global::System.Obsolete]
        protected override void OnBehaviorDetaching()
        {
            // Obsolete detaching notification, the counterpart of OnBehaviorAttached, routed the
            // same way.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorDetaching);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = this.OnBehaviorDetaching01;
            if ((object)observed != null)
            {
                observed();
                return;
            }

            // Base detach handling runs only with CallBase true.
            if (CallBase)
            {
                base.OnBehaviorDetaching();
                return;
            }

            InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "OnBehaviorDetaching");
        }

        /// <summary>
        /// Delegate for the obsolete OnBehaviorDetaching.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;

        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        [global::System.Obsolete]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            // Obsolete notice that a binding changed. The property name goes to every branch as it
            // is, null included.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, propName);
            }

            // The delegate receives the property name whose binding changed.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observed = this.OnBindingsCollectionChangedString;
            if ((object)observed != null)
            {
                observed(propName);
                return;
            }

            if (CallBase)
            {
                base.OnBindingsCollectionChanged(propName);
                return;
            }

            InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "OnBindingsCollectionChanged");
        }

        /// <summary>
        /// Delegate for the obsolete OnBindingsCollectionChanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;

        /// <summary>Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        protected override void OnClick(global::System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            // Click on a designer region. The mouse event args are forwarded unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, e);
            }

            // A delegate can inspect the clicked region through the event args without the base
            // designer acting on the click.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> observed = this.OnClickDesignerRegionMouseEventArgs;
            if ((object)observed != null)
            {
                observed(e);
                return;
            }

            if (CallBase)
            {
                base.OnClick(e);
                return;
            }

            InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "OnClick");
        }

        /// <summary>
        /// Delegate for the protected OnClick.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;

        /// <summary>Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        public override void OnComponentChanged(object sender, global::System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            // Change notification with two arguments. The observer receives sender and ce in that
            // order, after the callback.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, sender, ce);
            }

            // The delegate gets both arguments. When it is set, the base designer does not react
            // to the change.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> observed = this.OnComponentChangedObjectComponentChangedEventArgs;
            if ((object)observed != null)
            {
                observed(sender, ce);
                return;
            }

            if (CallBase)
            {
                // With CallBase on, the base ControlDesigner handles the change.
                base.OnComponentChanged(sender, ce);
                return;
            }

            InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "OnComponentChanged");
        }

        /// <summary>
        /// Delegate for OnComponentChanged, taking the sender and the change arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;

        /// <summary>Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        public override void OnComponentChanging(object sender, global::System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            // The before-change counterpart of OnComponentChanged. It forwards sender and ce in
            // the same way.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, sender, ce);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> observed = this.OnComponentChangingObjectComponentChangingEventArgs;
            if ((object)observed != null)
            {
                observed(sender, ce);
                return;
            }

            if (CallBase)
            {
                // Base handling of the pending change runs only when CallBase is true.
                base.OnComponentChanging(sender, ce);
                return;
            }

            InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "OnComponentChanging");
        }

        /// <summary>
        /// Delegate for OnComponentChanging.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;

        /// <summary>Sets the stub of ControlDesigner.OnControlResize()</summary>
        [global::System.Obsolete]
        protected override void OnControlResize()
        {
            // Obsolete resize notification, routed like the other parameterless void members.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnControlResize);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
            }

            // A non-null OnControlResize01 replaces the base resize handling.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = this.OnControlResize01;
            if ((object)observed != null)
            {
                observed();
                return;
            }

            if (CallBase)
            {
                base.OnControlResize();
                return;
            }

            InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "OnControlResize");
        }

        /// <summary>
        /// Delegate for the obsolete OnControlResize.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;

        /// <summary>Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)</summary>
        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            // Paint notification that takes Windows Forms PaintEventArgs. The args are forwarded
            // unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, e);
            }

            // The delegate receives the same PaintEventArgs, so it can draw with the supplied
            // graphics context or ignore it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> observed = this.OnPaintPaintEventArgs;
            if ((object)observed != null)
            {
                observed(e);
                return;
            }

            if (CallBase)
            {
                base.OnPaint(e);
                return;
            }

            InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "OnPaint");
        }

        /// <summary>
        /// Delegate for the protected OnPaint.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;

        /// <summary>Sets the stub of ComponentDesigner.OnSetComponentDefaults()</summary>
        [global::System.Obsolete]
        public override void OnSetComponentDefaults()
        {
            // Obsolete component-defaults hook. ComponentDesigner is reported as the declaring
            // type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetComponentDefaults);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = this.OnSetComponentDefaults01;
            if ((object)observed != null)
            {
                observed();
                return;
            }

            if (CallBase)
            {
                // Base default setup runs only with CallBase true.
                base.OnSetComponentDefaults();
                return;
            }

            InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "OnSetComponentDefaults");
        }

        /// <summary>
        /// Delegate for the obsolete OnSetComponentDefaults.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;

        /// <summary>Sets the stub of HtmlControlDesigner.OnSetParent()</summary>
        public override void OnSetParent()
        {
            // Notification that the control's parent was set. HtmlControlDesigner is reported as
            // the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetParent);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback);
            }

            // A non-null OnSetParent01 handles the notification instead of the base designer.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = this.OnSetParent01;
            if ((object)observed != null)
            {
                observed();
                return;
            }

            if (CallBase)
            {
                base.OnSetParent();
                return;
            }

            InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "OnSetParent");
        }

        /// <summary>
        /// Delegate for OnSetParent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;

        /// <summary>Sets the stub of ComponentDesigner.get_ParentComponent()</summary>
        protected override global::System.ComponentModel.IComponent ParentComponent
        {
            get
            {
                // Protected getter for the parent component. The designer reads it, and the stub
                // routes each read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(global::System.ComponentModel.IComponent));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback);
                }

                // A delegate can supply any IComponent, or null, as the parent.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> observed = this.ParentComponentGet;
                if ((object)observed != null)
                    return observed();

                if (CallBase)
                    return (global::System.ComponentModel.IComponent)base.ParentComponent;

                // The behavior supplies the parent under get_ParentComponent when neither a
                // delegate nor CallBase answers.
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner, global::System.ComponentModel.IComponent>(this, "get_ParentComponent");
            }
        }

        /// <summary>
        /// Replacement for the protected ParentComponent getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> ParentComponentGet;

        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        protected override void PostFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            // Post-filter step for attributes. The dictionary object is passed as is, so entries a
            // delegate or the base method adds or removes are seen by the caller.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterAttributes);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, attributes);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> observed = this.PostFilterAttributesIDictionary;
            if ((object)observed != null)
            {
                observed(attributes);
                return;
            }

            if (CallBase)
            {
                // Base attribute post-filtering runs only with CallBase true. Otherwise the
                // dictionary is left as the behavior's handling leaves it.
                base.PostFilterAttributes(attributes);
                return;
            }

            InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "PostFilterAttributes");
        }

        /// <summary>
        /// Delegate for PostFilterAttributes. It receives the live attribute dictionary.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterAttributesIDictionary;

        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        protected override void PostFilterEvents(global::System.Collections.IDictionary events)
        {
            // Post-filter step for events, with the same in-place dictionary handling as
            // PostFilterAttributes.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterEvents);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, events);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> observed = this.PostFilterEventsIDictionary;
            if ((object)observed != null)
            {
                observed(events);
                return;
            }

            if (CallBase)
            {
                // Base event post-filtering runs only when CallBase is true.
                base.PostFilterEvents(events);
                return;
            }

            InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "PostFilterEvents");
        }

        /// <summary>
        /// Delegate for PostFilterEvents.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterEventsIDictionary;

        /// <summary>Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)</summary>
        protected override void PostFilterProperties(global::System.Collections.IDictionary properties)
        {
            // Post-filter step for properties. Changes to the dictionary are made in place on the
            // caller's object.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterProperties);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, properties);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> observed = this.PostFilterPropertiesIDictionary;
            if ((object)observed != null)
            {
                observed(properties);
                return;
            }

            if (CallBase)
            {
                // Base property post-filtering runs only when CallBase is true.
                base.PostFilterProperties(properties);
                return;
            }

            InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "PostFilterProperties");
        }

        /// <summary>
        /// Delegate for PostFilterProperties.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterPropertiesIDictionary;

        /// <summary>Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        protected override void PreFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            // Pre-filter step for attributes, with ComponentDesigner reported as the declaring
            // type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterAttributes);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, attributes);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> observed = this.PreFilterAttributesIDictionary;
            if ((object)observed != null)
            {
                observed(attributes);
                return;
            }

            if (CallBase)
            {
                // Base attribute pre-filtering runs only when CallBase is true.
                base.PreFilterAttributes(attributes);
                return;
            }

            InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "PreFilterAttributes");
        }

        /// <summary>
        /// Delegate for PreFilterAttributes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterAttributesIDictionary;

        /// <summary>Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)</summary>
        protected override void PreFilterEvents(global::System.Collections.IDictionary events)
        {
            // Pre-filter step for events. HtmlControlDesigner is reported as the declaring type,
            // unlike PostFilterEvents, which reports ComponentDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterEvents);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback, events);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> observed = this.PreFilterEventsIDictionary;
            if ((object)observed != null)
            {
                observed(events);
                return;
            }

            if (CallBase)
            {
                // Base event pre-filtering runs only when CallBase is true.
                base.PreFilterEvents(events);
                return;
            }

            InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "PreFilterEvents");
        }

        /// <summary>
        /// Delegate for PreFilterEvents.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterEventsIDictionary;

        /// <summary>Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)</summary>
        protected override void PreFilterProperties(global::System.Collections.IDictionary properties)
        {
            // Pre-filter step for properties. ControlDesigner is reported as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterProperties);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, properties);
            }

            // A delegate here can add, remove or replace property descriptors in the dictionary
            // before the designer exposes them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> observed = this.PreFilterPropertiesIDictionary;
            if ((object)observed != null)
            {
                observed(properties);
                return;
            }

            if (CallBase)
            {
                // Base property pre-filtering runs only when CallBase is true.
                base.PreFilterProperties(properties);
                return;
            }

            InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "PreFilterProperties");
        }

        /// <summary>
        /// Delegate for PreFilterProperties.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterPropertiesIDictionary;

        /// <summary>Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        public override void SetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            // Writes content into an editable region. The observer receives region and content in
            // that order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, region, content);
            }

            // The delegate gets both region and content. When it is set, nothing is written by the
            // base designer.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> observed = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((object)observed != null)
            {
                observed(region, content);
                return;
            }

            if (CallBase)
            {
                // The base designer stores the content only with CallBase true.
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }

            InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "SetEditableDesignerRegionContent");
        }

        /// <summary>
        /// Delegate for SetEditableDesignerRegionContent, taking the region and the new content.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        
        /// <summary>Sets the stub of HtmlControlDesigner.get_ShouldCodeSerialize()</summary>
        [global::System.Obsolete]
        public override bool ShouldCodeSerialize
        {
            get
            {
                // As with ID, the holder is attached before notification, so once the conditions
                // hold the holder answers this read.
                AttachBackingFieldToShouldCodeSerialize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound getter and HtmlControlDesigner type are reported to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback);
                }

                // After a successful attach this reads the holder's bool.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = this.ShouldCodeSerializeGet;
                if ((object)observed != null)
                    return observed();

                if (CallBase)
                    return (bool)base.ShouldCodeSerialize;

                // Without a holder, a delegate or CallBase, the behavior supplies the bool under
                // get_ShouldCodeSerialize.
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner, bool>(this, "get_ShouldCodeSerialize");
            }
            set
            {
                // The setter tries the same attach first, so a set made as the first access still
                // ends up stored in the holder.
                AttachBackingFieldToShouldCodeSerialize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag binds the setter side, and the new value goes to the
                    // observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback, value);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = this.ShouldCodeSerializeSetBoolean;
                if ((object)observed != null)
                {
                    // With the holder attached, this stores the flag for the next get.
                    observed(value);
                    return;
                }

                if (CallBase)
                {
                    // With CallBase on, the assignment reaches the base HtmlControlDesigner
                    // property.
                    base.ShouldCodeSerialize = value;
                    return;
                }

                // Without a delegate or CallBase, the behavior handles the assignment under
                // set_ShouldCodeSerialize and the stub keeps no copy.
                InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "set_ShouldCodeSerialize");
            }
        }

        /// <summary>
        /// Getter delegate for ShouldCodeSerialize. It is either assigned by a caller or filled by
        /// the attach step.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;

        /// <summary>
        /// Setter delegate for ShouldCodeSerialize, always filled together with the getter by the
        /// attach step.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;

        /// <summary>Sets the stub of ControlDesigner.get_TemplateGroups()</summary>
        public override global::System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            get
            {
                // Template groups for the designer, routed through the usual getter chain.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(global::System.Web.UI.Design.TemplateGroupCollection));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }

                // A delegate can return a prepared TemplateGroupCollection, or null, in place of
                // the designer's own.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> observed = this.TemplateGroupsGet;
                if ((object)observed != null)
                    return observed();

                if (CallBase)
                    return (global::System.Web.UI.Design.TemplateGroupCollection)base.TemplateGroups;

                // The behavior supplies the collection under get_TemplateGroups when nothing else
                // answers.
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner, global::System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }

        /// <summary>
        /// Replacement for the TemplateGroups getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        

        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        public override void UpdateDesignTimeHtml()
        {
            // Request to refresh the design-time HTML. When a delegate is set, the base refresh
            // does not run.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
            }

            // UpdateDesignTimeHtml01 lets a caller count or capture refresh requests without any
            // rendering.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = this.UpdateDesignTimeHtml01;
            if ((object)observed != null)
            {
                observed();
                return;
            }

            if (CallBase)
            {
                // Base refresh runs only with CallBase true.
                base.UpdateDesignTimeHtml();
                return;
            }

            InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "UpdateDesignTimeHtml");
        }

        /// <summary>
        /// Delegate for UpdateDesignTimeHtml.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;

        /// <summary>Sets the stub of ControlDesigner.get_UsePreviewControl()</summary>
        protected override bool UsePreviewControl
        {
            get
            {
                // Protected flag read by the designer to choose between a preview control and the
                // live one.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }

                // A non-null UsePreviewControlGet fixes the answer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = this.UsePreviewControlGet;
                if ((object)observed != null)
                    return observed();

                if (CallBase)
                    return (bool)base.UsePreviewControl;

                // The behavior supplies the bool under get_UsePreviewControl when no delegate is
                // set and CallBase is false.
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner, bool>(this, "get_UsePreviewControl");
            }
        }

        /// <summary>
        /// Replacement for the protected UsePreviewControl getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;

        /// <summary>Sets the stub of ComponentDesigner.get_Verbs()</summary>
        public override global::System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            get
            {
                // Designer verbs, routed through the getter chain with ComponentDesigner as the
                // declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(global::System.ComponentModel.Design.DesignerVerbCollection));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback);
                }

                // A delegate can hand the host any DesignerVerbCollection, including an empty one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> observed = this.VerbsGet;
                if ((object)observed != null)
                    return observed();

                if (CallBase)
                    return (global::System.ComponentModel.Design.DesignerVerbCollection)base.Verbs;

                // The behavior supplies the verbs under get_Verbs as the last fallback.
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner, global::System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
            }
        }

        /// <summary>
        /// Replacement for the Verbs getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;

        /// <summary>Sets the stub of ControlDesigner.get_ViewControlCreated()</summary>
        public override bool ViewControlCreated
        {
            get
            {
                // The holder attaches before notification, as for ID and ShouldCodeSerialize. The
                // flag then keeps its last set value across reads.
                AttachBackingFieldToViewControlCreated();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound getter with ControlDesigner as the declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = this.ViewControlCreatedGet;
                if ((object)observed != null)
                    return observed();

                // With CallBase on, the attach step does nothing and the designer's own flag is
                // read.
                if (CallBase)
                    return (bool)base.ViewControlCreated;

                // Reached only when no holder was attached and CallBase is false. The behavior
                // answers under get_ViewControlCreated.
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner, bool>(this, "get_ViewControlCreated");
            }
            set
            {
                // Attaching at the start of the setter as well means the first write can be the
                // one that creates the holder.
                AttachBackingFieldToViewControlCreated();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Setter side bound for the observer, and the assigned value passed along.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, value);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = this.ViewControlCreatedSetBoolean;
                if ((object)observed != null)
                {
                    // Stores the flag in the holder when one is attached, so the following get
                    // returns it.
                    observed(value);
                    return;
                }

                if (CallBase)
                {
                    // Base ControlDesigner storage is used only with CallBase true.
                    base.ViewControlCreated = value;
                    return;
                }

                // Without a delegate or CallBase, the assignment goes to the behavior under
                // set_ViewControlCreated and is not kept by the stub.
                InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner>(this, "set_ViewControlCreated");
            }
        }

        /// <summary>
        /// Getter delegate for ViewControlCreated. It is either assigned by a caller or filled by
        /// the attach step.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;

        /// <summary>
        /// Setter delegate for ViewControlCreated, filled together with the getter by the attach
        /// step.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        

        /// <summary>Sets the stub of ControlDesigner.get_Visible()</summary>
        protected override bool Visible
        {
            get
            {
                // Protected visibility flag read by the designer, routed through the same chain as
                // the other getters.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
                }

                // A non-null VisibleGet decides visibility, with no call to the base property or
                // the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = this.VisibleGet;
                if ((object)observed != null)
                    return observed();

                if (CallBase)
                    return (bool)base.Visible;

                // Last fallback: the behavior supplies the bool under get_Visible.
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubHiddenFieldDesigner, bool>(this, "get_Visible");
            }
        }

        /// <summary>
        /// Replacement for the protected Visible getter. It is the last delegate field and follows
        /// the same rule as the others: when non-null, it handles every read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
    }
}
