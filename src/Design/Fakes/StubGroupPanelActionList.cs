/*
 * Acts as a Microsoft Fakes stub of GroupPanelActionList, so tests can replace its AutoShow
 * property and its GetSortedActionItems method with delegates. Each overridden member first
 * reports the call to an observer if one is present. It then resolves the result in a fixed order:
 * the user delegate if set, otherwise the base implementation when CallBase is true, otherwise the
 * instance behavior. AutoShow can also gain a shared backing value from the behavior before that
 * lookup.
 */
namespace VallaVan.Design.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of VallaVan.Design.GroupPanelActionList </summary>
    [DebuggerNonUserCode, DebuggerDisplay("Stub of GroupPanelActionList")]
    [StubClass(typeof(VallaVan.Design.GroupPanelActionList))]
    public class StubGroupPanelActionList : VallaVan.Design.GroupPanelActionList, IStub<VallaVan.Design.GroupPanelActionList>, IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, IPartialStub
    {
        /// <summary> Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        /// <summary>Sets the stub of DesignerActionList.AutoShow()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoShowGet;
        
        /// <summary>Sets the stub of DesignerActionList.AutoShow()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoShowSetBoolean;
        
        /// <summary>Sets the stub of ControlBaseActionList.GetSortedActionItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionItemCollection> GetSortedActionItems01;
        
        /// <summary>Sets the stub of GroupPanelActionList.PrepareActionItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems01;
        
        /// <summary>
        /// Defaults to false, so members with no delegate go to the behavior rather than to
        /// GroupPanelActionList.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means InstanceBehavior falls back to the currently active global behavior through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means InstanceObserver falls back to the current global observer, which may itself
        /// be null and then skips observation.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubGroupPanelActionList(System.ComponentModel.IComponent component) : 
                base(component)
        {
            // Runs after the base constructor has received the component; the initializer has no
            // body here.
            this.InitializeStub();
        }

        /// <summary>
        /// Installs a getter and setter that share one StubValueHolder. This happens only when
        /// neither AutoShow delegate is set, CallBase is false, and the behavior supplies a value
        /// through TryGetValue. A later set is then visible to a later get. Once attached, both
        /// delegates are non-null, so further calls skip the attachment.
        /// </summary>
        public void AttachBackingFieldToAutoShow()
        {
            var instance = ((IStub)this).InstanceBehavior;
            bool value;
            if (this.AutoShowGet == null && this.AutoShowSetBoolean == null && !this.___callBase && instance.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<bool>(value);
                this.AutoShowGet = holder.GetGetter();
                this.AutoShowSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>Gets or sets the value of DesignerActionList.AutoShow()</summary>
        public override bool AutoShow
        {
            get
            {
                // Attaching first lets the delegate lookup below see a holder that was just
                // created, instead of asking the behavior for a result.
                this.AttachBackingFieldToAutoShow();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Passing true to BindProperty binds the AutoShow getter, and the observer
                    // records the call before any value is produced.
                    var f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Design.DesignerActionList), "AutoShow", true, typeof(bool));
                    observer.Enter(typeof(System.ComponentModel.Design.DesignerActionList), f);
                }
                var g = this.AutoShowGet;
                if (g != null)
                    return g();
                // For example, with no delegate and CallBase true, the value comes from
                // base.AutoShow, and the behavior is never asked.
                if (___callBase) { return base.AutoShow; }
                else { return ((IStub)this).InstanceBehavior.Result<VallaVan.Design.Fakes.StubGroupPanelActionList, bool>(this, "get_AutoShow"); }
            }
            set
            {
                this.AttachBackingFieldToAutoShow();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Passing false binds the setter, and the assigned value is handed to the
                    // observer together with the call.
                    var f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(System.ComponentModel.Design.DesignerActionList), "AutoShow", false, typeof(bool));
                    observer.Enter(typeof(System.ComponentModel.Design.DesignerActionList), f, value);
                }
                var g = this.AutoShowSetBoolean;
                // A set delegate takes priority, so base.AutoShow is not written even when
                // CallBase is true.
                if (g != null)
                    g(value);
                else if (___callBase) { base.AutoShow = value; }
                else { ((IStub)this).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubGroupPanelActionList>(this, "set_AutoShow"); }
            }
        }
        
        /// <summary>Sets the stub of ControlBaseActionList.GetSortedActionItems()</summary>
        public override System.ComponentModel.Design.DesignerActionItemCollection GetSortedActionItems()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Because GetSortedActionItems is virtual, this delegate still targets this
                // instance's override, so the observer can replay the stubbed call.
                var f = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionItemCollection>(((System.ComponentModel.Design.DesignerActionList)this).GetSortedActionItems);
                observer.Enter(typeof(VallaVan.Design.ControlBaseActionList), f);
            }
            var g = this.GetSortedActionItems01;
            // The same order applies here: delegate, then base when CallBase is true, then the
            // behavior's Result for "GetSortedActionItems".
            if (g != null)
                return g();
            else if (___callBase) { return base.GetSortedActionItems(); }
            else { return ((IStub)this).InstanceBehavior.Result<VallaVan.Design.Fakes.StubGroupPanelActionList, System.ComponentModel.Design.DesignerActionItemCollection>(this, "GetSortedActionItems"); }
        }
        
        /// <summary>Initializes the stub type</summary>
        private void InitializeStub()
        {
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An explicitly assigned behavior wins, and the global current behavior is used
                // only while none is set.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An explicitly assigned observer wins, otherwise the current global observer is
                // returned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
