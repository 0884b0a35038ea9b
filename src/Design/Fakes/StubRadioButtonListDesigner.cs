/*
 * Provides a test double of the radio-button-list designer in which every overridden member
 * dispatches in the same fixed order. First, an optional observer from InstanceObserver is told
 * about the call, along with a delegate bound back to the member and the call's arguments. Next, a
 * public delegate field named after the member handles the call if it is assigned. Otherwise
 * CallBase chooses the inherited implementation, and if that is off, InstanceBehavior supplies the
 * result by member name. The ID, ShouldCodeSerialize and ViewControlCreated accessors first try to
 * attach a shared value holder, so that a set followed by a get round-trips.
 */
namespace VallaVan.Design.Fakes
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Windows.Forms;
    using System.Web.UI.Design;
    using System.Web.UI;
    using System.Collections;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    

    /// <summary>Stub type of VallaVan.Design.RadioButtonListDesigner</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of RadioButtonListDesigner")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.RadioButtonListDesigner))]
    public class StubRadioButtonListDesigner : global::VallaVan.Design.RadioButtonListDesigner, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.RadioButtonListDesigner>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Initializes a new instance of the stub.</summary>
        public StubRadioButtonListDesigner()
        {
            // InitializeStub is the only step here, and it assigns nothing. A new stub therefore
            // has every delegate field null, ___callBase false, and no instance behavior or
            // observer of its own. With that setup, every override falls through to
            // InstanceBehavior. Tests configure the stub after construction by assigning the
            // public delegate fields or by setting CallBase.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Releases the resources used by the designer.</summary>
        protected override void Dispose(bool disposing)
        {
            // The observer is read through the IStubObservable interface, which this class
            // satisfies with its public InstanceObserver property. That property yields either the
            // per-instance observer or the ambient one, and either can be null. The observer step
            // is therefore optional, and when no observer exists only the null test runs.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate is bound to this very override, not to the base method. If the
                // observer later invokes it to replay the call, the replay passes through this
                // same dispatch again, including the observer notification and the delegate or
                // CallBase choice.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // Notification happens before any handling and reports HtmlControlDesigner, the
                // type declaring Dispose(bool), together with the disposing flag. Because it comes
                // first, the call is recorded even when the assigned delegate or the inherited
                // method throws afterwards.
                observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), fakesDelegate, disposing);
            }
            // The field is read once into a local, so the null test and the invocation see the
            // same delegate. If DisposeBoolean is cleared in between, the local still holds the
            // delegate that passed the test.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stub = this.DisposeBoolean;
            // Casting to object forces a plain reference comparison with null, instead of going
            // through the equality operators that delegate types define.
            if ((object)stub != null)
            {
                // An assigned delegate fully replaces the member. Neither the inherited Dispose
                // nor the instance behavior runs on this path, so a test that needs the inherited
                // disposal must leave DisposeBoolean null and set CallBase.
                stub(disposing);
            }
            else
            {
                // CallBase is consulted only when no delegate is assigned. When it is false, the
                // call goes to InstanceBehavior.VoidResult under the name Dispose, and the outcome
                // depends on which behavior is in force: a default-value behavior does nothing,
                // while a not-implemented behavior throws.
                if (this.___callBase)
                {
                    // The disposing flag is forwarded unchanged, so the inherited implementation
                    // receives true or false exactly as the caller passed it.
                    base.Dispose(disposing);
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "Dispose");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of RadioButtonListDesigner.ActionLists.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        
        /// <summary>Gets the collection of design-time action lists supported by the designer.</summary>
        /// <returns>A <see cref="T:System.ComponentModel.Design.DesignerActionListCollection"></see> for the designer.</returns>
        public override System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            get
            {
                // The observer lookup is the same as in the methods. Properties differ only in how
                // the delegate handed to the observer is built.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // C# cannot name a property accessor as a method group, so BindProperty builds
                    // a Func bound to the ActionLists getter instead. The true argument selects
                    // the getter, and the final argument gives the property type the delegate must
                    // return.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(global::VallaVan.Design.RadioButtonListDesigner), "ActionLists", true, typeof(System.ComponentModel.Design.DesignerActionListCollection));
                    // This member reports RadioButtonListDesigner as its declaring type, while
                    // most members here report a framework designer type. An observer that groups
                    // calls by type will file ActionLists under the project's own designer.
                    observer.Enter(typeof(global::VallaVan.Design.RadioButtonListDesigner), fakesDelegate);
                }
                // When ActionListsGet is assigned, its return value is passed back as is,
                // including null. A test can therefore supply any DesignerActionListCollection it
                // builds, for example one holding a single action list.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> stub = this.ActionListsGet;
                if ((object)stub != null)
                {
                    return stub();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Runs the inherited getter, which for this property is the override in
                        // RadioButtonListDesigner.
                        return base.ActionLists;
                    }
                    else
                    {
                        // The behavior identifies the call by the accessor name get_ActionLists,
                        // not by the property name. Traced example: with no delegate assigned,
                        // CallBase false and a default-value behavior, the getter returns null.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner, System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.AllowResize.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;
        
        /// <summary>Gets a value indicating whether the designed control can be resized in the designer.</summary>
        /// <returns>Returns true if the control can be resized; otherwise, false.</returns>
        public override bool AllowResize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // This binds as a getter of ControlDesigner.AllowResize with bool as the
                    // property type. The resulting Func<bool> is only handed to the observer and
                    // is never invoked here.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate);
                }
                // AllowResizeGet lets a test fix resizing on or off. For example, assigning () =>
                // true makes AllowResize return true whatever CallBase holds, because the delegate
                // is checked before the flag.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.AllowResizeGet;
                if ((object)stub != null)
                {
                    return stub();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.AllowResize;
                    }
                    else
                    {
                        // The behavior is asked under get_AllowResize. A default-value behavior
                        // gives false here, which need not match the inherited getter, so a test
                        // must set CallBase to get the framework's answer.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner, bool>(this, "get_AllowResize");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.AssociatedComponents.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> AssociatedComponentsGet;
        
        /// <summary>Gets a collection of components associated with the component managed by the designer.</summary>
        /// <returns>An <see cref="T:System.Collections.ICollection"></see> of components that are associated with the component managed by the designer. The base implementation always returns an empty collection.</returns>
        public override System.Collections.ICollection AssociatedComponents
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The binding and the observer both report ComponentDesigner, the framework
                    // type that declares AssociatedComponents, and ICollection as the property
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(System.Collections.ICollection));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), fakesDelegate);
                }
                // A test can return any ICollection here, for example an ArrayList holding two
                // components, to drive code that walks the associated components.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> stub = this.AssociatedComponentsGet;
                if ((object)stub != null)
                {
                    return stub();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Hands back whatever the inherited getter returns, without copying or
                        // filtering it.
                        return base.AssociatedComponents;
                    }
                    else
                    {
                        // A default-value behavior yields null here rather than an empty
                        // collection. Code that enumerates the result without a null check would
                        // fail, so assign a delegate or set CallBase when such code is under test.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner, System.Collections.ICollection>(this, "get_AssociatedComponents");
                    }
                }
            }
        }

        /// <summary>Attaches backing field to ID.</summary>
        public void AttachBackingFieldToID()
        {
            // Gives the ID property field-like behavior when a test has not configured it. The
            // holder is attached only if IDGet and IDSetString are both unassigned, CallBase is
            // false, and the instance behavior can supply a starting string through TryGetValue.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The conditions short-circuit from left to right, so TryGetValue is asked only after
            // the delegate and CallBase checks pass. If TryGetValue declines, nothing changes, and
            // ID keeps falling through to the behavior on every access.
            if (((this.IDGet == null) && (this.IDSetString == null)) && (!this.___callBase && behavior.TryGetValue<System.String>(this, out var __value)))
            {
                // The holder starts with the string the behavior supplied and keeps whatever is
                // later stored in it for the life of this stub instance.
                var calc = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.String>(__value);
                // The getter and setter come from the same holder, so they share one stored value:
                // after ID = "list1", reading ID returns "list1". Once both fields are set, the
                // null checks fail on every later call, so the holder is created only once unless
                // a test clears both fields again.
                this.IDGet = calc.GetGetter();
                this.IDSetString = calc.GetSetter();
            }
        }

        /// <summary>Attaches backing field to ShouldCodeSerialize.</summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            // This applies the same attachment rule as for ID to the bool property
            // ShouldCodeSerialize. It requires ShouldCodeSerializeGet and
            // ShouldCodeSerializeSetBoolean both null, CallBase false, and a value from
            // TryGetValue<bool>.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            if (((this.ShouldCodeSerializeGet == null) && (this.ShouldCodeSerializeSetBoolean == null)) && (!this.___callBase && behavior.TryGetValue<System.Boolean>(this, out var __value)))
            {
                // For example, if the behavior supplies false, the holder starts at false. A later
                // set of true is stored through the setter delegate and returned by the next get.
                var calc = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(__value);
                // Both delegates are assigned together from the one holder. A test that assigns
                // only one of the pair beforehand blocks attachment entirely, and the other
                // accessor then goes to CallBase or the behavior instead of a shared value.
                this.ShouldCodeSerializeGet = calc.GetGetter();
                this.ShouldCodeSerializeSetBoolean = calc.GetSetter();
            }
        }

        /// <summary>Attaches backing field to ViewControlCreated.</summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            // Attachment for ViewControlCreated follows the same rule: both of its delegate fields
            // must be null, CallBase must be false, and the behavior must provide a starting bool.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            if (((this.ViewControlCreatedGet == null) && (this.ViewControlCreatedSetBoolean == null)) && (!this.___callBase && behavior.TryGetValue<System.Boolean>(this, out var __value)))
            {
                // The starting value comes solely from the behavior. If TryGetValue returns true
                // with a value of true, the property reads true until something sets it otherwise.
                var calc = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(__value);
                // After this pair is assigned, the getter and setter of ViewControlCreated read
                // and write the holder. Neither the base property nor InstanceBehavior.Result is
                // reached for this property again.
                this.ViewControlCreatedGet = calc.GetGetter();
                this.ViewControlCreatedSetBoolean = calc.GetSetter();
            }
        }
        /// <summary>Sets the stub of ControlDesigner.AutoFormats.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        
        /// <summary>Gets a collection of formatting templates that were derived from style properties that .NET Framework server controls provide.</summary>
        /// <returns>Returns a <see cref="T:System.Collections.ICollection"></see> of <see cref="T:System.Web.UI.Design.DesignerAutoFormat"></see> objects, or null if <see cref="P:VallaVan.Design.RadioButtonListDesigner.AutoFormats"></see> is not implemented on the type of control for which this is a designer.</returns>
        public override System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The binding targets ControlDesigner, which declares AutoFormats, with
                    // DesignerAutoFormatCollection as the return type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(System.Web.UI.Design.DesignerAutoFormatCollection));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate);
                }
                // AutoFormatsGet can hand back a prepared collection, so code that lists or
                // applies auto formats can be exercised without the base designer building one.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> stub = this.AutoFormatsGet;
                if ((object)stub != null)
                {
                    return stub();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.AutoFormats;
                    }
                    else
                    {
                        // The behavior sees this call as get_AutoFormats. Under a default-value
                        // behavior the result is null.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner, System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
                    }
                }
            }
        }
        
        /// <summary>
        /// Backing field for CallBase. It is false by default, so unassigned members go to
        /// InstanceBehavior unless a test opts into the inherited implementations. Every override
        /// reads this field directly rather than going through the CallBase property.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets a value indicating whether the stub will call original class methods when no delegate has been assigned.</summary>
        /// <value>
        /// Returns true if the stub will call the original class behavior; otherwise, returns false.</value>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // A change affects only calls made afterwards. The AttachBackingFieldTo methods
                // never attach a holder while the flag is true, so setting CallBase before the
                // first access keeps ID, ShouldCodeSerialize and ViewControlCreated on their
                // inherited accessors. Once a holder is attached, its delegates win over CallBase,
                // because delegates are checked first.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.CreateViewControl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;
        
        /// <summary>Returns the <see cref="T:System.Web.UI.Control"></see> to be used as this designer's view.</summary>
        /// <returns>Returns the <see cref="T:System.Web.UI.Control"></see> to be used for this designer's view.</returns>
        protected override System.Web.UI.Control CreateViewControl()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // C# can name a method as a method group, unlike a property accessor, so the
                // observer gets a delegate built directly on this override. Invoking that delegate
                // would run the whole dispatch again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>(this.CreateViewControl);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate);
            }
            // Assigning CreateViewControl01 lets a test supply the Control used as the designer's
            // view, for example a plain Label, without running the base creation logic.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> stub = this.CreateViewControl01;
            if ((object)stub != null)
            {
                return stub();
            }
            else
            {
                if (this.___callBase)
                {
                    // Runs the protected inherited implementation and returns its Control
                    // unchanged.
                    return base.CreateViewControl();
                }
                else
                {
                    // With CallBase false and no delegate, a default-value behavior returns null,
                    // and callers expecting a view control receive that null as is.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner, System.Web.UI.Control>(this, "CreateViewControl");
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.DataBindingsEnabled.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;
        
        /// <summary>Gets a value that indicates whether the control designer supports data binding event handlers.</summary>
        /// <returns>true if the designer supports data binding event handlers; otherwise, false. The default is false.</returns>
        protected override bool DataBindingsEnabled
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The property is protected, but the binding still targets ControlDesigner's
                    // getter by name, so observers see it like any public property.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate);
                }
                // Assigning DataBindingsEnabledGet changes the data-binding answer per test; for
                // example, () => true reports support for data-binding handlers.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.DataBindingsEnabledGet;
                if ((object)stub != null)
                {
                    return stub();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.DataBindingsEnabled;
                    }
                    else
                    {
                        // The behavior sees this call as get_DataBindingsEnabled. A default-value
                        // behavior yields false, the same as the framework default described in
                        // the summary.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner, bool>(this, "get_DataBindingsEnabled");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.DesignTimeHtmlRequiresLoadComplete.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        
        /// <summary>Gets a value indicating whether the <see cref="T:System.Web.UI.Design.ControlDesigner"></see> object requires the <see cref="E:System.Web.UI.Control.LoadComplete"></see> event before it can provide valid design-time HTML.</summary>
        /// <returns>Returns true if the control requires the <see cref="E:System.Web.UI.Control.LoadComplete"></see> event before it can generate design-time HTML; otherwise, false.</returns>
        [global::System.ObsoleteAttribute]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The override carries ObsoleteAttribute, but binding and notification proceed
                    // exactly as for any other getter declared on ControlDesigner.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate);
                }
                // DesignTimeHtmlRequiresLoadCompleteGet lets a test force either answer without
                // relying on the obsolete base logic.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((object)stub != null)
                {
                    return stub();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.DesignTimeHtmlRequiresLoadComplete;
                    }
                    else
                    {
                        // The behavior sees the accessor name
                        // get_DesignTimeHtmlRequiresLoadComplete. A default-value behavior returns
                        // false.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;
        
        /// <summary>Performs the default action for the component managed by this designer.</summary>
        public override void DoDefaultAction()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A parameterless Action is bound to this override for the observer, and no
                // arguments follow it in the Enter call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DoDefaultAction);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), fakesDelegate);
            }
            // A test can count invocations here, for example by incrementing a counter inside the
            // assigned Action, to check that the default action was triggered exactly once.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.DoDefaultAction01;
            if ((object)stub != null)
            {
                stub();
            }
            else
            {
                // ComponentDesigner's default action runs only with CallBase set. Otherwise the
                // behavior receives DoDefaultAction as a void call.
                if (this.___callBase)
                {
                    base.DoDefaultAction();
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "DoDefaultAction");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of GeneratePanelDesignTimeHtml(String, String, String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        
        /// <summary>Sets the stub of GeneratePanelDesignTimeHtml(String, String, String, String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        
        /// <summary>Sets the stub of RadioButtonListDesigner.GetDesignTimeHtml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;
        
        /// <summary>Gets the runtime markup text that is displayed at design time for the control that this designer is associated with.</summary>
        /// <returns>A string containing HTML.</returns>
        public override string GetDesignTimeHtml()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Func<string> delegate type selects this parameterless overload from the two
                // GetDesignTimeHtml method groups. The observer is told the declaring type is
                // RadioButtonListDesigner.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetDesignTimeHtml);
                observer.Enter(typeof(global::VallaVan.Design.RadioButtonListDesigner), fakesDelegate);
            }
            // GetDesignTimeHtml01 covers only this overload. The region-taking overload reads its
            // own field, so assigning one has no effect on the other.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub = this.GetDesignTimeHtml01;
            if ((object)stub != null)
            {
                return stub();
            }
            else
            {
                if (this.___callBase)
                {
                    // Runs RadioButtonListDesigner's override and returns its string unchanged.
                    return base.GetDesignTimeHtml();
                }
                else
                {
                    // Both GetDesignTimeHtml overloads report the same name, so a behavior that
                    // keys on the name alone cannot tell them apart. A default-value behavior
                    // returns null for either overload.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner, string>(this, "GetDesignTimeHtml");
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        
        /// <summary>Returns the runtime markup that is used at design time to represent the control that this designer controls, and that can have an editable region embedded as a child of the markup.</summary>
        /// <returns>Returns a string containing HTML.</returns>
        /// <param name="regions">A <see cref="T:System.Web.UI.Design.DesignerRegionCollection"></see> used to return editable child regions.</param>
        public override string GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection regions)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Here the delegate type Func<DesignerRegionCollection, string> picks the
                // region-taking overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                // The regions collection is passed to the observer alongside the delegate. A
                // recorded call therefore refers to the same collection object the caller passed.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate, regions);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> stub = this.GetDesignTimeHtmlDesignerRegionCollection;
            if ((object)stub != null)
            {
                // The delegate receives the caller's collection itself, so any regions it adds are
                // visible to the caller after the call returns.
                return stub(regions);
            }
            else
            {
                if (this.___callBase)
                {
                    // Forwards the caller's regions collection to the inherited implementation and
                    // returns its markup.
                    return base.GetDesignTimeHtml(regions);
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner, string>(this, "GetDesignTimeHtml");
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        
        /// <summary>Returns the content of an editable region as persisted markup.</summary>
        /// <returns>A string containing the persisted markup of the contents of the specified <see cref="T:System.Web.UI.Design.EditableDesignerRegion"></see>.</returns>
        /// <param name="region">The <see cref="T:System.Web.UI.Design.EditableDesignerRegion"></see> that represents the editable region to get the content from.</param>
        public override string GetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The region being read is forwarded to the observer, so a test can check which
                // region was queried and how often.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate, region);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> stub = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((object)stub != null)
            {
                // The region argument lets one delegate answer differently per region, for example
                // by comparing region.Name and returning different markup for each.
                return stub(region);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetEditableDesignerRegionContent(region);
                }
                else
                {
                    // Under a default-value behavior the call yields null, so the caller gets no
                    // content for the region.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner, string>(this, "GetEditableDesignerRegionContent");
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        
        /// <summary>Returns the markup that represents the control at design time when it has no content.</summary>
        /// <returns>A <see cref="T:System.String"></see> used to represent the control's empty content.</returns>
        protected override string GetEmptyDesignTimeHtml()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method is protected, and the delegate still targets this override, so an
                // observer replay takes the same path.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate);
            }
            // Assigning GetEmptyDesignTimeHtml01 fixes the placeholder markup to a known string
            // that a test can compare against.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub = this.GetEmptyDesignTimeHtml01;
            if ((object)stub != null)
            {
                return stub();
            }
            else
            {
                if (this.___callBase)
                {
                    // Returns the inherited empty-state markup unchanged.
                    return base.GetEmptyDesignTimeHtml();
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner, string>(this, "GetEmptyDesignTimeHtml");
                }
            }
        }
        
        /// <summary>Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception ex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> GetErrorDesignTimeHtmlException;
        
        /// <summary>Returns a string that can be displayed at design time when an exception occurs at design time.</summary>
        /// <returns>A <see cref="T:System.String"></see> indicating the control type, ID, and exception information.</returns>
        /// <param name="ex">An <see cref="T:System.Exception"></see> containing the actual exception information.</param>
        protected override string GetErrorDesignTimeHtml(System.Exception ex)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string>(this.GetErrorDesignTimeHtml);
                // This call is reported under ControlBaseDesigner, the project designer that
                // declares the overridden method, with the exception as the observer's single
                // argument.
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), fakesDelegate, ex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> stub = this.GetErrorDesignTimeHtmlException;
            if ((object)stub != null)
            {
                // The exception object reaches the delegate unchanged, so a test can build its
                // error markup from ex.Message or assert on the exception type.
                return stub(ex);
            }
            else
            {
                if (this.___callBase)
                {
                    // Passes the exception on to ControlBaseDesigner's implementation.
                    return base.GetErrorDesignTimeHtml(ex);
                }
                else
                {
                    // A default-value behavior returns null here rather than any error markup.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner, string>(this, "GetErrorDesignTimeHtml");
                }
            }
        }
        
        /// <summary>Sets the stub of GetItemsDesignTimeHtml(DesignerRegionCollection, String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        
        /// <summary>Sets the stub of GetItemsDesignTimeHtml(DesignerRegionCollection, String, Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        
        /// <summary>Sets the stub of ControlDesigner.GetPersistInnerHtml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;
        
        /// <summary>Returns the markup inside the control element that represents the control managed by this control designer.</summary>
        /// <returns>A string containing the markup for the inside of the control element that represents the control managed by this designer.</returns>
        [global::System.ObsoleteAttribute]
        public override string GetPersistInnerHtml()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // This override is obsolete like the other GetPersist member. The observer still
                // receives a Func<string> bound to it, reported under ControlDesigner.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate);
            }
            // GetPersistInnerHtml01 lets a test return fixed inner markup without running the
            // obsolete base path.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub = this.GetPersistInnerHtml01;
            if ((object)stub != null)
            {
                return stub();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetPersistInnerHtml();
                }
                else
                {
                    // The behavior sees this call as GetPersistInnerHtml, with no get_ prefix
                    // because this is a method.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner, string>(this, "GetPersistInnerHtml");
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;
        
        /// <summary>Returns persistable inner content of the control that this designer manages, if the <see cref="T:VallaVan.Design.RadioButtonListDesigner"></see> object is a container control designer.</summary>
        /// <returns>A string that represents the persisted inner content of the control that this designer manages.</returns>
        public override string GetPersistenceContent()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate is bound to this override and reported under ControlDesigner, which
                // declares GetPersistenceContent.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistenceContent);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate);
            }
            // GetPersistenceContent01 can return any persisted inner content, including null, and
            // the caller receives it unchanged.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub = this.GetPersistenceContent01;
            if ((object)stub != null)
            {
                return stub();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetPersistenceContent();
                }
                else
                {
                    // Under a default-value behavior the persisted content is null.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner, string>(this, "GetPersistenceContent");
                }
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.GetService(Type serviceType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> GetServiceType;
        
        /// <summary>Gets the requested service.</summary>
        /// <returns>An <see cref="T:System.Object"></see> that represents the requested <paramref name="serviceType"></paramref>; null if the service cannot be found.</returns>
        /// <param name="serviceType">A <see cref="T:System.Type"></see> that represents the type of service that is being requested.</param>
        protected override object GetService(System.Type serviceType)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A Func<Type, object> is bound to this override, and the requested service type
                // becomes the observer's single argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), fakesDelegate, serviceType);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> stub = this.GetServiceType;
            if ((object)stub != null)
            {
                // A test can map service types to fakes here, for example returning a stub
                // IDesignerHost when serviceType is typeof(IDesignerHost) and null for every other
                // type.
                return stub(serviceType);
            }
            else
            {
                if (this.___callBase)
                {
                    // Falls through to the inherited service lookup with the same serviceType.
                    return base.GetService(serviceType);
                }
                else
                {
                    // The result is typed as object. A default-value behavior yields null, which
                    // per the summary means the service was not found.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner, object>(this, "GetService");
                }
            }
        }
        /// <summary>Sets the stub of ControlDesigner.HidePropertiesInTemplateMode.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        
        /// <summary>Gets a value indicating whether the control designer hides parent properties when the control is in template editing mode.</summary>
        /// <returns>Returns true if the control designer hides parent control properties when the control is in template editing mode; otherwise, false. The default is false.</returns>
        protected override bool HidePropertiesInTemplateMode
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The property is protected. The binding names it on ControlDesigner with bool
                    // as its type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate);
                }
                // HidePropertiesInTemplateModeGet lets a test choose whether parent properties are
                // hidden in template mode.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.HidePropertiesInTemplateModeGet;
                if ((object)stub != null)
                {
                    return stub();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.HidePropertiesInTemplateMode;
                    }
                    else
                    {
                        // A default-value behavior gives false, matching the default described in
                        // the summary.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.ID.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>Sets the stub of ControlDesigner.ID.set(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>Gets or sets the ID of the control associated with the designer.</summary>
        /// <returns>A string containing the ID of the control associated with the designer.</returns>
        public override string ID
        {
            get
            {
                // Attachment must come first, because it may fill IDGet and the read of IDGet
                // below has to see that value. If attachment came after that read, the first
                // access would bypass the holder and go to the behavior.
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // This is the getter binding for the string property ID declared on
                    // ControlDesigner.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate);
                }
                // This holds either the test's IDGet or the holder getter installed by
                // AttachBackingFieldToID. Both are invoked in the same way, and the dispatch
                // cannot tell them apart.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub = this.IDGet;
                if ((object)stub != null)
                {
                    return stub();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Reached only when no holder was attached and IDGet is unassigned;
                        // returns the inherited ID.
                        return base.ID;
                    }
                    else
                    {
                        // The behavior sees get_ID. This point is reached only when no holder is
                        // attached, which happens when TryGetValue declined.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner, string>(this, "get_ID");
                    }
                }
            }
            set
            {
                // The setter also attaches first. A set that happens before any get therefore
                // still creates the holder and stores the value, and the following get returns it.
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument selects the setter, giving an Action<string> that the
                    // observer receives with the new value as its argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> stub = this.IDSetString;
                if ((object)stub != null)
                {
                    // The value goes either to the test's IDSetString or to the holder's setter.
                    // In the holder case, the next read of ID returns this value.
                    stub(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Assigns the value through the inherited ID setter.
                        base.ID = value;
                        return;
                    }
                    else
                    {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "set_ID");
                        return;
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.InheritanceAttribute.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        
        /// <summary>Gets the inheritance attribute of the component being designed.</summary>
        /// <returns>An <see cref="T:System.ComponentModel.InheritanceAttribute"></see> that specifies the level at which the component being designed is inherited. The default value is <see cref="F:System.ComponentModel.InheritanceAttribute.NotInherited"></see>.</returns>
        protected override System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The binding names ComponentDesigner as the declarer and InheritanceAttribute
                    // as the property type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(System.ComponentModel.InheritanceAttribute));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), fakesDelegate);
                }
                // A test can return InheritanceAttribute.InheritedReadOnly, for example, to
                // exercise paths that treat the component as inherited.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> stub = this.InheritanceAttributeGet;
                if ((object)stub != null)
                {
                    return stub();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.InheritanceAttribute;
                    }
                    else
                    {
                        // A default-value behavior returns null rather than
                        // InheritanceAttribute.NotInherited, which the summary gives as the
                        // framework default.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner, System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ControlBaseDesigner.Initialize(IComponent component)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> InitializeIComponent;
        
        /// <summary>Initializes the designer with the specified component and gets the control for the designer to manipulate.</summary>
        /// <param name="component">The component that is being designed and for which this designer is being initialized.</param>
        public override void Initialize(System.ComponentModel.IComponent component)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent>(this.Initialize);
                // Initialize is reported under ControlBaseDesigner, the project designer that
                // overrides it, with the component as the observer's argument.
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), fakesDelegate, component);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> stub = this.InitializeIComponent;
            if ((object)stub != null)
            {
                // With InitializeIComponent assigned, the inherited Initialize does not run for
                // this call. Members that later use CallBase then run against a designer whose
                // base initialization never happened.
                stub(component);
            }
            else
            {
                // Only with CallBase does the component reach the inherited Initialize. Otherwise
                // the behavior receives Initialize as a void call, and the component is not stored
                // anywhere by this stub.
                if (this.___callBase)
                {
                    base.Initialize(component);
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "Initialize");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        
        /// <summary>Synchronizes the designer with changes that are made to a component when the designer is reloaded. Called by the design-time environment.</summary>
        /// <param name="defaultValues">An <see cref="T:System.Collections.IDictionary"></see> containing the default values to use for the <paramref name="component"></paramref>.</param>
        public override void InitializeExistingComponent(System.Collections.IDictionary defaultValues)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The default-values dictionary is handed to the observer together with an Action
                // bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeExistingComponent);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), fakesDelegate, defaultValues);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> stub = this.InitializeExistingComponentIDictionary;
            if ((object)stub != null)
            {
                // The delegate receives the caller's dictionary object itself, so entries it adds
                // or changes are visible to the caller afterwards.
                stub(defaultValues);
            }
            else
            {
                if (this.___callBase)
                {
                    // Passes the same dictionary to the inherited InitializeExistingComponent.
                    base.InitializeExistingComponent(defaultValues);
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "InitializeExistingComponent");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> InitializeNewComponentIDictionary;
        
        /// <summary>Synchronizes the designer with changes that are made to a <see cref="T:System.ComponentModel.IComponent"></see> when that component is created. Called by the design-time environment.</summary>
        /// <param name="defaultValues">A <see cref="T:System.Collections.IDictionary"></see> containing the default values to use for the <paramref name="component"></paramref>.</param>
        public override void InitializeNewComponent(System.Collections.IDictionary defaultValues)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // This mirrors InitializeExistingComponent: ComponentDesigner is the declaring
                // type, and the default-values dictionary is the single argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeNewComponent);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), fakesDelegate, defaultValues);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> stub = this.InitializeNewComponentIDictionary;
            if ((object)stub != null)
            {
                // A test can seed or inspect the default values here; changes it makes land in the
                // dictionary the caller owns.
                stub(defaultValues);
            }
            else
            {
                if (this.___callBase)
                {
                    // Passes the dictionary on to the inherited InitializeNewComponent.
                    base.InitializeNewComponent(defaultValues);
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "InitializeNewComponent");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;
        
        /// <summary>Sets nondefault properties on the component that is managed by this control designer.</summary>
        [global::System.ObsoleteAttribute]
        public override void InitializeNonDefault()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The override is obsolete; the observer still receives a parameterless Action
                // bound to it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeNonDefault);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), fakesDelegate);
            }
            // An assigned InitializeNonDefault01 replaces the base logic for setting nondefault
            // properties.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.InitializeNonDefault01;
            if ((object)stub != null)
            {
                stub();
            }
            else
            {
                if (this.___callBase)
                {
                    // Runs the inherited InitializeNonDefault.
                    base.InitializeNonDefault();
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "InitializeNonDefault");
                    return;
                }
            }
        }

        /// <summary>
        /// Called once from the constructor. It sets nothing, so all configuration happens
        /// afterwards through the public fields and properties.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Per-instance behavior, null until a test assigns one. While it is null, the property
        /// below falls back to the ambient behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the implementation of the stub for this instance. The value must be one of the available values for the intended behavior.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Required by design.")]
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the assigned behavior when there is one, and otherwise
                // the ambient StubBehaviors.Current. Changing the ambient behavior therefore
                // affects every stub whose field is still null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null restores the ambient fallback for this instance.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Per-instance observer, null until assigned. The overrides tolerate a null result from
        /// the property.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the observer of this stub. The value must be the one of the supported observers.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Required by design.")]
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // GetValueOrCurrent returns the assigned observer or the ambient one, and the
                // overrides treat a null result as "no observer".
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Setting an observer here records calls on this instance only; other stubs keep
                // their own observer or the ambient one.
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        
        /// <summary>Applies the designer auto format changes to the control associated with this designer. </summary>
        /// <param name="appliedAutoFormat">A <see cref="T:System.Web.UI.Design.DesignerAutoFormat"></see> used to format the control.</param>
        public override void OnAutoFormatApplied(System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The applied format object is passed to the observer so a test can see which
                // DesignerAutoFormat was chosen.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat>(this.OnAutoFormatApplied);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate, appliedAutoFormat);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> stub = this.OnAutoFormatAppliedDesignerAutoFormat;
            if ((object)stub != null)
            {
                // The delegate receives that same DesignerAutoFormat, so it can inspect its Name
                // or apply its own effects.
                stub(appliedAutoFormat);
            }
            else
            {
                if (this.___callBase)
                {
                    // Hands the format to the inherited OnAutoFormatApplied.
                    base.OnAutoFormatApplied(appliedAutoFormat);
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "OnAutoFormatApplied");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorAttached()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;
        
        /// <summary>Raises the <see cref="M:System.Web.UI.Design.HtmlControlDesigner.OnBehaviorAttached"></see> method.</summary>
        [global::System.ObsoleteAttribute]
        protected override void OnBehaviorAttached()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // This obsolete hook is reported under HtmlControlDesigner with no arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorAttached);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), fakesDelegate);
            }
            // OnBehaviorAttached01 lets a test observe or replace the attach notification.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.OnBehaviorAttached01;
            if ((object)stub != null)
            {
                stub();
            }
            else
            {
                if (this.___callBase)
                {
                    // Runs the inherited OnBehaviorAttached.
                    base.OnBehaviorAttached();
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "OnBehaviorAttached");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;
        
        /// <summary>Raises the <see cref="M:System.Web.UI.Design.HtmlControlDesigner.OnBehaviorDetaching"></see> method.</summary>
        [global::System.ObsoleteAttribute]
        protected override void OnBehaviorDetaching()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // This is the detaching counterpart of OnBehaviorAttached, also reported under
                // HtmlControlDesigner.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorDetaching);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), fakesDelegate);
            }
            // An assigned OnBehaviorDetaching01 runs instead of the inherited handler.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.OnBehaviorDetaching01;
            if ((object)stub != null)
            {
                stub();
            }
            else
            {
                if (this.___callBase)
                {
                    // Runs the inherited detaching logic.
                    base.OnBehaviorDetaching();
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "OnBehaviorDetaching");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        
        /// <summary>Raises the <see cref="E:System.Web.UI.Design.ControlDesigner.BindingsCollectionChanged"></see> event when changes are made to the property bindings of the control or component that this designer manages.</summary>
        /// <param name="propName">The name of the property whose bindings are changing.</param>
        [global::System.ObsoleteAttribute]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The property name whose bindings changed is passed to the observer as the single
                // string argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate, propName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> stub = this.OnBindingsCollectionChangedString;
            if ((object)stub != null)
            {
                // The delegate receives propName as passed, including null, so it can filter on
                // the property name.
                stub(propName);
            }
            else
            {
                if (this.___callBase)
                {
                    // Forwards propName to the inherited handler.
                    base.OnBindingsCollectionChanged(propName);
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "OnBindingsCollectionChanged");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        
        /// <summary>Responds to mouse click events on the control region embedded in the runtime markup text.</summary>
        /// <param name="e">A <see cref="T:System.Web.UI.Design.DesignerRegionMouseEventArgs"></see> that contains the event data.</param>
        protected override void OnClick(System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The mouse event data for the clicked region is forwarded to the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> stub = this.OnClickDesignerRegionMouseEventArgs;
            if ((object)stub != null)
            {
                // A test can inspect the event data here, for example the region that was clicked,
                // and react without running the base click handling.
                stub(e);
            }
            else
            {
                if (this.___callBase)
                {
                    // Hands the same event arguments to the inherited OnClick.
                    base.OnClick(e);
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "OnClick");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        
        /// <summary>Responds to changes in the property value of the component.</summary>
        /// <param name="sender">The object that raised the component change event.</param>
        /// <param name="ce">A <see cref="T:System.ComponentModel.Design.ComponentChangedEventArgs"></see> that contains the event data.</param>
        public override void OnComponentChanged(object sender, System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Action takes two arguments, and both sender and ce go to the observer in
                // that order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.ComponentModel.Design.ComponentChangedEventArgs> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate, sender, ce);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.ComponentModel.Design.ComponentChangedEventArgs> stub = this.OnComponentChangedObjectComponentChangedEventArgs;
            if ((object)stub != null)
            {
                // The delegate receives the change-event sender and arguments unchanged, so it can
                // inspect ce.Member or ce.NewValue to react to specific property changes.
                stub(sender, ce);
            }
            else
            {
                if (this.___callBase)
                {
                    // Forwards both arguments to the inherited OnComponentChanged.
                    base.OnComponentChanged(sender, ce);
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "OnComponentChanged");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        
        /// <summary>Indicates that the <see cref="P:VallaVan.Design.RadioButtonListDesigner.Component"></see> managed by this designer is about to change.</summary>
        /// <param name="sender">The object that raised the component changing event.</param>
        /// <param name="ce">A <see cref="T:System.ComponentModel.Design.ComponentChangingEventArgs"></see> that contains the event data. Add a <see cref="T:System.ComponentModel.Design.ComponentChangedEventHandler"></see> event delegate to the change service to receive notification after the component has changed.</param>
        public override void OnComponentChanging(object sender, System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // This mirrors OnComponentChanged, but carries ComponentChangingEventArgs, which
                // is raised before the change.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.ComponentModel.Design.ComponentChangingEventArgs> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate, sender, ce);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.ComponentModel.Design.ComponentChangingEventArgs> stub = this.OnComponentChangingObjectComponentChangingEventArgs;
            if ((object)stub != null)
            {
                // The delegate sees the pending change's sender and arguments; a test can assert
                // that a change notification arrives before the matching changed event.
                stub(sender, ce);
            }
            else
            {
                if (this.___callBase)
                {
                    // Forwards sender and ce to the inherited handler.
                    base.OnComponentChanging(sender, ce);
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "OnComponentChanging");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnControlResize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;
        
        /// <summary>Raises the <see cref="M:System.Web.UI.Design.ControlDesigner.OnControlResize"></see> method.</summary>
        [global::System.ObsoleteAttribute]
        protected override void OnControlResize()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // This obsolete resize hook reaches the observer as a parameterless Action under
                // ControlDesigner.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnControlResize);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate);
            }
            // An assigned OnControlResize01 replaces the inherited resize handling.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.OnControlResize01;
            if ((object)stub != null)
            {
                stub();
            }
            else
            {
                if (this.___callBase)
                {
                    // Runs the inherited OnControlResize.
                    base.OnControlResize();
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "OnControlResize");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        
        /// <summary>Overrides the <see cref="M:System.Windows.Forms.Control.OnPaint(System.Windows.Forms.PaintEventArgs)"></see> method to provide design-time drawing of a control.</summary>
        /// <param name="e">A <see cref="T:System.Windows.Forms.PaintEventArgs"></see> that contains the event data.</param>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // PaintEventArgs comes from System.Windows.Forms, which is why that namespace is
                // imported. The argument goes to the observer as passed.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> stub = this.OnPaintPaintEventArgs;
            if ((object)stub != null)
            {
                // The delegate receives the same PaintEventArgs, including its Graphics, so a test
                // can draw or simply record that painting was requested.
                stub(e);
            }
            else
            {
                if (this.___callBase)
                {
                    // Hands the paint arguments to the inherited OnPaint.
                    base.OnPaint(e);
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "OnPaint");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.OnSetComponentDefaults()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;
        
        /// <summary>Sets default properties on the component managed by this designer.</summary>
        [global::System.ObsoleteAttribute]
        public override void OnSetComponentDefaults()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // This obsolete defaults hook is reported under ComponentDesigner with no
                // arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetComponentDefaults);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), fakesDelegate);
            }
            // OnSetComponentDefaults01 can stand in for the base defaulting logic when a test
            // wants the component left untouched.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.OnSetComponentDefaults01;
            if ((object)stub != null)
            {
                stub();
            }
            else
            {
                if (this.___callBase)
                {
                    // Runs the inherited OnSetComponentDefaults.
                    base.OnSetComponentDefaults();
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "OnSetComponentDefaults");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnSetParent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;
        
        /// <summary>Raises the <see cref="M:System.Web.UI.Design.HtmlControlDesigner.OnSetParent"></see> method.</summary>
        public override void OnSetParent()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The parent-change notification is reported under HtmlControlDesigner.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetParent);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), fakesDelegate);
            }
            // An assigned OnSetParent01 replaces the inherited handling of the parent change.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.OnSetParent01;
            if ((object)stub != null)
            {
                stub();
            }
            else
            {
                if (this.___callBase)
                {
                    // Runs the inherited OnSetParent.
                    base.OnSetParent();
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "OnSetParent");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.ParentComponent.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> ParentComponentGet;
        
        /// <summary>Gets the control that contains the associated designer's control.</summary>
        /// <returns>If the control is not inherited, null; otherwise, the component encapsulating the host control.</returns>
        protected override System.ComponentModel.IComponent ParentComponent
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // ParentComponent is bound on ComponentDesigner with IComponent as its type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(System.ComponentModel.IComponent));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), fakesDelegate);
                }
                // A test can return any IComponent here to simulate a containing control.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> stub = this.ParentComponentGet;
                if ((object)stub != null)
                {
                    return stub();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.ParentComponent;
                    }
                    else
                    {
                        // A default-value behavior gives null, matching the not-inherited case
                        // described in the summary.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner, System.ComponentModel.IComponent>(this, "get_ParentComponent");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterAttributesIDictionary;
        
        /// <summary>Allows a designer to change or remove items from the set of attributes that it exposes through a <see cref="T:System.ComponentModel.TypeDescriptor"></see>.</summary>
        /// <param name="attributes">The <see cref="T:System.Collections.IDictionary"></see> containing event attributes to filter. The keys of the dictionary are the <see cref="T:System.Attribute"></see> objects.</param>
        protected override void PostFilterAttributes(System.Collections.IDictionary attributes)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The attributes dictionary is handed to the observer before any filtering takes
                // place.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterAttributes);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), fakesDelegate, attributes);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> stub = this.PostFilterAttributesIDictionary;
            if ((object)stub != null)
            {
                // The delegate works on the caller's dictionary itself. Removing a key here
                // removes that attribute from what the caller exposes.
                stub(attributes);
            }
            else
            {
                if (this.___callBase)
                {
                    // Passes the dictionary to the inherited PostFilterAttributes.
                    base.PostFilterAttributes(attributes);
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "PostFilterAttributes");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterEventsIDictionary;
        
        /// <summary>Performs final adjustments changes to the set of events that the component exposes through a TypeDescriptor.</summary>
        /// <param name="events">An <see cref="T:System.Collections.IDictionary"></see> containing events to filter. The keys of the dictionary are the event names (strings), and the values are event descriptors (<see cref="T:System.ComponentModel.EventDescriptor"></see>).</param>
        protected override void PostFilterEvents(System.Collections.IDictionary events)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The events dictionary, keyed by event name, goes to the observer with a delegate
                // bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterEvents);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), fakesDelegate, events);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> stub = this.PostFilterEventsIDictionary;
            if ((object)stub != null)
            {
                // Changes the delegate makes to the events dictionary are visible to the caller,
                // since it receives the same object.
                stub(events);
            }
            else
            {
                if (this.___callBase)
                {
                    // Forwards the events dictionary to the inherited filter.
                    base.PostFilterEvents(events);
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "PostFilterEvents");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        
        /// <summary>Adjusts the set of properties the component exposes through a <see cref="T:System.ComponentModel.TypeDescriptor"></see> in some way.</summary>
        /// <param name="properties">An <see cref="T:System.Collections.IDictionary"></see> containing properties to filter. The keys of the dictionary are the property names (strings), and the values are property descriptors (<see cref="T:System.ComponentModel.PropertyDescriptor"></see>).</param>
        protected override void PostFilterProperties(System.Collections.IDictionary properties)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The properties dictionary goes to the observer unchanged.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterProperties);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), fakesDelegate, properties);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> stub = this.PostFilterPropertiesIDictionary;
            if ((object)stub != null)
            {
                // A test can add or remove property descriptors in the caller's dictionary here,
                // for example to check how a property grid reacts to a missing property.
                stub(properties);
            }
            else
            {
                if (this.___callBase)
                {
                    // Forwards the properties dictionary to the inherited PostFilterProperties.
                    base.PostFilterProperties(properties);
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "PostFilterProperties");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterAttributesIDictionary;
        
        /// <summary>Allows a designer to add to or modify the set of attributes that it will expose .</summary>
        /// <param name="attributes">An <see cref="T:System.Collections.IDictionary"></see> containing event attributes to filter. The keys of the dictionary are the <see cref="T:System.Attribute"></see> objects.</param>
        protected override void PreFilterAttributes(System.Collections.IDictionary attributes)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // This is the pre-filter counterpart for attributes, reported under
                // ComponentDesigner.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterAttributes);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), fakesDelegate, attributes);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> stub = this.PreFilterAttributesIDictionary;
            if ((object)stub != null)
            {
                // The delegate can add attributes to the caller's dictionary before post-filtering
                // runs.
                stub(attributes);
            }
            else
            {
                if (this.___callBase)
                {
                    // Passes the dictionary to the inherited PreFilterAttributes.
                    base.PreFilterAttributes(attributes);
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "PreFilterAttributes");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterEventsIDictionary;
        
        /// <summary>Allows a designer to add to or modify the set of events that it exposes through a TypeDescriptor.</summary>
        /// <param name="events">An <see cref="T:System.Collections.IDictionary"></see> containing events to filter. The keys of the dictionary are the event names (strings), and the values are event descriptors (<see cref="T:System.ComponentModel.EventDescriptor"></see>).</param>
        protected override void PreFilterEvents(System.Collections.IDictionary events)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterEvents);
                // Unlike the other filters, this one is reported under HtmlControlDesigner, the
                // type declaring the overridden PreFilterEvents.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), fakesDelegate, events);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> stub = this.PreFilterEventsIDictionary;
            if ((object)stub != null)
            {
                // The delegate receives the caller's events dictionary and can add event
                // descriptors to it.
                stub(events);
            }
            else
            {
                if (this.___callBase)
                {
                    // Forwards the events dictionary to the inherited PreFilterEvents.
                    base.PreFilterEvents(events);
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "PreFilterEvents");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        
        /// <summary>Allows a designer to add to or modify the set of properties that it exposes through a <see cref="T:System.ComponentModel.TypeDescriptor"></see>.</summary>
        /// <param name="properties">An <see cref="T:System.Collections.IDictionary"></see> containing properties to filter. The keys of the dictionary are the property names (strings), and the values are property descriptors (<see cref="T:System.ComponentModel.PropertyDescriptor"></see>).</param>
        protected override void PreFilterProperties(System.Collections.IDictionary properties)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterProperties);
                // Property pre-filtering is reported under ControlDesigner, while attribute
                // pre-filtering above names ComponentDesigner.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate, properties);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> stub = this.PreFilterPropertiesIDictionary;
            if ((object)stub != null)
            {
                // A test can inject a property descriptor into the caller's dictionary here and
                // then check that it appears in the exposed properties.
                stub(properties);
            }
            else
            {
                if (this.___callBase)
                {
                    // Forwards the dictionary to the inherited PreFilterProperties.
                    base.PreFilterProperties(properties);
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "PreFilterProperties");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        
        /// <summary>Sets the content of an editable region, given the persisted content.</summary>
        /// <param name="region">The <see cref="T:System.Web.UI.Design.EditableDesignerRegion"></see> that represents the editable region to set the content of.</param>
        /// <param name="content">The persisted content of the specified <see cref="T:System.Web.UI.Design.EditableDesignerRegion"></see>. You may transform this content in some manner before setting it in the designer. For example, you may want to evaluate data-binding expressions and replace those with the resulting values before setting the content, in which case the content parameter cannot be used to restore the content. The designer must always be able to restore its original state using the original content.</param>
        public override void SetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Action takes two arguments: the observer receives both the region and its
                // new persisted content, in that order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate, region, content);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> stub = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((object)stub != null)
            {
                // The delegate receives the region and the content unchanged, so a test can
                // capture what was written to each region.
                stub(region, content);
            }
            else
            {
                if (this.___callBase)
                {
                    // Hands both values to the inherited SetEditableDesignerRegionContent.
                    base.SetEditableDesignerRegionContent(region, content);
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "SetEditableDesignerRegionContent");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.ShouldCodeSerialize.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        
        /// <summary>Sets the stub of HtmlControlDesigner.ShouldCodeSerialize.set(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        
        /// <summary>Gets or sets a value indicating whether the markup generated at design time will be persisted.</summary>
        /// <returns>Returns true if the generated markup is persisted in the page; otherwise, false.</returns>
        [global::System.ObsoleteAttribute]
        public override bool ShouldCodeSerialize
        {
            get
            {
                // As with ID, attachment must precede the read of ShouldCodeSerializeGet, so that
                // a holder installed on this first access is used immediately.
                this.AttachBackingFieldToShouldCodeSerialize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound as a getter on HtmlControlDesigner, which declares
                    // ShouldCodeSerialize.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), fakesDelegate);
                }
                // This holds either the test's getter or the holder getter; both return bool.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.ShouldCodeSerializeGet;
                if ((object)stub != null)
                {
                    return stub();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.ShouldCodeSerialize;
                    }
                    else
                    {
                        // Reached only without a holder or delegate; under a default-value
                        // behavior it returns false.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner, bool>(this, "get_ShouldCodeSerialize");
                    }
                }
            }
            set
            {
                // The setter attaches too, so the first access to the property may be a set.
                this.AttachBackingFieldToShouldCodeSerialize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument selects the setter, giving an Action<bool> that the
                    // observer receives with the new value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), fakesDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stub = this.ShouldCodeSerializeSetBoolean;
                if ((object)stub != null)
                {
                    // The value goes to the test's setter delegate or into the holder, where the
                    // next get reads it back.
                    stub(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Assigns the value through the inherited ShouldCodeSerialize setter.
                        base.ShouldCodeSerialize = value;
                        return;
                    }
                    else
                    {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "set_ShouldCodeSerialize");
                        return;
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.TemplateGroups.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        
        /// <summary>Gets the collection of template groups that are supported by the control.</summary>
        /// <returns>A <see cref="T:System.Web.UI.Design.TemplateGroupCollection"></see> of the control's template groups, or null.</returns>
        public override System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // TemplateGroups is bound on ControlDesigner with TemplateGroupCollection as
                    // its type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(System.Web.UI.Design.TemplateGroupCollection));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate);
                }
                // A test can return a prepared TemplateGroupCollection to exercise
                // template-editing code.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> stub = this.TemplateGroupsGet;
                if ((object)stub != null)
                {
                    return stub();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.TemplateGroups;
                    }
                    else
                    {
                        // A default-value behavior returns null, which the summary lists as a
                        // valid result.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner, System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;
        
        /// <summary>Saves the control's current design-time member values to persisted markup, and requests that the control refresh the markup for its design-time visual display.</summary>
        public override void UpdateDesignTimeHtml()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The refresh request reaches the observer as a parameterless Action under
                // ControlDesigner.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate);
            }
            // A test can count calls here to check that a change triggered a design-time refresh.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.UpdateDesignTimeHtml01;
            if ((object)stub != null)
            {
                stub();
            }
            else
            {
                if (this.___callBase)
                {
                    // Runs the inherited UpdateDesignTimeHtml.
                    base.UpdateDesignTimeHtml();
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "UpdateDesignTimeHtml");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.UsePreviewControl.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;
        
        /// <summary>Gets a value indicating whether the control should be displayed using its preview representation in the design view.</summary>
        /// <returns>Returns true if the control should be displayed with its runtime representation at design time; otherwise, false.</returns>
        protected override bool UsePreviewControl
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The protected UsePreviewControl property is bound on ControlDesigner with
                    // bool as its type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate);
                }
                // UsePreviewControlGet lets a test pick the preview or runtime rendering path.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.UsePreviewControlGet;
                if ((object)stub != null)
                {
                    return stub();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.UsePreviewControl;
                    }
                    else
                    {
                        // A default-value behavior gives false here.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner, bool>(this, "get_UsePreviewControl");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.Verbs.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        
        /// <summary>Gets the design-time actions that are supported by a component that is associated with the Component Designer.</summary>
        /// <returns>A <see cref="T:System.ComponentModel.Design.DesignerVerbCollection"></see> of <see cref="T:System.ComponentModel.Design.DesignerVerb"></see> instances that have names and associated command-event handlers. These are used to build the smart tag and context menus.</returns>
        public override System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Verbs is bound on ComponentDesigner with DesignerVerbCollection as its type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(System.ComponentModel.Design.DesignerVerbCollection));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), fakesDelegate);
                }
                // A test can return a collection holding, for example, one DesignerVerb, to check
                // how menus built from verbs behave.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> stub = this.VerbsGet;
                if ((object)stub != null)
                {
                    return stub();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Verbs;
                    }
                    else
                    {
                        // A default-value behavior returns null rather than an empty verb
                        // collection.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner, System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.ViewControlCreated.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;
        
        /// <summary>Sets the stub of ControlDesigner.ViewControlCreated.set(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        
        /// <summary>Gets or sets a value indicating whether a view control has been created for the designed element.</summary>
        /// <returns>Returns true if the view control has been created; otherwise, false.</returns>
        public override bool ViewControlCreated
        {
            get
            {
                // Attachment runs before the read of ViewControlCreatedGet for the same ordering
                // reason as in ID.
                this.AttachBackingFieldToViewControlCreated();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound as a getter on ControlDesigner with bool as its type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate);
                }
                // This holds either the test's getter or the holder getter installed by
                // AttachBackingFieldToViewControlCreated.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.ViewControlCreatedGet;
                if ((object)stub != null)
                {
                    return stub();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.ViewControlCreated;
                    }
                    else
                    {
                        // Reached only when no holder was attached and no getter is assigned; the
                        // behavior sees get_ViewControlCreated.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner, bool>(this, "get_ViewControlCreated");
                    }
                }
            }
            set
            {
                // Attaching in the setter means that marking the view control as created before
                // any read still lands in the holder.
                this.AttachBackingFieldToViewControlCreated();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument selects the setter, giving an Action<bool> that the
                    // observer receives with the new flag.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stub = this.ViewControlCreatedSetBoolean;
                if ((object)stub != null)
                {
                    // The flag goes to the test's setter or into the holder; with the holder,
                    // setting true makes the next get return true.
                    stub(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Assigns the flag through the inherited ViewControlCreated setter.
                        base.ViewControlCreated = value;
                        return;
                    }
                    else
                    {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner>(this, "set_ViewControlCreated");
                        return;
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.Visible.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>Gets a value indicating whether the designed control is visible at design time.</summary>
        /// <returns>Returns true if the control is visible at design time; otherwise, false.</returns>
        protected override bool Visible
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The protected Visible property is bound on ControlDesigner with bool as its
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), fakesDelegate);
                }
                // VisibleGet lets a test make the designed control appear hidden or shown at
                // design time.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.VisibleGet;
                if ((object)stub != null)
                {
                    return stub();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Visible;
                    }
                    else
                    {
                        // A default-value behavior returns false, so an unconfigured stub reports
                        // the control as not visible.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubRadioButtonListDesigner, bool>(this, "get_Visible");
                    }
                }
            }
        }
    }
}
