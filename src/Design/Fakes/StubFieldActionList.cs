/*
 * Test stub for FieldActionList that lets a test replace AutoShow and GetSortedActionItems with
 * delegates held in public fields. Each overridden member first reports the call to the instance
 * observer, if there is one. It then uses the assigned delegate, or the base implementation when
 * CallBase is true, or else asks the instance behavior for a result. On every AutoShow access, the
 * property may first bind its getter and setter to one shared backing value supplied by the
 * behavior.
 */
namespace VallaVan.Design.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;

    /// <summary>Stub type of VallaVan.Design.FieldActionList </summary>
    [DebuggerDisplay("Stub of FieldActionList")]
    [DebuggerNonUserCode]
    [StubClass(typeof(VallaVan.Design.FieldActionList))]
    public class StubFieldActionList : VallaVan.Design.FieldActionList, IStub<VallaVan.Design.FieldActionList>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Standard Constructors
        public StubFieldActionList(IComponent component)
            : base(component)
        {
            // InitializeStub has an empty body, so construction does nothing beyond the base
            // constructor.
            this.InitializeStub();
        }
        #endregion
        #region Method AttachBackingFieldToAutoShow
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Design.Fakes.StubFieldActionList.AutoShow"/> as a property with a private property backing field.</summary>
        public void AttachBackingFieldToAutoShow()
        {
            // Read through the IStub interface so an unset instance behavior falls back to the
            // library's current behavior.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            bool backingField;
            // Attaches only when both AutoShow delegates are null, CallBase is false and the
            // behavior supplies a starting value. Once attached, both delegates are non-null, so
            // later calls skip this block. If a test set only AutoShowGet, nothing is attached and
            // sets go to the behavior.
            if ((object)this.AutoShowGet == null && (object)this.AutoShowSetBoolean == null && !this.___callBase && stubBehavior.TryGetValue(this, out backingField))
            {
                // The getter and setter both close over this one holder, so a value written
                // through set is what the next get returns.
                StubValueHolder<bool> stubValue = new StubValueHolder<bool>(backingField);
                this.AutoShowGet = stubValue.GetGetter();
                this.AutoShowSetBoolean = stubValue.GetSetter();
            }
        }
        #endregion
        #region Property CallBase
        /// <summary>
        /// Defaults to false, so members with no delegate go to the instance behavior rather than
        /// to FieldActionList.
        /// </summary>
        private bool ___callBase;
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        #endregion
        /// <summary>Gets or sets the implementation of VallaVan.Design.FieldActionList.GetSortedActionItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionItemCollection> GetSortedActionItems01;
        /// <summary>Gets or sets the implementation of VallaVan.Design.FieldActionList.PrepareActionItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems01;
        #region Property AutoShow
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // A null field means the library's current observer is used instead.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Same fallback as the observer: a null field yields the library's current behavior.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        /// <summary>Sets the stub of DesignerActionList.AutoShow()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoShowGet;
        /// <summary>Sets the stub of DesignerActionList.AutoShow(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoShowSetBoolean;
        /// <summary>Gets or sets a value that indicates whether the task list should show when the associated control's tag is clicked.</summary>
        /// <returns>true if the list should automatically be displayed; otherwise, false.The default value is false.</returns>
        public override bool AutoShow
        {
            get
            {
                // Runs before the delegate is read so that a backing field attached on this very
                // call is used.
                this.AttachBackingFieldToAutoShow();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // Reports the access as the DesignerActionList AutoShow getter; the true flag
                    // selects the getter, matching the Func<bool> delegate type.
                    observer.Enter(typeof(System.ComponentModel.Design.DesignerActionList), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Design.DesignerActionList), "AutoShow", true, typeof(bool)));
                }
                // The delegate is copied to a local, so the null check and the call see the same
                // value.
                var getter = this.AutoShowGet;
                if (getter != null)
                {
                    return getter();
                }
                // With no getter delegate, base.AutoShow is used only when CallBase was set;
                // otherwise the behavior decides the result.
                if (this.___callBase)
                {
                    return base.AutoShow;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubFieldActionList, bool>(this, "get_AutoShow");
            }

            set
            {
                this.AttachBackingFieldToAutoShow();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // The false flag binds the setter, and the assigned value is passed to the
                    // observer with the call.
                    observer.Enter(typeof(System.ComponentModel.Design.DesignerActionList), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(System.ComponentModel.Design.DesignerActionList), "AutoShow", false, typeof(bool)), value);
                }
                // Order of precedence: setter delegate, then base setter when CallBase is true,
                // then the behavior's void result.
                var setter = this.AutoShowSetBoolean;
                if (setter != null)
                {
                    setter(value);
                }
                else 
                {
                    if (this.___callBase)
                    {
                        base.AutoShow = value;
                    }
                    else
                    {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldActionList>(this, "set_AutoShow");
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Uses the same precedence as AutoShow: observer notice, then the GetSortedActionItems01
        /// delegate, then the base method if CallBase is true, then the behavior.
        /// </summary>
        public override DesignerActionItemCollection GetSortedActionItems()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                // The observer entry names ControlBaseActionList as the declaring type and passes
                // this override as the method.
                observer.Enter(typeof(VallaVan.Design.ControlBaseActionList), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerActionItemCollection>)this.GetSortedActionItems);
            }
            var VGetSortedActionItems01 = this.GetSortedActionItems01;
            if (VGetSortedActionItems01 != null)
            {
                return VGetSortedActionItems01();
            }
            if (this.___callBase)
            {
                return base.GetSortedActionItems();
            }
            // Reached only when no delegate is set and CallBase is false. The result comes
            // entirely from the configured behavior under the name GetSortedActionItems.
            return ((IStub)(this)).InstanceBehavior.Result<StubFieldActionList, System.ComponentModel.Design.DesignerActionItemCollection>(this, "GetSortedActionItems");
        }
        /// <summary>
        /// Empty hook called once from the constructor; adding setup here runs after the base
        /// constructor finishes.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
