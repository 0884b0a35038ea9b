/*
 * Provides a test double of ControlBaseActionList. Its AutoShow accessors and its
 * PrepareActionItems and GetSortedActionItems overrides each handle a call in a fixed order. First
 * the instance observer, if any, is told of the call. Then a delegate assigned to the matching
 * public field runs. Otherwise the base implementation runs when CallBase is true, and if not, the
 * instance behavior supplies the result. The AutoShow accessors first try to attach a shared
 * backing value, so a set followed by a get round-trips.
 */
using System;
using System.Linq;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Diagnostics;
using System.ComponentModel;
using System.ComponentModel.Design;
using Microsoft.QualityTools.Testing.Fakes;
namespace  VallaVan.Design.Fakes
{
    /// <summary>Stub type of VallaVan.Design.ControlBaseActionList</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(VallaVan.Design.ControlBaseActionList))]
    [DebuggerDisplay("Stub of ControlBaseActionList")]
    [DebuggerNonUserCode]
    public class StubControlBaseActionList : VallaVan.Design.ControlBaseActionList, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<VallaVan.Design.ControlBaseActionList>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// When true, any override with no delegate assigned falls through to the
        /// ControlBaseActionList implementation instead of the behavior; it also stops
        /// AttachBackingFieldToAutoShow from attaching a backing value.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned; the InstanceBehavior getter then resolves a fallback through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned; the InstanceObserver getter resolves the fallback through
        /// StubObservers.GetValueOrCurrent, and each override skips notification when that result
        /// is null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of all virtual methods.</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // The unset case is resolved on every read rather than stored, so the field itself
            // stays null until a test assigns it.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>Sets the stub of ControlBaseActionList.AutoShowGet()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> AutoShowGet;
        /// <summary>Sets the stub of ControlBaseActionList.set_AutoShow(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> AutoShowSetBoolean;
        /// <summary>Sets the stub of ControlBaseActionList.PrepareActionItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems01;
        /// <summary>Sets the stub of ControlBaseActionList.GetSortedActionItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionItemCollection> GetSortedActionItems01;
        /// <summary>Initializes a new instance of the Fakes.StubControlBaseActionList type</summary>
            /// <param name="component">System.ComponentModel.IComponent to be set</param>
        public StubControlBaseActionList(System.ComponentModel.IComponent component)
            : base(component)
        {
            // Runs only after the base constructor has received component.
            this.InitializeStub();
        }

        /// <summary>Attaches delegates and a default value from behavior to emulate automatic properties.</summary>
        public void AttachBackingFieldToAutoShow()
        {
            var instanceBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Boolean value_;
            // All four conditions must hold: a delegate the test already set, or CallBase being
            // on, wins over the emulated property, and a behavior that yields no value leaves the
            // accessors unset.
            if (AutoShowGet == null && AutoShowSetBoolean == null && !this.___callBase && instanceBehavior_.TryGetValue<System.Boolean>(this, out value_))
            {
                // Getter and setter come from one holder, so they share a value: with a behavior
                // value of false, setting AutoShow to true and then getting it returns true.
                var property = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(value_);
                // Once assigned, these fields are non-null, so later calls skip this block and
                // keep the same holder.
                AutoShowGet = property.GetGetter();
                AutoShowSetBoolean = property.GetSetter();
            }
        }
        /// <summary>Sets the stub of ControlBaseActionList.AutoShowGet()</summary>
        public override System.Boolean AutoShow
        {
            get
            {
                // Called before the getter delegate is read, so a freshly attached getter already
                // serves the first read.
                AttachBackingFieldToAutoShow();

                var instanceObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver_ != null)
                {
                    // The bound delegate, with true selecting the getter, is what the observer
                    // records; it is built only when an observer exists.
                    var delInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(System.ComponentModel.Design.DesignerActionList), "AutoShow", true, typeof(System.Boolean));
                    instanceObserver_.Enter(typeof(System.ComponentModel.Design.DesignerActionList), delInstance);
                }

                // Copied to a local so the null check and the call use the same delegate.
                var del = AutoShowGet;
                if (del != null)
                {
                    return del();
                }

                // Reached only when no getter delegate is set.
                if (CallBase == true)
                {
                    return base.AutoShow;
                }
                // With no delegate and CallBase off, the behavior produces the value, keyed by the
                // accessor name get_AutoShow.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubControlBaseActionList, System.Boolean>(this, "get_AutoShow");
            }
            set
            {
                AttachBackingFieldToAutoShow();

                var instanceObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver_ != null)
                {
                    // False selects the setter; value is also passed to Enter so the observer
                    // records the argument.
                    var delInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(System.ComponentModel.Design.DesignerActionList), "AutoShow", false, typeof(System.Boolean));
                    instanceObserver_.Enter(typeof(System.ComponentModel.Design.DesignerActionList), delInstance, value);
                }

                var del = AutoShowSetBoolean;
                if (del != null)
                {
                    // A delegate set by the test or attached as a backing field replaces both the
                    // base setter and the behavior.
                    del(value);
                    return;
                }

                if (CallBase == true)
                {
                    // Only reached with no setter delegate and CallBase on.
                    base.AutoShow = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubControlBaseActionList>(this, "set_AutoShow");
            }
        }

        /// <summary>Sets the stub of ControlBaseActionList.GetSortedActionItems()</summary>
        public override System.ComponentModel.Design.DesignerActionItemCollection GetSortedActionItems()
        {
            var instanceObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver_ != null)
            {
                // The observer receives a delegate to this override itself, registered against
                // ControlBaseActionList, whereas the AutoShow accessors register against
                // DesignerActionList.
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionItemCollection>(this.GetSortedActionItems);
                instanceObserver_.Enter(typeof(VallaVan.Design.ControlBaseActionList), del);
            }

            var del_ = GetSortedActionItems01;
            if (del_ != null)
            {
                // A non-null GetSortedActionItems01 supplies the collection directly, and the base
                // implementation is not run.
                return del_();
            }

            if (CallBase == true)
            {
                // The base implementation runs only when no delegate is set and CallBase is true.
                return base.GetSortedActionItems();
            }
            // Otherwise the behavior supplies the collection, keyed by the method name.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubControlBaseActionList, System.ComponentModel.Design.DesignerActionItemCollection>(this, "GetSortedActionItems");
        }

        /// <summary>Sets the stub of ControlBaseActionList.PrepareActionItems()</summary>
        public override void PrepareActionItems()
        {
            var instanceObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver_ != null)
            {
                // As with GetSortedActionItems, the observer gets a delegate to this override,
                // registered against ControlBaseActionList.
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.PrepareActionItems);
                instanceObserver_.Enter(typeof(VallaVan.Design.ControlBaseActionList), del);
            }

            var del_ = PrepareActionItems01;
            if (del_ != null)
            {
                // The delegate fully replaces the base work; the return keeps the base
                // implementation and the behavior from also running.
                del_();
                return;
            }

            if (CallBase == true)
            {
                // Runs the ControlBaseActionList implementation only when no PrepareActionItems01
                // delegate is set; the return skips the behavior call that follows.
                base.PrepareActionItems();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubControlBaseActionList>(this, "PrepareActionItems");
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
    }
}
