/*
 * Test double for RegionPanelActionList that lets a test replace or observe the AutoShow property
 * and GetSortedActionItems. Each of these members resolves in the same order: the observer, if
 * any, is told of the call first; then a delegate field set by the test wins; then the real base
 * implementation runs if CallBase is true; otherwise the stub behavior supplies the result. Every
 * AutoShow get and set first calls AttachBackingFieldToAutoShow, which can turn the property into
 * a stored value so that writes are seen by later reads.
 */
namespace VallaVan.Design.Fakes
{
    using VallaVan.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Windows.Forms.Design;
    
    
    /// <summary>
    /// Stub type of VallaVan.Design.RegionPanelActionList
    /// </summary>
    [StubClass(typeof(RegionPanelActionList))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of RegionPanelActionList")]
    public class StubRegionPanelActionList : RegionPanelActionList, IStub<RegionPanelActionList>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// When true, any member whose delegate field is null runs the RegionPanelActionList
        /// implementation instead of asking the stub behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means "use the current default"; InstanceBehavior resolves that through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means "use the current default"; InstanceObserver resolves that through
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        public StubRegionPanelActionList(IComponent component) : 
                base(component)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubRegionPanelActionList.AutoShow"/> as backing field.
        /// </summary>
        public void AttachBackingFieldToAutoShow()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            bool backingField;
            // Attaches only when the test has set neither AutoShow delegate, CallBase is off, and
            // the behavior supplies a starting value through TryGetValue. Once attached, both
            // delegates are non-null, so later calls skip this block and keep the same stored
            // value.
            if (((this.AutoShowGet == null) 
                        && ((this.AutoShowSetBoolean == null) 
                        && (this.___callBase == false)))
                        && stubBehavior.TryGetValue(this, out backingField)) {
                // Getter and setter share this one holder. For example, if the behavior yields
                // false, a get returns false; after setting true, the next get returns true.
                StubValueHolder<bool> pair = new StubValueHolder<bool>(backingField);
                this.AutoShowGet = pair.GetGetter();
                this.AutoShowSetBoolean = pair.GetSetter();
            }
        }
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of DesignerActionList.AutoShow()
        /// </summary>
        public FakesDelegates.Func<bool> AutoShowGet;
        
        /// <summary>
        /// Sets the stub of DesignerActionList.AutoShow()
        /// </summary>
        public FakesDelegates.Action<bool> AutoShowSetBoolean;
        
        /// <summary>
        /// Gets or sets a value indicating whether a representation of this panel should be automatically shown in the design-time environment when the associated component is selected.
        /// </summary>
        public override bool AutoShow {
            get {
                // Runs before the delegate is read, so even the first access on an unconfigured
                // stub can already go through the backing field.
                this.AttachBackingFieldToAutoShow();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The true argument here, against false in the setter, picks the getter side
                    // of DesignerActionList.AutoShow for the delegate the observer records.
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(DesignerActionList), "AutoShow", true, typeof(bool))));
                    observer.Enter(typeof(DesignerActionList), observedDelegate);
                }
                // A delegate assigned by the test takes precedence over both CallBase and the stub
                // behavior.
                FakesDelegates.Func<bool> d = this.AutoShowGet;
                if ((d != null)) {
                    return d();
                }
                if (this.___callBase) {
                    return base.AutoShow;
                }
                else {
                    // With no delegate and CallBase off, the behavior chooses the result by the
                    // member name "get_AutoShow". What comes back depends on which behavior is in
                    // effect.
                    return ((IStub)(this)).InstanceBehavior.Result<StubRegionPanelActionList, bool>(this, "get_AutoShow");
                }
            }
            set {
                this.AttachBackingFieldToAutoShow();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> observedDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(DesignerActionList), "AutoShow", false, typeof(bool))));
                    // The observer also receives the value being assigned, so recorded calls keep
                    // their argument.
                    observer.Enter(typeof(DesignerActionList), observedDelegate, value);
                }
                FakesDelegates.Action<bool> d = this.AutoShowSetBoolean;
                if ((d != null)) {
                    d(value);
                    // Returning here keeps the base setter and the behavior from also running
                    // after the test's delegate.
                    return;
                }
                if (this.___callBase) {
                    base.AutoShow = value;
                    return;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubRegionPanelActionList>(this, "set_AutoShow");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of DesignerActionList.GetSortedActionItems()
        /// </summary>
        public FakesDelegates.Func<DesignerActionItemCollection> GetSortedActionItems01;
        
        /// <summary>
        /// Returns the collection of DesignerActionItem objects contained in the list.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.ComponentModel.Design.DesignerActionItemCollection"/> that contains the items in this list.
        /// </returns>
        public override DesignerActionItemCollection GetSortedActionItems() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer is given a delegate for GetSortedActionItems so that the call can
                // be identified and recorded.
                FakesDelegates.Func<DesignerActionItemCollection> observedDelegate = new FakesDelegates.Func<DesignerActionItemCollection>(((DesignerActionList)(this)).GetSortedActionItems);
                observer.Enter(typeof(ControlBaseActionList), observedDelegate);
            }
            FakesDelegates.Func<DesignerActionItemCollection> d = this.GetSortedActionItems01;
            if ((d != null)) {
                return d();
            }
            // Only reached when GetSortedActionItems01 is null; the base list's own sorted items
            // are returned.
            if (this.___callBase) {
                return base.GetSortedActionItems();
            }
            else {
                // The behavior decides the collection returned, keyed by the name
                // "GetSortedActionItems".
                return ((IStub)(this)).InstanceBehavior.Result<StubRegionPanelActionList, DesignerActionItemCollection>(this, "GetSortedActionItems");
            }
        }
        
        /// <summary>
        /// Sets the stub of DesignerActionList.PrepareActionItems()
        /// </summary>
        public FakesDelegates.Action PrepareActionItems01;
        
        private void InitializeStub() {
        }
        
        public IStubBehavior InstanceBehavior {
            get {
                // Falls back to the behavior currently set for the runtime when none was assigned
                // to this instance.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
