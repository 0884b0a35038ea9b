/*
 * Stands in for CheckBoxListActionList in Microsoft Fakes tests by routing the AutoShow property
 * and GetSortedActionItems through a fixed chain. First the instance observer, if any, is told of
 * the call. Next a test-assigned delegate field is used if set, then the base implementation if
 * CallBase is true, and otherwise InstanceBehavior supplies the result. The AutoShow accessors
 * first give the behavior a chance to install a shared value holder, so a value set through the
 * stub can later be read back.
 */
using System;

namespace VallaVan.Design.Fakes
{
    /// <summary>Stub of CheckBoxListActionList</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.CheckBoxListActionList))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of CheckBoxListActionList")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubCheckBoxListActionList : global::VallaVan.Design.CheckBoxListActionList, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.CheckBoxListActionList>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// When non-null, the AutoShow getter returns this delegate's result and skips both the
        /// base class and InstanceBehavior; AttachBackingFieldToAutoShow may fill it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoShowGet;
        
        /// <summary>
        /// Setter counterpart of AutoShowGet; when non-null it receives every assigned value
        /// instead of the base property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoShowSetBoolean;
        /// <summary>
        /// Defaults to false, so unconfigured members go to InstanceBehavior rather than to the
        /// real base implementation.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null here means the InstanceBehavior getter resolves the value through
        /// StubBehaviors.GetValueOrCurrent instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// When non-null, GetSortedActionItems returns this delegate's result and neither the base
        /// class nor InstanceBehavior is consulted.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> GetSortedActionItems01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems01;
        
        public StubCheckBoxListActionList(global::System.ComponentModel.IComponent component) : 
                base(component)
        {
            // InitializeStub has an empty body, so construction amounts to the base constructor
            // taking the component.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Binds AutoShowGet and AutoShowSetBoolean to one holder only when neither delegate is
        /// set, CallBase is false and the behavior yields a starting value. Once both fields are
        /// filled the first condition fails, so later calls change nothing.
        /// </summary>
        public void AttachBackingFieldToAutoShow()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((((this.AutoShowGet == null) 
                        && (this.AutoShowSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out value)))
            {
                // Getter and setter share this holder, so after AutoShow = true the getter returns
                // true instead of asking the behavior again.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.AutoShowGet = holder.GetGetter();
                this.AutoShowSetBoolean = holder.GetSetter();
            }
        }
        
        public override bool AutoShow
        {
            get
            {
                // Must run before func is read below, or the holder delegates installed on this
                // first access would be missed and the call would fall through to base or the
                // behavior.
                this.AttachBackingFieldToAutoShow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The true argument binds the DesignerActionList getter for AutoShow; the
                    // setter binds the same property with false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.AutoShowGet;
                if ((func != null))
                {
                    return func();
                }
                // Order of precedence: a test-assigned or holder delegate, then the real base
                // property, then the behavior.
                if ((this.___callBase == true))
                {
                    return base.AutoShow;
                }
                else
                {
                    // With no delegate and CallBase false, the behavior picks the result for the
                    // name "get_AutoShow".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxListActionList, bool>(this, "get_AutoShow");
                }
            }
            set
            {
                this.AttachBackingFieldToAutoShow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", false, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), handler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = this.AutoShowSetBoolean;
                if ((func != null))
                {
                    func(value);
                    return;
                }
                // As in the getter, a set delegate wins; otherwise CallBase decides between the
                // real property and the behavior.
                if ((this.___callBase == true))
                {
                    base.AutoShow = value;
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxListActionList>(this, "set_AutoShow");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Setting this to true makes every member without a delegate run the real
        /// CheckBoxListActionList code. It also stops AttachBackingFieldToAutoShow from installing
        /// a holder.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        public override global::System.ComponentModel.Design.DesignerActionItemCollection GetSortedActionItems()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer gets a delegate to this stub's own override and records the call
                // against ControlBaseActionList, not DesignerActionList as AutoShow does.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection>(this.GetSortedActionItems);
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseActionList), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> func = this.GetSortedActionItems01;
            if ((func != null))
            {
                return func();
            }
            if ((this.___callBase == true))
            {
                return base.GetSortedActionItems();
            }
            else
            {
                // Fallback when neither GetSortedActionItems01 nor CallBase applies: the behavior
                // decides what collection, if any, comes back.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxListActionList, global::System.ComponentModel.Design.DesignerActionItemCollection>(this, "GetSortedActionItems");
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Read at the start of AttachBackingFieldToAutoShow and in every fallback branch, so
        /// replacing it changes how unconfigured members answer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// A null result from GetValueOrCurrent makes the accessors and GetSortedActionItems skip
        /// observer notification entirely.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
