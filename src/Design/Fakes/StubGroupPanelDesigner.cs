/*
 * Supplies a GroupPanelDesigner test double whose overridable designer members can each be
 * redirected per instance. Every override first notifies the current IStubObserver, if one
 * resolves, passing the base type that declares the member, a delegate for it and its arguments.
 * It then runs the matching public delegate field if assigned, otherwise the base implementation
 * when CallBase is true, otherwise the current IStubBehavior, which gets the stub and the member's
 * runtime name. ID, ShouldCodeSerialize and ViewControlCreated can also bind to a private value
 * holder on first access. InstanceBehavior, InstanceObserver and CallBase are shared by all
 * members of one instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Web.UI;
using System.Web.UI.Design;
using System.Windows.Forms;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// Stub类型的GroupPanelDesigner
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.GroupPanelDesigner))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of GroupPanelDesigner")]
    public class StubGroupPanelDesigner : global::VallaVan.Design.GroupPanelDesigner, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.GroupPanelDesigner>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// A new stub starts with every delegate field null, CallBase false and no instance-level
        /// behavior or observer stored. Until a test assigns something, any member called falls
        /// through to whatever the InstanceBehavior property resolves to.
        /// </summary>
        public StubGroupPanelDesigner()
        {
            // Runs only after the GroupPanelDesigner base constructor has finished. Any virtual
            // call the base constructor makes to an overridden member therefore reaches this stub
            // while all of its fields are still at their default values.
            this.InitializeStub();
        }
        /// <summary>
        /// Has no statements, so calling it changes no field, and the per-instance settings stay
        /// null or false until a test assigns them.
        /// </summary>
        private void InitializeStub()
        {
        }

        #region Stub Behavior
        /// <summary>
        /// Gets or sets a value that indicates how the stub behaves when its members are called.
        /// </summary>
        /// <returns>
        /// One of the enumeration values that specifies how the stub behaves. The default value 
        /// is <see cref="StubBehaviors.Current"/>.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Read by every fallback path and by the three AttachBackingFieldTo methods. Whatever
            // this returns decides the outcome of any member that has no delegate assigned while
            // CallBase is off.
            get
            {
                // The stored field goes through StubBehaviors.GetValueOrCurrent on every read
                // rather than once at construction. An unset field is therefore resolved at the
                // moment of each call, not fixed when the stub was created.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // Assigning here affects only this instance. Other stubs keep resolving their own
            // field, and storing null hands resolution back to GetValueOrCurrent.
            set
            {
                // Only the field changes here. The effective behavior is worked out later, on each
                // read of the getter above.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Null until a test assigns InstanceBehavior, and read only by that property's getter.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

         /// <summary>
         /// Gets or sets the observer that is notified when members of the stub are called.
         /// </summary>
         public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
         {
             // Every overridden member reads this once per call and skips notification entirely
             // when it yields null. Leaving it unset therefore costs no delegate binding on each
             // call.
             get
             {
                 // As with InstanceBehavior, the stored field is resolved through
                 // StubObservers.GetValueOrCurrent on each read, so the observer in effect is
                 // decided per call.
                 return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
             }
             // Once an observer is set, every later member call reports itself before any stubbed
             // logic runs. That includes calls that then end in an exception thrown by a delegate,
             // the base code or the behavior.
             set
             {
                 // Affects only this instance's notifications. Storing null hands resolution back
                 // to GetValueOrCurrent on the next read.
                 this.___instanceObserver = value;
             }
         }
         /// <summary>
         /// Null until a test assigns InstanceObserver, and read only by that property's getter.
         /// </summary>
         private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion

        /// <summary>Gets or sets a value that indicates whether the base member is called when no stub delegate is set.</summary>
        public bool CallBase
        {
            // A plain field-backed flag with no resolution step, unlike InstanceBehavior and
            // InstanceObserver, so a stub never inherits a CallBase setting from anywhere else.
            get
            {
                return this.___callBase;
            }
            // Takes effect on the next call of any member, because each member reads the flag
            // afresh. It does not undo a value holder already attached by an AttachBackingFieldTo
            // method: those leave the get and set delegates non-null, and delegates win over
            // CallBase.
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Read directly by every member and by the attach methods, not through the CallBase
        /// property. It is false by default, so base designer code never runs unless a test turns
        /// it on.
        /// </summary>
        private bool ___callBase;

        /// <summary>Sets the stub of GroupPanelDesigner.ActionLists.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        /// <summary>
        /// Public read-only override that a test controls through ActionListsGet. For example, if
        /// ActionListsGet returns a prepared DesignerActionListCollection, the getter returns that
        /// same collection whether CallBase is true or false.
        /// </summary>
        public override global::System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            get
            {
                // The observer is fetched once into a local, so the null check and the Enter call
                // use the same instance even if InstanceObserver is reassigned in between.
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // StubRuntime.BindProperty builds a Func for the ActionLists getter on
                    // GroupPanelDesigner. The true flag pairs with getters here and false with
                    // setters, as in ID below, and the last argument is the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> instance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>),
                            this,
                            typeof(global::VallaVan.Design.GroupPanelDesigner),
                            "ActionLists",
                            true,
                            typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
                     // Tells the observer which type declares the member, here GroupPanelDesigner
                     // itself, along with the bound getter. No further arguments follow, because a
                     // getter takes none.
                     observer.Enter(typeof(global::VallaVan.Design.GroupPanelDesigner), instance);
                }
                // Copying the field into a local means the delegate checked for null is the one
                // invoked. Another thread clearing ActionListsGet between the check and the call
                // cannot cause a null invocation.
                var source = this.ActionListsGet;
                if (source != null)
                {
                    // A delegate takes precedence over both CallBase and the behavior, and its
                    // result is returned unchanged, null included.
                    return source();
                }
                if (this.___callBase)
                {
                    // Reached only when no delegate is set and CallBase is true. It runs the real
                    // GroupPanelDesigner getter on this same instance.
                    return base.ActionLists;
                }
                // Last resort: the behavior receives this stub and the accessor name
                // get_ActionLists and produces the value or throws. Which of the two happens
                // depends on the IStubBehavior in effect.
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubGroupPanelDesigner,global::System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.AllowResize.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;
        /// <summary>
        /// Declared on ControlDesigner, so the observer sees ControlDesigner as the declaring type
        /// even though the stub derives from GroupPanelDesigner. With CallBase true and
        /// AllowResizeGet null, the result comes from the nearest override above this stub in the
        /// hierarchy.
        /// </summary>
        public override bool AllowResize
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> instance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>),
                            this,
                            typeof(global::System.Web.UI.Design.ControlDesigner),
                            "AllowResize",
                            true,
                            typeof(bool));
                     // Passing ControlDesigner rather than the stub type lets an observer group
                     // recorded calls by the type that introduced the member.
                     observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), instance);
                }
                var source = this.AllowResizeGet;
                if (source != null)
                {
                    return source();
                }
                if (this.___callBase)
                {
                    return base.AllowResize;
                }
                // The behavior sees get_AllowResize, the runtime accessor name, rather than the
                // property name AllowResize.
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubGroupPanelDesigner,bool>(this, "get_AllowResize");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.AssociatedComponents.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> AssociatedComponentsGet;
        /// <summary>
        /// Introduced by ComponentDesigner and typed as a non-generic ICollection. If
        /// AssociatedComponentsGet returns, say, an ArrayList holding two components, callers
        /// receive that very list and its Count is 2.
        /// </summary>
        public override global::System.Collections.ICollection AssociatedComponents
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> instance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>),
                            this,
                            typeof(global::System.ComponentModel.Design.ComponentDesigner),
                            "AssociatedComponents",
                            true,
                            typeof(global::System.Collections.ICollection));
                     observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), instance);
                }
                var source = this.AssociatedComponentsGet;
                if (source != null)
                {
                    return source();
                }
                if (this.___callBase)
                {
                    // base here binds to the nearest override above this stub in the
                    // GroupPanelDesigner chain. That may be ComponentDesigner's own version or one
                    // from a class in between.
                    return base.AssociatedComponents;
                }
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubGroupPanelDesigner,global::System.Collections.ICollection>(this, "get_AssociatedComponents");
            }
        }

        /// <summary>Attaches delegates to emulate GroupPanelDesigner.ID as a property with a private underlying field.</summary>
        public void AttachBackingFieldToID()
        {
            // Turns ID into a simple stored property the first time it is touched, but only when
            // the test has configured nothing for it. The behavior is read once into b, so the
            // same instance answers the value lookup.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = this.InstanceBehavior;
            // Receives the starting value from the behavior and is used only when TryGetValue
            // returns true.
            string backingField;
            // The && chain short-circuits, so TryGetValue is consulted only after the three
            // cheaper checks pass. Any assigned ID delegate, or CallBase being true, leaves ID as
            // it is.
            if (this.IDGet == null &&
                this.IDSetString == null &&
                !this.___callBase &&
                b.TryGetValue(this, out backingField))
            {
                // The holder is seeded with backingField, and the getter and setter taken from it
                // share that one stored string.
                var stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                // Once both delegates are set, the first condition above fails from then on, so
                // later calls here do nothing and the holder persists. If the behavior supplies a
                // value v, the first read of ID returns v; after ID = "panel1", reads return
                // "panel1".
                this.IDGet = stubValueHolder.GetGetter();
                // Assigned together with the getter so reads and writes go through the same
                // holder. With only one set, the other accessor would skip the holder and fall
                // through to the behavior.
                this.IDSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate GroupPanelDesigner.ShouldCodeSerialize as a property with a private underlying field.</summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            // Applies the same attach rule as for ID to the bool ShouldCodeSerialize, with its own
            // pair of delegates. Both accessors of that property trigger it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = this.InstanceBehavior;
            // Stays at its default false unless TryGetValue fills it. A holder is created only
            // when TryGetValue returns true, so this default is never stored on its own.
            bool backingField;
            // Skipped when CallBase is true, so with CallBase on, reads and writes of
            // ShouldCodeSerialize reach the HtmlControlDesigner chain instead of a holder.
            if (this.ShouldCodeSerializeGet == null &&
                this.ShouldCodeSerializeSetBoolean == null &&
                !this.___callBase &&
                b.TryGetValue(this, out backingField))
            {
                // A StubValueHolder<bool> seeded with the behavior's value. Seeded with true, for
                // example, it returns true on each read until a test assigns false through the
                // property.
                var stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                // From here on, ShouldCodeSerializeGet is non-null, so the getter returns the
                // holder's value before CallBase or the behavior are considered.
                this.ShouldCodeSerializeGet = stubValueHolder.GetGetter();
                // The setter delegate writes into the same holder, which keeps a value written
                // through the property visible to the next read.
                this.ShouldCodeSerializeSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate GroupPanelDesigner.ViewControlCreated as a property with a private underlying field.</summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            // Third use of the attach rule, here for ViewControlCreated. Once attached, a test can
            // assign ViewControlCreated = true and read true back without any base designer code
            // running.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = this.InstanceBehavior;
            // Filled by TryGetValue only when the behavior has a bool to offer for this stub.
            bool backingField;
            // As in the other attach methods, an existing ViewControlCreated delegate or CallBase
            // set to true prevents the holder from being created.
            if (this.ViewControlCreatedGet == null &&
                this.ViewControlCreatedSetBoolean == null &&
                !this.___callBase &&
                b.TryGetValue(this, out backingField))
            {
                // The holder keeps one bool for this instance; separate stubs get separate holders
                // because each call creates a new one.
                var stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                // Setting the getter delegate makes later reads return the held value before
                // CallBase or the behavior are reached.
                this.ViewControlCreatedGet = stubValueHolder.GetGetter();
                // Pairs the setter with the same holder, so values written through
                // ViewControlCreated survive until the next write.
                this.ViewControlCreatedSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of ControlDesigner.AutoFormats.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        /// <summary>
        /// DesignerAutoFormatCollection getter from ControlDesigner. AutoFormatsGet lets a test
        /// return its own collection in place of the one from the base designer.
        /// </summary>
        public override global::System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> instance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>),
                            this,
                            typeof(global::System.Web.UI.Design.ControlDesigner),
                            "AutoFormats",
                            true,
                            typeof(global::System.Web.UI.Design.DesignerAutoFormatCollection));
                     observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), instance);
                }
                var source = this.AutoFormatsGet;
                if (source != null)
                {
                    return source();
                }
                if (this.___callBase)
                {
                    return base.AutoFormats;
                }
                // Reached with CallBase false and no AutoFormatsGet; the behavior decides the
                // collection under the name get_AutoFormats.
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubGroupPanelDesigner,global::System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.CreateViewControl()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> CreateViewControl01;
        /// <summary>
        /// Protected, so tests cannot call it directly. CreateViewControl01 is the public way to
        /// decide which Control any call to CreateViewControl on this instance returns.
        /// </summary>
        protected override global::System.Web.UI.Control CreateViewControl()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // Unlike the property getters, methods build the observer delegate straight from
                // the method group. Because the method is virtual, the delegate targets this
                // override, so an observer that invokes it re-enters this same chain and is
                // notified again.
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>(this.CreateViewControl);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), instance);
            }
            var source = this.CreateViewControl01;
            if (source != null)
            {
                return source();
            }
            if (this.___callBase)
            {
                return base.CreateViewControl();
            }
            // The behavior sees the plain method name CreateViewControl, with no get_ prefix.
            return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubGroupPanelDesigner,global::System.Web.UI.Control>(this, "CreateViewControl");
        }

        /// <summary>Sets the stub of ControlDesigner.DataBindingsEnabled.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;
        /// <summary>
        /// Protected getter from ControlDesigner. When neither DataBindingsEnabledGet nor CallBase
        /// is set, the bool result is whatever the behavior gives for get_DataBindingsEnabled.
        /// </summary>
        protected override bool DataBindingsEnabled
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> instance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>),
                            this,
                            typeof(global::System.Web.UI.Design.ControlDesigner),
                            "DataBindingsEnabled",
                            true,
                            typeof(bool));
                     // ControlDesigner is reported as the declaring type, the same as for the
                     // other ControlDesigner getters in this class.
                     observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), instance);
                }
                var source = this.DataBindingsEnabledGet;
                if (source != null)
                {
                    return source();
                }
                if (this.___callBase)
                {
                    return base.DataBindingsEnabled;
                }
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubGroupPanelDesigner,bool>(this, "get_DataBindingsEnabled");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.DesignTimeHtmlRequiresLoadComplete.get</summary>
        [System.ObsoleteAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        /// <summary>
        /// Marked obsolete like its delegate field, so test code that uses either one is flagged as
        /// obsolete use. The delegate, base and behavior order is the same as for the other
        /// getters.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> instance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>),
                            this,
                            typeof(global::System.Web.UI.Design.ControlDesigner),
                            "DesignTimeHtmlRequiresLoadComplete",
                            true,
                            typeof(bool));
                     observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), instance);
                }
                var source = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if (source != null)
                {
                    return source();
                }
                if (this.___callBase)
                {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                // Obsolete status does not change the fallback: the behavior still receives
                // get_DesignTimeHtmlRequiresLoadComplete.
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubGroupPanelDesigner,bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }

        /// <summary>Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>
        /// The else-if chain runs exactly one of the delegate, the base Dispose or the behavior.
        /// With DisposeBoolean set, no base Dispose runs for this call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // The Action<bool> type binds the delegate to Dispose(bool), the only overload
                // here with that signature.
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag goes to the observer as the call's single argument.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), instance, disposing);
            }
            var source = this.DisposeBoolean;
            if (source != null)
            {
                // disposing is passed through unchanged, so a delegate can tell a Dispose(true)
                // call from a Dispose(false) call.
                source(disposing);
            }
            else if (this.___callBase)
            {
                base.Dispose(disposing);
            }
            else
            {
                // VoidResult lets the behavior decide what a call with no return value does; the
                // name it receives is Dispose.
                this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "Dispose");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;
        /// <summary>
        /// Public and parameterless, from ComponentDesigner. A test can count calls by assigning
        /// DoDefaultAction01 a delegate that increments a counter; two calls then leave a count of
        /// 2.
        /// </summary>
        public override void DoDefaultAction()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DoDefaultAction);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), instance);
            }
            var source = this.DoDefaultAction01;
            if (source != null)
            {
                source();
            }
            else if (this.___callBase)
            {
                base.DoDefaultAction();
            }
            else
            {
                // With no delegate and CallBase false, the behavior handles the call under the
                // name DoDefaultAction.
                this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "DoDefaultAction");
            }
        }

        /// <summary>Sets the stub of GroupPanelDesigner.GeneratePanelDesignTimeHtml(String id, String contents, String toolbarHtml)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        /// <summary>Sets the stub of GroupPanelDesigner.GeneratePanelDesignTimeHtml(String id, String contents, String toolbarHtml, String style)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        /// <summary>Sets the stub of ControlBaseDesigner.GetDesignTimeHtml()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;
        /// <summary>
        /// Parameterless overload introduced on ControlBaseDesigner. Its delegate
        /// GetDesignTimeHtml01 is separate from the one for the regions overload, so stubbing one
        /// leaves the other on its own fallback path.
        /// </summary>
        public override string GetDesignTimeHtml()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // The explicit Func<string> type picks the parameterless GetDesignTimeHtml out of
                // the two overloads this class overrides.
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetDesignTimeHtml);
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), instance);
            }
            var source = this.GetDesignTimeHtml01;
            if (source != null)
            {
                return source();
            }
            if (this.___callBase)
            {
                return base.GetDesignTimeHtml();
            }
            // Both GetDesignTimeHtml overloads pass the same name to the behavior, so a behavior
            // that looks only at the name cannot tell them apart.
            return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubGroupPanelDesigner,string>(this, "GetDesignTimeHtml");
        }

        /// <summary>Sets the stub of CollapsablePanelDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        /// <summary>
        /// Overload taking a DesignerRegionCollection, declared on CollapsablePanelDesigner. The
        /// same regions reference goes to the observer and the delegate, so regions a delegate adds
        /// are visible to the caller afterwards.
        /// </summary>
        public override string GetDesignTimeHtml(global::System.Web.UI.Design.DesignerRegionCollection regions)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                // regions follows the bound delegate as the only call argument handed to Enter.
                observer.Enter(typeof(global::VallaVan.Design.CollapsablePanelDesigner), instance, regions);
            }
            var source = this.GetDesignTimeHtmlDesignerRegionCollection;
            if (source != null)
            {
                return source(regions);
            }
            if (this.___callBase)
            {
                return base.GetDesignTimeHtml(regions);
            }
            // The behavior sees GetDesignTimeHtml here too, the same name as for the parameterless
            // overload.
            return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubGroupPanelDesigner,string>(this, "GetDesignTimeHtml");
        }

        /// <summary>Sets the stub of CollapsablePanelDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        /// <summary>
        /// Returns the content of one EditableDesignerRegion and pairs with
        /// SetEditableDesignerRegionContent further down. The two are stubbed independently, so
        /// content written through one delegate is not seen by the other unless the test links
        /// them.
        /// </summary>
        public override string GetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                observer.Enter(typeof(global::VallaVan.Design.CollapsablePanelDesigner), instance, region);
            }
            var source = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if (source != null)
            {
                return source(region);
            }
            if (this.___callBase)
            {
                return base.GetEditableDesignerRegionContent(region);
            }
            // Falls back to the behavior under GetEditableDesignerRegionContent when no delegate
            // is set and CallBase is false.
            return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubGroupPanelDesigner,string>(this, "GetEditableDesignerRegionContent");
        }

        /// <summary>Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        /// <summary>
        /// Protected override from ControlDesigner. With CallBase false and no
        /// GetEmptyDesignTimeHtml01, the returned string comes from the behavior.
        /// </summary>
        protected override string GetEmptyDesignTimeHtml()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), instance);
            }
            var source = this.GetEmptyDesignTimeHtml01;
            if (source != null)
            {
                return source();
            }
            if (this.___callBase)
            {
                return base.GetEmptyDesignTimeHtml();
            }
            return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubGroupPanelDesigner,string>(this, "GetEmptyDesignTimeHtml");
        }

        /// <summary>Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception ex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> GetErrorDesignTimeHtmlException;
        /// <summary>
        /// Takes the Exception to render and is declared on ControlBaseDesigner. The same exception
        /// object reaches the observer and GetErrorDesignTimeHtmlException, so a delegate can build
        /// its result from ex.Message.
        /// </summary>
        protected override string GetErrorDesignTimeHtml(global::System.Exception ex)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string>(this.GetErrorDesignTimeHtml);
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), instance, ex);
            }
            var source = this.GetErrorDesignTimeHtmlException;
            if (source != null)
            {
                return source(ex);
            }
            if (this.___callBase)
            {
                return base.GetErrorDesignTimeHtml(ex);
            }
            // The exception is not passed to the behavior; it receives only the stub and the name
            // GetErrorDesignTimeHtml.
            return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubGroupPanelDesigner,string>(this, "GetErrorDesignTimeHtml");
        }

        /// <summary>Sets the stub of GroupPanelDesigner.GetItemsDesignTimeHtml(DesignerRegionCollection regions, String tagPrefix)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        /// <summary>Sets the stub of GroupPanelDesigner.GetItemsDesignTimeHtml(DesignerRegionCollection regions, String tagPrefix, Boolean hidePropertiesInTemplateMode)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        /// <summary>Sets the stub of ControlDesigner.GetPersistInnerHtml()</summary>
        [System.ObsoleteAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;
        /// <summary>
        /// Obsolete ControlDesigner method. Stubbing it needs the obsolete delegate
        /// GetPersistInnerHtml01, and the order of delegate, base and behavior is unchanged.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override string GetPersistInnerHtml()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), instance);
            }
            var source = this.GetPersistInnerHtml01;
            if (source != null)
            {
                return source();
            }
            if (this.___callBase)
            {
                return base.GetPersistInnerHtml();
            }
            return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubGroupPanelDesigner,string>(this, "GetPersistInnerHtml");
        }

        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;
        /// <summary>
        /// Public ControlDesigner method with its own delegate, separate from GetPersistInnerHtml.
        /// A test that stubs only one of the two leaves the other on its fallback path.
        /// </summary>
        public override string GetPersistenceContent()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistenceContent);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), instance);
            }
            var source = this.GetPersistenceContent01;
            if (source != null)
            {
                return source();
            }
            if (this.___callBase)
            {
                return base.GetPersistenceContent();
            }
            return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubGroupPanelDesigner,string>(this, "GetPersistenceContent");
        }

        /// <summary>Sets the stub of ComponentDesigner.GetService(Type serviceType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>
        /// Any call to GetService on this instance lands here through virtual dispatch, whether it
        /// comes from the test or from base designer code running under CallBase.
        /// </summary>
        protected override object GetService(global::System.Type serviceType)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), instance, serviceType);
            }
            var source = this.GetServiceType;
            if (source != null)
            {
                // The requested Type is passed in, so a delegate can answer typeof(IDesignerHost)
                // with a fake host, for example, and return null for everything else.
                return source(serviceType);
            }
            if (this.___callBase)
            {
                return base.GetService(serviceType);
            }
            // The result type given to the behavior is object, not the requested service type.
            return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubGroupPanelDesigner,object>(this, "GetService");
        }

        /// <summary>Sets the stub of ControlDesigner.GetTitleDesignTimeHtml()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTitleDesignTimeHtml01;
        /// <summary>Sets the stub of GroupPanelDesigner.GetToolbarsDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetToolbarsDesignTimeHtmlDesignerRegionCollection;
        /// <summary>Sets the stub of ControlDesigner.HidePropertiesInTemplateMode.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        /// <summary>
        /// Protected ControlDesigner getter. HidePropertiesInTemplateModeGet decides it for tests,
        /// and the behavior sees get_HidePropertiesInTemplateMode when nothing else applies.
        /// </summary>
        protected override bool HidePropertiesInTemplateMode
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> instance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>),
                            this,
                            typeof(global::System.Web.UI.Design.ControlDesigner),
                            "HidePropertiesInTemplateMode",
                            true,
                            typeof(bool));
                     observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), instance);
                }
                var source = this.HidePropertiesInTemplateModeGet;
                if (source != null)
                {
                    return source();
                }
                if (this.___callBase)
                {
                    return base.HidePropertiesInTemplateMode;
                }
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubGroupPanelDesigner,bool>(this, "get_HidePropertiesInTemplateMode");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.ID.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        /// <summary>Sets the stub of ControlDesigner.ID.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        /// <summary>Gets or sets the value of the stub of GroupPanelDesigner.ID as a property with a private underlying field.</summary>
        public override string ID
        {
            // Each read starts with the attach step. On the first read with nothing configured,
            // IDGet may therefore become non-null just before it is checked.
            get
            {
                // Must run before IDGet is copied into source. If it ran afterwards, the first
                // read would fall through to the behavior instead of the holder.
                this.AttachBackingFieldToID();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> instance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>),
                            this,
                            typeof(global::System.Web.UI.Design.ControlDesigner),
                            "ID",
                            true,
                            typeof(string));
                     // The observer is notified after the attach step and before the value is
                     // produced, so it sees the call whether the holder, a test delegate, the base
                     // or the behavior answers it.
                     observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), instance);
                }
                var source = this.IDGet;
                if (source != null)
                {
                    // When the holder is attached, this returns its stored string; otherwise it
                    // runs the test's own IDGet.
                    return source();
                }
                if (this.___callBase)
                {
                    // Reachable only when CallBase is true, and in that case the attach step did
                    // nothing.
                    return base.ID;
                }
                // Reached only if the attach step found no value to seed, since otherwise IDGet
                // would be set.
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubGroupPanelDesigner,string>(this, "get_ID");
            }
            // The setter repeats the attach step, so a first write with nothing configured seeds
            // the holder from the behavior and then overwrites it at once with value.
            set
            {
                // Keeps the setter and getter in step: whichever accessor is used first creates
                // the holder both of them then share.
                this.AttachBackingFieldToID();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // false selects the setter accessor for the observer's delegate, and the
                    // assigned value is passed along as the argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> instance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>),
                            this,
                            typeof(global::System.Web.UI.Design.ControlDesigner),
                            "ID",
                            false,
                            typeof(string));
                     observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), instance, value);
                }
                var source = this.IDSetString;
                if (source != null)
                {
                    // With the holder attached, this stores value so the next read returns it:
                    // after ID = "grp1", reading ID yields "grp1".
                    source(value);
                }
                else if (this.___callBase)
                {
                    // Runs the base ID setter on this instance; reached only when CallBase is true
                    // and no setter delegate exists.
                    base.ID = value;
                }
                else
                {
                    // set_ID reaches the behavior only if no setter delegate exists and CallBase
                    // is false, which also means the attach step found no value to seed.
                    this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "set_ID");
                }
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.InheritanceAttribute.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        /// <summary>
        /// Protected ComponentDesigner getter. A test can return InheritanceAttribute.Inherited or
        /// NotInherited through InheritanceAttributeGet, and every read of this property on this
        /// instance then sees that value.
        /// </summary>
        protected override global::System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> instance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>),
                            this,
                            typeof(global::System.ComponentModel.Design.ComponentDesigner),
                            "InheritanceAttribute",
                            true,
                            typeof(global::System.ComponentModel.InheritanceAttribute));
                     observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), instance);
                }
                var source = this.InheritanceAttributeGet;
                if (source != null)
                {
                    return source();
                }
                if (this.___callBase)
                {
                    return base.InheritanceAttribute;
                }
                // The behavior supplies the attribute under get_InheritanceAttribute when no
                // delegate is set and CallBase is false.
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubGroupPanelDesigner,global::System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }

        /// <summary>Sets the stub of ControlBaseDesigner.Initialize(IComponent component)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> InitializeIComponent;
        /// <summary>
        /// Receives the component being designed and is declared on ControlBaseDesigner. When
        /// InitializeIComponent is set, no base Initialize runs, so whatever base Initialize would
        /// set up is skipped for this call.
        /// </summary>
        public override void Initialize(global::System.ComponentModel.IComponent component)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent>(this.Initialize);
                // The component goes to the observer, so recorded calls show which component was
                // passed in.
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), instance, component);
            }
            var source = this.InitializeIComponent;
            if (source != null)
            {
                source(component);
            }
            else if (this.___callBase)
            {
                base.Initialize(component);
            }
            else
            {
                // Without a delegate or CallBase, the behavior alone handles Initialize, and base
                // Initialize does not run.
                this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "Initialize");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        /// <summary>
        /// Forwards defaultValues untouched, null included, to whichever of the delegate, base or
        /// behavior handles the call; the stub itself does not inspect the dictionary.
        /// </summary>
        public override void InitializeExistingComponent(global::System.Collections.IDictionary defaultValues)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.InitializeExistingComponent);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), instance, defaultValues);
            }
            var source = this.InitializeExistingComponentIDictionary;
            if (source != null)
            {
                source(defaultValues);
            }
            else if (this.___callBase)
            {
                base.InitializeExistingComponent(defaultValues);
            }
            else
            {
                // The behavior sees InitializeExistingComponent and receives no dictionary.
                this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "InitializeExistingComponent");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeNewComponentIDictionary;
        /// <summary>
        /// Counterpart for new components, with its own delegate and its own behavior name.
        /// Stubbing only InitializeExistingComponentIDictionary leaves this method on its fallback
        /// path.
        /// </summary>
        public override void InitializeNewComponent(global::System.Collections.IDictionary defaultValues)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.InitializeNewComponent);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), instance, defaultValues);
            }
            var source = this.InitializeNewComponentIDictionary;
            if (source != null)
            {
                // The same dictionary reference goes to the delegate, so entries the delegate adds
                // or removes stay changed for the caller.
                source(defaultValues);
            }
            else if (this.___callBase)
            {
                base.InitializeNewComponent(defaultValues);
            }
            else
            {
                this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "InitializeNewComponent");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        [System.ObsoleteAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;
        /// <summary>
        /// Obsolete ComponentDesigner method with no arguments. The obsolete marking carries over
        /// to InitializeNonDefault01, and the call order matches the other void members.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override void InitializeNonDefault()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeNonDefault);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), instance);
            }
            var source = this.InitializeNonDefault01;
            if (source != null)
            {
                source();
            }
            else if (this.___callBase)
            {
                base.InitializeNonDefault();
            }
            else
            {
                this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "InitializeNonDefault");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        /// <summary>
        /// Receives the DesignerAutoFormat that was applied and passes it unchanged to the observer
        /// and then to one of the delegate, base method or behavior.
        /// </summary>
        public override void OnAutoFormatApplied(global::System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat>(this.OnAutoFormatApplied);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), instance, appliedAutoFormat);
            }
            var source = this.OnAutoFormatAppliedDesignerAutoFormat;
            if (source != null)
            {
                source(appliedAutoFormat);
            }
            else if (this.___callBase)
            {
                base.OnAutoFormatApplied(appliedAutoFormat);
            }
            else
            {
                this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "OnAutoFormatApplied");
            }
        }

        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorAttached()</summary>
        [System.ObsoleteAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;
        /// <summary>
        /// Obsolete protected HtmlControlDesigner hook. It pairs with OnBehaviorDetaching below,
        /// but each has its own delegate, so stubbing one does not affect the other.
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorAttached()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorAttached);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), instance);
            }
            var source = this.OnBehaviorAttached01;
            if (source != null)
            {
                source();
            }
            else if (this.___callBase)
            {
                base.OnBehaviorAttached();
            }
            else
            {
                // The behavior sees OnBehaviorAttached when no delegate is set and CallBase is
                // false.
                this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "OnBehaviorAttached");
            }
        }

        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()</summary>
        [System.ObsoleteAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;
        /// <summary>
        /// Detaching counterpart of OnBehaviorAttached, also obsolete and protected, handled by
        /// OnBehaviorDetaching01 or the usual fallbacks.
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorDetaching()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorDetaching);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), instance);
            }
            var source = this.OnBehaviorDetaching01;
            if (source != null)
            {
                source();
            }
            else if (this.___callBase)
            {
                base.OnBehaviorDetaching();
            }
            else
            {
                this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "OnBehaviorDetaching");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        [System.ObsoleteAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        /// <summary>
        /// Obsolete ControlDesigner hook that takes the property name as a string. propName reaches
        /// the observer and delegate as given, without checks for null or empty values.
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), instance, propName);
            }
            var source = this.OnBindingsCollectionChangedString;
            if (source != null)
            {
                source(propName);
            }
            else if (this.___callBase)
            {
                base.OnBindingsCollectionChanged(propName);
            }
            else
            {
                this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "OnBindingsCollectionChanged");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        /// <summary>
        /// Protected ControlDesigner click handler that receives a DesignerRegionMouseEventArgs.
        /// Tests set OnClickDesignerRegionMouseEventArgs to see which region was clicked, because
        /// they cannot call the method directly.
        /// </summary>
        protected override void OnClick(global::System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), instance, e);
            }
            var source = this.OnClickDesignerRegionMouseEventArgs;
            if (source != null)
            {
                source(e);
            }
            else if (this.___callBase)
            {
                base.OnClick(e);
            }
            else
            {
                // The event arguments are not passed to the behavior; it receives only the stub
                // and the name OnClick.
                this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "OnClick");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        /// <summary>
        /// Two arguments, forwarded to the observer and the delegate in declaration order: sender
        /// first, then ce.
        /// </summary>
        public override void OnComponentChanged(object sender, global::System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), instance, sender, ce);
            }
            var source = this.OnComponentChangedObjectComponentChangedEventArgs;
            if (source != null)
            {
                // A delegate replaces the base handler completely, so with
                // OnComponentChangedObjectComponentChangedEventArgs set, the base reaction to the
                // change does not run.
                source(sender, ce);
            }
            else if (this.___callBase)
            {
                base.OnComponentChanged(sender, ce);
            }
            else
            {
                this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "OnComponentChanged");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        /// <summary>
        /// Pre-change counterpart of OnComponentChanged, stubbed through a separate delegate, with
        /// the same argument order, sender first and then ce.
        /// </summary>
        public override void OnComponentChanging(object sender, global::System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), instance, sender, ce);
            }
            var source = this.OnComponentChangingObjectComponentChangingEventArgs;
            if (source != null)
            {
                source(sender, ce);
            }
            else if (this.___callBase)
            {
                base.OnComponentChanging(sender, ce);
            }
            else
            {
                this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "OnComponentChanging");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.OnControlResize()</summary>
        [System.ObsoleteAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;
        /// <summary>
        /// Obsolete protected ControlDesigner hook with no arguments, handled by OnControlResize01,
        /// the base or the behavior in that order.
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnControlResize()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnControlResize);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), instance);
            }
            var source = this.OnControlResize01;
            if (source != null)
            {
                source();
            }
            else if (this.___callBase)
            {
                base.OnControlResize();
            }
            else
            {
                this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "OnControlResize");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        /// <summary>
        /// Receives a Windows Forms PaintEventArgs, and the same object reaches the observer and
        /// OnPaintPaintEventArgs. This is the only member here whose argument type comes from
        /// System.Windows.Forms.
        /// </summary>
        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), instance, e);
            }
            var source = this.OnPaintPaintEventArgs;
            if (source != null)
            {
                source(e);
            }
            else if (this.___callBase)
            {
                base.OnPaint(e);
            }
            else
            {
                this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "OnPaint");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.OnSetComponentDefaults()</summary>
        [System.ObsoleteAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;
        /// <summary>
        /// Obsolete ComponentDesigner method, so OnSetComponentDefaults01 is obsolete too. Without
        /// a delegate or CallBase, the behavior handles the name OnSetComponentDefaults.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override void OnSetComponentDefaults()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetComponentDefaults);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), instance);
            }
            var source = this.OnSetComponentDefaults01;
            if (source != null)
            {
                source();
            }
            else if (this.___callBase)
            {
                base.OnSetComponentDefaults();
            }
            else
            {
                this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "OnSetComponentDefaults");
            }
        }

        /// <summary>Sets the stub of HtmlControlDesigner.OnSetParent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;
        /// <summary>
        /// Public HtmlControlDesigner method with no arguments. OnSetParent01 can record that the
        /// call happened, for example by setting a flag that the test checks afterwards.
        /// </summary>
        public override void OnSetParent()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetParent);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), instance);
            }
            var source = this.OnSetParent01;
            if (source != null)
            {
                source();
            }
            else if (this.___callBase)
            {
                base.OnSetParent();
            }
            else
            {
                this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "OnSetParent");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.ParentComponent.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> ParentComponentGet;
        /// <summary>
        /// Protected ComponentDesigner getter returning an IComponent. ParentComponentGet lets a
        /// test place the designer under a chosen parent, or return null for none.
        /// </summary>
        protected override global::System.ComponentModel.IComponent ParentComponent
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> instance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>),
                            this,
                            typeof(global::System.ComponentModel.Design.ComponentDesigner),
                            "ParentComponent",
                            true,
                            typeof(global::System.ComponentModel.IComponent));
                     observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), instance);
                }
                var source = this.ParentComponentGet;
                if (source != null)
                {
                    return source();
                }
                if (this.___callBase)
                {
                    return base.ParentComponent;
                }
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubGroupPanelDesigner,global::System.ComponentModel.IComponent>(this, "get_ParentComponent");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterAttributesIDictionary;
        /// <summary>
        /// PostFilterAttributes, PostFilterEvents and PostFilterProperties below all come from
        /// ComponentDesigner and pass their dictionary by reference. A delegate that removes an
        /// entry, say one key out of three, leaves the caller's dictionary with two.
        /// </summary>
        protected override void PostFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterAttributes);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), instance, attributes);
            }
            var source = this.PostFilterAttributesIDictionary;
            if (source != null)
            {
                source(attributes);
            }
            else if (this.___callBase)
            {
                base.PostFilterAttributes(attributes);
            }
            else
            {
                this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "PostFilterAttributes");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterEventsIDictionary;
        /// <summary>
        /// Same pattern for events: the events dictionary is handed on, and PostFilterEvents is the
        /// name the behavior receives.
        /// </summary>
        protected override void PostFilterEvents(global::System.Collections.IDictionary events)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterEvents);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), instance, events);
            }
            var source = this.PostFilterEventsIDictionary;
            if (source != null)
            {
                source(events);
            }
            else if (this.___callBase)
            {
                base.PostFilterEvents(events);
            }
            else
            {
                this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "PostFilterEvents");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        /// <summary>
        /// Same pattern for properties: if PostFilterPropertiesIDictionary is set, no base
        /// filtering of the properties dictionary happens in this call.
        /// </summary>
        protected override void PostFilterProperties(global::System.Collections.IDictionary properties)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterProperties);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), instance, properties);
            }
            var source = this.PostFilterPropertiesIDictionary;
            if (source != null)
            {
                source(properties);
            }
            else if (this.___callBase)
            {
                base.PostFilterProperties(properties);
            }
            else
            {
                this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "PostFilterProperties");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterAttributesIDictionary;
        /// <summary>
        /// First of the three pre-filter hooks. This one is declared on ComponentDesigner, so the
        /// observer reports ComponentDesigner.
        /// </summary>
        protected override void PreFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterAttributes);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), instance, attributes);
            }
            var source = this.PreFilterAttributesIDictionary;
            if (source != null)
            {
                source(attributes);
            }
            else if (this.___callBase)
            {
                base.PreFilterAttributes(attributes);
            }
            else
            {
                this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "PreFilterAttributes");
            }
        }

        /// <summary>Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterEventsIDictionary;
        /// <summary>
        /// Unlike the other filter hooks, PreFilterEvents is reported as declared on
        /// HtmlControlDesigner, because that is the type the observer receives here.
        /// </summary>
        protected override void PreFilterEvents(global::System.Collections.IDictionary events)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterEvents);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), instance, events);
            }
            var source = this.PreFilterEventsIDictionary;
            if (source != null)
            {
                source(events);
            }
            else if (this.___callBase)
            {
                base.PreFilterEvents(events);
            }
            else
            {
                this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "PreFilterEvents");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        /// <summary>
        /// PreFilterProperties is reported as declared on ControlDesigner. A delegate can add or
        /// remove entries in properties before any other code on this instance reads the
        /// dictionary.
        /// </summary>
        protected override void PreFilterProperties(global::System.Collections.IDictionary properties)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterProperties);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), instance, properties);
            }
            var source = this.PreFilterPropertiesIDictionary;
            if (source != null)
            {
                source(properties);
            }
            else if (this.___callBase)
            {
                base.PreFilterProperties(properties);
            }
            else
            {
                this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "PreFilterProperties");
            }
        }

        /// <summary>Sets the stub of CollapsablePanelDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        /// <summary>
        /// Writes content into one EditableDesignerRegion, with region and content forwarded in
        /// that order. It pairs with GetEditableDesignerRegionContent above, though each has its
        /// own delegate.
        /// </summary>
        public override void SetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                observer.Enter(typeof(global::VallaVan.Design.CollapsablePanelDesigner), instance, region, content);
            }
            var source = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if (source != null)
            {
                source(region, content);
            }
            else if (this.___callBase)
            {
                base.SetEditableDesignerRegionContent(region, content);
            }
            else
            {
                // Neither argument is passed to the behavior; it receives only the name
                // SetEditableDesignerRegionContent.
                this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "SetEditableDesignerRegionContent");
            }
        }

        /// <summary>Sets the stub of HtmlControlDesigner.ShouldCodeSerialize.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        /// <summary>Sets the stub of HtmlControlDesigner.ShouldCodeSerialize.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        /// <summary>Gets or sets the value of the stub of HtmlControlDesigner.ShouldCodeSerialize as a property with a private underlying field.</summary>
        [System.ObsoleteAttribute()]
        public override bool ShouldCodeSerialize
        {
            // Obsolete bool property from HtmlControlDesigner. Each read begins with the attach
            // step, so a stub with nothing configured can serve this from a value holder.
            get
            {
                // Must come before ShouldCodeSerializeGet is read, so the first read already goes
                // through the holder when one is attached.
                this.AttachBackingFieldToShouldCodeSerialize();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> instance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>),
                            this,
                            typeof(global::System.Web.UI.Design.HtmlControlDesigner),
                            "ShouldCodeSerialize",
                            true,
                            typeof(bool));
                     // HtmlControlDesigner is reported as the declaring type for both accessors of
                     // this property.
                     observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), instance);
                }
                var source = this.ShouldCodeSerializeGet;
                if (source != null)
                {
                    // Returns the holder's value once attached; otherwise it runs whatever
                    // delegate the test assigned.
                    return source();
                }
                if (this.___callBase)
                {
                    // Reached only with CallBase true, in which case the attach step did nothing.
                    return base.ShouldCodeSerialize;
                }
                // The behavior answers get_ShouldCodeSerialize only if the attach step found no
                // value and no getter delegate was set.
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubGroupPanelDesigner,bool>(this, "get_ShouldCodeSerialize");
            }
            // The setter also runs the attach step first. If the first access is a write, the
            // holder is seeded from the behavior and then overwritten with value.
            set
            {
                // Attaching here as well keeps the first write from reaching the behavior when a
                // holder could be created.
                this.AttachBackingFieldToShouldCodeSerialize();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> instance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>),
                            this,
                            typeof(global::System.Web.UI.Design.HtmlControlDesigner),
                            "ShouldCodeSerialize",
                            false,
                            typeof(bool));
                     // The assigned bool is sent to the observer as the setter's single argument.
                     observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), instance, value);
                }
                var source = this.ShouldCodeSerializeSetBoolean;
                if (source != null)
                {
                    // With the holder attached this stores value; after ShouldCodeSerialize =
                    // true, the next read returns true.
                    source(value);
                }
                else if (this.___callBase)
                {
                    // Runs the base setter only when CallBase is true and no setter delegate
                    // exists.
                    base.ShouldCodeSerialize = value;
                }
                else
                {
                    // Reached only when no holder could be attached and CallBase is false; the
                    // behavior sees set_ShouldCodeSerialize.
                    this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "set_ShouldCodeSerialize");
                }
            }
        }

        /// <summary>Sets the stub of ControlDesigner.TemplateGroups.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        /// <summary>
        /// ControlDesigner getter for TemplateGroupCollection. TemplateGroupsGet lets a test decide
        /// which template groups this designer exposes.
        /// </summary>
        public override global::System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> instance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>),
                            this,
                            typeof(global::System.Web.UI.Design.ControlDesigner),
                            "TemplateGroups",
                            true,
                            typeof(global::System.Web.UI.Design.TemplateGroupCollection));
                     observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), instance);
                }
                var source = this.TemplateGroupsGet;
                if (source != null)
                {
                    return source();
                }
                if (this.___callBase)
                {
                    return base.TemplateGroups;
                }
                // The behavior supplies the collection under get_TemplateGroups when nothing else
                // applies.
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubGroupPanelDesigner,global::System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.ViewControlCreated.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;
        /// <summary>Sets the stub of ControlDesigner.ViewControlCreated.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        /// <summary>Gets or sets the value of the stub of GroupPanelDesigner.ViewControlCreated as a property with a private underlying field.</summary>
        public override bool ViewControlCreated
        {
            // Read accessor of ViewControlCreated, which is always preceded by the attach step so
            // an unconfigured stub can answer from a holder.
            get
            {
                // Must precede the read of ViewControlCreatedGet below, for the same reason as in
                // the ID getter.
                this.AttachBackingFieldToViewControlCreated();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> instance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>),
                            this,
                            typeof(global::System.Web.UI.Design.ControlDesigner),
                            "ViewControlCreated",
                            true,
                            typeof(bool));
                     // ControlDesigner is reported as the declaring type for both accessors of
                     // this property.
                     observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), instance);
                }
                var source = this.ViewControlCreatedGet;
                if (source != null)
                {
                    // Returns the held bool once attached, or the test's own delegate result.
                    return source();
                }
                if (this.___callBase)
                {
                    // Only reached with CallBase true; the attach step does nothing in that case.
                    return base.ViewControlCreated;
                }
                // The behavior gets get_ViewControlCreated only when no holder could be attached
                // and no getter delegate exists.
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubGroupPanelDesigner,bool>(this, "get_ViewControlCreated");
            }
            // Write accessor; it runs the attach step first, so ViewControlCreated = true followed
            // by a read returns true once a holder exists.
            set
            {
                // A first write with nothing configured creates the holder, which the setter
                // delegate then updates.
                this.AttachBackingFieldToViewControlCreated();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> instance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>),
                            this,
                            typeof(global::System.Web.UI.Design.ControlDesigner),
                            "ViewControlCreated",
                            false,
                            typeof(bool));
                     // The new bool goes to the observer as the single argument.
                     observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), instance, value);
                }
                var source = this.ViewControlCreatedSetBoolean;
                if (source != null)
                {
                    // Stores value in the holder, or runs the test's setter delegate if that was
                    // assigned instead.
                    source(value);
                }
                else if (this.___callBase)
                {
                    // Base setter, used only when CallBase is true and no setter delegate exists.
                    base.ViewControlCreated = value;
                }
                else
                {
                    // Reached only when the attach step found no value and CallBase is false.
                    this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "set_ViewControlCreated");
                }
            }
        }

        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;
        /// <summary>
        /// Public ControlDesigner method with no arguments. UpdateDesignTimeHtml01 lets a test see
        /// refresh requests, including ones made by base code on this instance under CallBase.
        /// </summary>
        public override void UpdateDesignTimeHtml()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var instance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), instance);
            }
            var source = this.UpdateDesignTimeHtml01;
            if (source != null)
            {
                source();
            }
            else if (this.___callBase)
            {
                base.UpdateDesignTimeHtml();
            }
            else
            {
                this.InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubGroupPanelDesigner>(this, "UpdateDesignTimeHtml");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.UsePreviewControl.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;
        /// <summary>
        /// Protected ControlDesigner getter. UsePreviewControlGet decides it for tests, and the
        /// usual fallbacks apply in order.
        /// </summary>
        protected override bool UsePreviewControl
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> instance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>),
                            this,
                            typeof(global::System.Web.UI.Design.ControlDesigner),
                            "UsePreviewControl",
                            true,
                            typeof(bool));
                     observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), instance);
                }
                var source = this.UsePreviewControlGet;
                if (source != null)
                {
                    return source();
                }
                if (this.___callBase)
                {
                    return base.UsePreviewControl;
                }
                // The behavior answers get_UsePreviewControl only when there is no delegate and
                // CallBase is false.
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubGroupPanelDesigner,bool>(this, "get_UsePreviewControl");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.Verbs.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        /// <summary>
        /// Public ComponentDesigner getter returning a DesignerVerbCollection. VerbsGet can supply,
        /// for example, a collection holding one DesignerVerb, so callers enumerate exactly that
        /// one verb.
        /// </summary>
        public override global::System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> instance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>),
                            this,
                            typeof(global::System.ComponentModel.Design.ComponentDesigner),
                            "Verbs",
                            true,
                            typeof(global::System.ComponentModel.Design.DesignerVerbCollection));
                     observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), instance);
                }
                var source = this.VerbsGet;
                if (source != null)
                {
                    return source();
                }
                if (this.___callBase)
                {
                    return base.Verbs;
                }
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubGroupPanelDesigner,global::System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.Visible.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        /// <summary>
        /// Protected ControlDesigner getter. Delegates and CallBase combine per member: with
        /// CallBase true and VisibleGet returning false, Visible reads false while members without
        /// a delegate still run their base code.
        /// </summary>
        protected override bool Visible
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> instance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>),
                            this,
                            typeof(global::System.Web.UI.Design.ControlDesigner),
                            "Visible",
                            true,
                            typeof(bool));
                     observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), instance);
                }
                var source = this.VisibleGet;
                if (source != null)
                {
                    return source();
                }
                if (this.___callBase)
                {
                    return base.Visible;
                }
                // The behavior decides Visible through get_Visible only when VisibleGet is null
                // and CallBase is false.
                return InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubGroupPanelDesigner,bool>(this, "get_Visible");
            }
        }

    }
}
