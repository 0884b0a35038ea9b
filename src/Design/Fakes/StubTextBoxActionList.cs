/*
 * Stands in for TextBoxActionList in tests, letting a test replace its AutoShow property and its
 * GetSortedActionItems method with delegates held in public fields. Each overridden member first
 * reports the call to an instance observer, if one is set. It then picks its result in a fixed
 * order: the test's delegate if assigned, otherwise the real base member when CallBase is true,
 * otherwise the instance behavior's result. For AutoShow, a behavior that can supply a value gets
 * one shared holder wired into both the getter and the setter, so the property keeps what is
 * written to it.
 */
using System.ComponentModel;
using System.ComponentModel.Design;

namespace VallaVan.Design.Fakes
{
    /// <summary>Stub type of VallaVan.Design.TextBoxActionList</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.TextBoxActionList))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TextBoxActionList")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTextBoxActionList : global::VallaVan.Design.TextBoxActionList, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.TextBoxActionList>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of TextBoxActionList.get_AutoShow()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoShowGet;
        /// <summary>Sets the stub of TextBoxActionList.set_AutoShow(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoShowSetBoolean;
        /// <summary>Sets the stub of TextBoxActionList.GetSortedActionItems()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionItemCollection> GetSortedActionItems01;
        /// <summary>Sets the stub of ControlBaseActionList.PrepareActionItems()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems01;
        
        
        /// <summary>
        /// Set only through CallBase; when true and no delegate is assigned, calls go to the base
        /// members, and AttachBackingFieldToAutoShow leaves AutoShow unbacked.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Kept null until InstanceBehavior is assigned; the getter passes this raw field to
        /// StubBehaviors.GetValueOrCurrent rather than returning it.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Read only through InstanceObserver; each overridden member skips call reporting when
        /// that property yields null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubTextBoxActionList type</summary>
        public StubTextBoxActionList(global::System.ComponentModel.IComponent component) : 
                base(component)
        {
            // Runs after the base constructor has received the component; its body is empty, so
            // construction does no stub setup beyond the base class.
            this.InitializeStub();
        }
        
        /// <summary>Attaches the backing fields to all the attached stub methods on this instance</summary>
        public void AttachBackingFieldToAutoShow()
        {
            // The behavior is read through the IStub interface, so it resolves through the
            // InstanceBehavior getter rather than the raw field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value = false;

            // based on the state configure the stub. 
            bool flag = this.AutoShowGet == null && this.AutoShowSetBoolean == null && !___callBase &&
                instanceBehavior.TryGetValue(this, out value); 
            // All four conditions must hold: neither AutoShow delegate set, CallBase false, and
            // the behavior supplying an initial value. The && chain evaluates left to right, so
            // TryGetValue is skipped whenever a delegate exists or CallBase is on.
            if (flag)
            {
                // One holder feeds both delegates, so after setting AutoShow to true a later get
                // returns true. Once attached, both fields are non-null and later calls skip this
                // block.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.AutoShowGet = valueHolder.GetGetter();
                this.AutoShowSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of TextBoxActionList.get_AutoShow()</summary>
        public override bool AutoShow
        {
            get
            {
                // Runs before the delegate is read so that a first get on a fresh stub already
                // sees the behavior-backed value instead of falling through to Result.
                AttachBackingFieldToAutoShow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // The binding names DesignerActionList as the declaring type of AutoShow, and
                    // true selects the getter; the observer records the call against that type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter =
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), getter);
                }
                // Copied into a local so the null test and the call use the same delegate even if
                // the field is reassigned between them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> autoShowGet = this.AutoShowGet;
                if ((autoShowGet != null))
                {
                    return autoShowGet();
                }
                else
                {
                    // Reached only when no getter delegate exists, for example when the behavior
                    // declined TryGetValue or CallBase blocked attachment.
                    if (___callBase)
                    {
                        return base.AutoShow;
                    }
                    else
                    {
                        // Without a delegate or CallBase, the behavior decides the value from the
                        // stub type and the name get_AutoShow.
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTextBoxActionList, bool>(this, "get_AutoShow");
                    }
                }
            }
            set
            {
                // Same attachment step as the getter, so a set made first still lands in the
                // shared holder that later gets read from.
                AttachBackingFieldToAutoShow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setter =
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", false, typeof(bool))));
                    // The observer receives the written value along with the setter binding, where
                    // false in the BindProperty call selected the setter.
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), setter, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> autoShowSetBoolean = this.AutoShowSetBoolean;
                if ((autoShowSetBoolean != null))
                {
                    autoShowSetBoolean(value);
                }
                else
                {
                    // With CallBase on, the value reaches the real base property; otherwise the
                    // behavior's VoidResult handles set_AutoShow and the value is not stored by
                    // this stub.
                    if (___callBase)
                    {
                        base.AutoShow = value;
                    }
                    else
                    {
                        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTextBoxActionList>(this, "set_AutoShow");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets a value that indicates whether the base (real) method should be called in the stub</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Changing this after the first AutoShow access has no effect on a holder already
                // attached, since the delegates then take priority.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of TextBoxActionList.GetSortedActionItems()</summary>
        public override System.ComponentModel.Design.DesignerActionItemCollection GetSortedActionItems()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Unlike AutoShow, the observer gets this method itself as the bound delegate and
                // ControlBaseActionList as the declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionItemCollection> onCall =
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionItemCollection>)(this.GetSortedActionItems));
                instanceObserver.Enter(typeof(global::VallaVan.Design.ControlBaseActionList), onCall);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionItemCollection> getSortedActionItems01 = this.GetSortedActionItems01;
            if ((getSortedActionItems01 != null))
            {
                return getSortedActionItems01();
            }
            else
            {
                if (___callBase)
                {
                    // Returns whatever collection the real TextBoxActionList builds when no
                    // delegate is assigned and CallBase is true.
                    return base.GetSortedActionItems();
                }
                else
                {
                    // Default path: the behavior supplies the collection for the name
                    // GetSortedActionItems.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTextBoxActionList, System.ComponentModel.Design.DesignerActionItemCollection>(this, "GetSortedActionItems");
                }
            }
        }

        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the field's value through StubBehaviors.GetValueOrCurrent, which decides
                // what is used while no behavior has been assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Uses StubObservers.GetValueOrCurrent the same way; a null result makes every
                // member skip its Enter call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
