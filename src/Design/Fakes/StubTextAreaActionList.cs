/*
 * Test double of TextAreaActionList whose AutoShow property and GetSortedActionItems method a test
 * can replace by assigning delegates. Each overridden member first reports the call to an observer
 * if one is present. It then resolves the result in a fixed order: the assigned delegate, then the
 * TextAreaActionList implementation when CallBase is true, and otherwise the instance behavior.
 * AutoShow can also gain a lazily created backing field, so values written to it can be read back
 * without writing delegates.
 */
using VallaVan.Design;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.Design.TextAreaActionList
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(TextAreaActionList))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of TextAreaActionList")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubTextAreaActionList : TextAreaActionList, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<TextAreaActionList>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Shared switch read by every override. When it is true and no delegate is set, calls go
        /// to the TextAreaActionList implementation. It also stops AttachBackingFieldToAutoShow, so
        /// a pass-through stub never gets a backing field.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Sets the stub of DesignerActionList.get_AutoShow()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoShowGet;

        /// <summary>
        /// Sets the stub of DesignerActionList.set_AutoShow(Boolean value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoShowSetBoolean;

        /// <summary>
        /// Sets the stub of ControlBaseActionList.GetSortedActionItems()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionItemCollection> GetSortedActionItems01;

        /// <summary>
        /// Sets the stub of TextAreaActionList.PrepareActionItems()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems01;
        /// <summary>
        /// Per-instance behavior. When it is null, the InstanceBehavior property falls back through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer. When it is null, the InstanceObserver property falls back through
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubTextAreaActionList"/> class
        /// </summary>
        /// <param name="component">The component.</param>
        public StubTextAreaActionList(global::System.ComponentModel.IComponent component) : base(component)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubTextAreaActionList.AutoShow"/> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToAutoShow()
        {
            // Read through the IStub interface so that a null field resolves to the fallback
            // behavior instead of null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Boolean backingField;
            // Attaches only if the test set neither AutoShow delegate, CallBase is off, and the
            // behavior supplies an initial value. Once attached, both delegates are non-null, so
            // every later call skips this block and the holder is created at most once.
            if ((object)this.AutoShowGet == null && (object)this.AutoShowSetBoolean == null && !this.___callBase && instanceBehavior.TryGetValue<global::System.Boolean>((global::System.Object)this, out backingField))
            {
                // Getter and setter share this one holder, so a value stored by the setter is what
                // the getter later returns. For example, if the initial value is false and the
                // test sets true, the next get returns true.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(backingField);
                this.AutoShowGet = backingFieldHolder.GetGetter();
                this.AutoShowSetBoolean = backingFieldHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of DesignerActionList.get_AutoShow()</summary>
        public override global::System.Boolean AutoShow
        {
            get
            {
                // Runs before the delegate check so the first access, whether read or write, can
                // install the backing field that the check then uses.
                this.AttachBackingFieldToAutoShow();
                // Observer lookup goes through the interface so that a null field falls back to
                // the shared observer.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _testStubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (_testStubObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ___testStub_AutoShowGet;
                    // Builds a delegate bound to the DesignerActionList AutoShow getter (true
                    // selects the getter). It is only handed to the observer and is not invoked
                    // here.
                    ___testStub_AutoShowGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), (object)this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", true, typeof(global::System.Boolean));
                    _testStubObserver.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), ___testStub_AutoShowGet);
                }
                // A test-supplied delegate wins, including one installed by the backing-field
                // attach above.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> func = this.AutoShowGet;if ((object)func != null) return func();
                // Reached only when no delegate is set.
                if (___callBase) return base.AutoShow;
                // Last resort: the instance behavior produces the value, identified by the
                // accessor name get_AutoShow.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextAreaActionList, global::System.Boolean>(this, "get_AutoShow");
            }

            set
            {
                // Same lazy attach as the getter, so writing before any read still creates the
                // backing field.
                this.AttachBackingFieldToAutoShow();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _testStubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (_testStubObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> ___testStub_AutoShowSetBoolean;
                    // False selects the setter when binding the AutoShow property for the
                    // observer.
                    ___testStub_AutoShowSetBoolean = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), (object)this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", false, typeof(global::System.Boolean));
                    // The assigned value is passed to the observer as the call's argument.
                    _testStubObserver.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), ___testStub_AutoShowSetBoolean, (object)value);
                }
                // Returns right after the delegate runs, so neither the base setter nor the
                // behavior also runs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> action = this.AutoShowSetBoolean;if ((object)action != null){ action((global::System.Boolean)(value)); return; }
                // Returns after the base setter, so the behavior is consulted only when CallBase
                // is false.
                if (___callBase){ base.AutoShow = value; return; }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaActionList>(this, "set_AutoShow");
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates whether a call is redirected to its base object, when a corresponding stub is not set.
        /// </summary>
        public bool CallBase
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

        /// <summary>Sets the stub of ControlBaseActionList.GetSortedActionItems()</summary>
        public override global::System.ComponentModel.Design.DesignerActionItemCollection GetSortedActionItems()
        {
            // Same observer, delegate, base, behavior order as AutoShow, but with no backing-field
            // step because this is a method.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _testStubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (_testStubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> ___testStub_GetSortedActionItems;
                // Created through the DesignerActionList cast, but virtual dispatch still targets
                // this override. The delegate is only recorded by the observer, never called here,
                // so no recursion occurs.
                ___testStub_GetSortedActionItems = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection>(((global::System.ComponentModel.Design.DesignerActionList)this).GetSortedActionItems);
                // The call is reported under ControlBaseActionList, the type the stubbed method is
                // attributed to.
                _testStubObserver.Enter(typeof(global::VallaVan.Design.ControlBaseActionList), ___testStub_GetSortedActionItems);
            }
            // The delegate's result is returned as is, including null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> func = this.GetSortedActionItems01;if ((object)func != null) return func();
            // Falls through to the base implementation only when no delegate is assigned.
            if (___callBase) return base.GetSortedActionItems();
            // Last resort: the instance behavior supplies the collection under the name
            // GetSortedActionItems.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextAreaActionList, global::System.ComponentModel.Design.DesignerActionItemCollection>(this, "GetSortedActionItems");
        }

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets an instance behavior for stub instances of this type. A null value indicates a fall-back to the instance behavior for
        /// primary stub instances of the same type. If that is null as well, the behavior default to <see cref="StubBehavior.FallThrough"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field resolves to the current default behavior instead of returning null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                // Assigning null restores the fallback behavior for this instance.
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets a fall-back stub instance observer for stub instances of this type
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field resolves to the shared observer, so calls are reported even without
                // a per-instance observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                // Assigning null restores the fallback to the shared observer.
                ___instanceObserver = value;
            }
        }
    }
}
