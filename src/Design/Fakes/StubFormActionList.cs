/*
 * Stub of FormActionList for Microsoft Fakes tests: each overridable member (the AutoShow getter
 * and setter, and GetSortedActionItems) resolves a call in a fixed order. First it reports the
 * call to the observer, if there is one. Then it uses the test's delegate field if one is
 * assigned, else the base implementation when CallBase is true, else the stub behavior. Each
 * AutoShow access first calls AttachBackingFieldToAutoShow, so a behavior that supplies a value
 * can make the property a plain stored value. InstanceBehavior and InstanceObserver fall back to
 * the current global ones when no instance value is set.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// FormActionList的存根
    /// </summary>
    [StubClass(typeof(FormActionList))]
    [DebuggerDisplay("Stub of FormActionList")]
    [DebuggerNonUserCode]
    public class StubFormActionList : FormActionList, IStub<FormActionList>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Tests assign these delegates to replace the matching member; a null field means the
        /// member is not replaced and the call falls through to CallBase or the behavior.
        /// </summary>
        public FakesDelegates.Func<bool> AutoShowGet;
        public FakesDelegates.Action<bool> AutoShowSetBoolean;
        public FakesDelegates.Func<DesignerActionItemCollection> GetSortedActionItems01;
        public FakesDelegates.Action PrepareActionItems01;
        /// <summary>
        /// False by default, so members that are not replaced go to the behavior instead of
        /// FormActionList.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="component"></param>
        public StubFormActionList(IComponent component) : base(component)
        {
            InitializeStub();
        }

        /// <summary>
        /// 为AutoShow附加后备字段
        /// </summary>
        public void AttachBackingFieldToAutoShow()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            bool initialValue;
            // The property is attached only if neither accessor delegate is set, CallBase is off
            // and the behavior yields an initial value. After that AutoShowGet is non-null, so
            // later calls never attach again.
            if (AutoShowGet == null && AutoShowSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out initialValue))
            {
                // Getter and setter share one holder, so the stored value can be read back: with
                // an initial false, setting true makes the next get return true.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(initialValue);
                AutoShowGet = holder.GetGetter();
                AutoShowSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// 是否自动出现
        /// </summary>
        public override bool AutoShow
        {
            get
            {
                AttachBackingFieldToAutoShow();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The true argument binds the getter of DesignerActionList.AutoShow, which is
                    // handed to the observer so it can record the call.
                    FakesDelegates.Func<bool> bound = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(DesignerActionList), "AutoShow", true, typeof(bool));
                    observer.Enter(typeof(DesignerActionList), bound);
                }
                // Reading the field into a local keeps the null check and the invoke on the same
                // delegate even if the field is reassigned in between.
                FakesDelegates.Func<bool> getter = AutoShowGet;
                if (getter != null)
                {
                    return getter.Invoke();
                }
                if (___callBase)
                {
                    return base.AutoShow;
                }
                // Neither a delegate nor CallBase applies, so the behavior produces the value,
                // keyed by the accessor name.
                return this.InstanceBehavior.Result<StubFormActionList, bool>(this, "get_AutoShow");
            }
            set
            {
                AttachBackingFieldToAutoShow();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // False binds the setter, and the observer also receives the value being
                    // assigned.
                    FakesDelegates.Action<bool> bound = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(DesignerActionList), "AutoShow", false, typeof(bool));
                    observer.Enter(typeof(DesignerActionList), bound, value);
                }
                FakesDelegates.Action<bool> setter = AutoShowSetBoolean;
                if (setter != null)
                {
                    setter.Invoke(value);
                    return;
                }
                if (___callBase)
                {
                    base.AutoShow = value;
                    return;
                }
                // The setter has no result, so the behavior is only told that set_AutoShow was
                // called.
                this.InstanceBehavior.VoidResult<StubFormActionList>(this, "set_AutoShow");
            }
        }

        /// <summary>
        /// 是否调用基类实现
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

        /// <summary>
        /// 移交对象给设计器
        /// </summary>
        /// <returns></returns>
        public override DesignerActionItemCollection GetSortedActionItems()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The observer is given a delegate to this same method, reported under
                // ControlBaseActionList.
                FakesDelegates.Func<DesignerActionItemCollection> bound = new FakesDelegates.Func<DesignerActionItemCollection>(this.GetSortedActionItems);
                observer.Enter(typeof(ControlBaseActionList), bound);
            }
            FakesDelegates.Func<DesignerActionItemCollection> handler = GetSortedActionItems01;
            if (handler != null)
            {
                return handler.Invoke();
            }
            if (___callBase)
            {
                return base.GetSortedActionItems();
            }
            return this.InstanceBehavior.Result<StubFormActionList, DesignerActionItemCollection>(this, "GetSortedActionItems");
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// 实例行为
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // With no instance behavior assigned, the current global behavior is returned, so
                // a null field never leaves the stub without a behavior.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// 实例观察者
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // As with the behavior, an unset instance observer defers to the current global
                // observer, which may itself be null.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
