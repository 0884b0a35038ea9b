/*
 * Stub of XmlAttributeMappingCollection that intercepts the four protected
 * Collection<XmlAttributeMapping> hooks behind Add, Insert, Clear, Remove, RemoveAt and the
 * indexer setter. Each override follows one order. It reports the call to the instance observer if
 * there is one, then runs the matching public delegate field if a test assigned it. Otherwise it
 * calls the base hook when CallBase is true, and failing that it hands the call to
 * InstanceBehavior.VoidResult. A delegate therefore wins over CallBase, and with neither set the
 * base list never changes.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVan.Fakes
{
    /// <summary>
    ///stub 类型，用于模拟 XmlAttributeMappingCollection。
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::VallaVan.XmlAttributeMappingCollection))]
    [DebuggerDisplay("Stub of XmlAttributeMappingCollection")]
    [DebuggerNonUserCode]
    public class StubXmlAttributeMappingCollection : global::VallaVan.XmlAttributeMappingCollection, IStub<global::VallaVan.XmlAttributeMappingCollection>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        ///stub 方法 Collection&lt;XmlAttributeMapping&gt;.ClearItems() 的填充。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearItems01;
        
        /// <summary>
        ///stub 方法 Collection&lt;XmlAttributeMapping&gt;.InsertItem(Int32, XmlAttributeMapping) 的填充。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.XmlAttributeMapping> InsertItemInt32XmlAttributeMapping;
        
        /// <summary>
        ///stub 方法 Collection&lt;XmlAttributeMapping&gt;.RemoveItem(Int32) 的填充。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveItemInt32;
        
        /// <summary>
        ///stub 方法 Collection&lt;XmlAttributeMapping&gt;.SetItem(Int32, XmlAttributeMapping) 的填充。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.XmlAttributeMapping> SetItemInt32XmlAttributeMapping;
        /// <summary>
        /// This defaults to false, so a fresh stub neither stores nor removes items through the
        /// base list until CallBase is set.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// This stays null until assigned; the InstanceBehavior getter supplies the value the
        /// overrides actually use.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        ///初始化 XmlAttributeMappingCollection 的新 stub 对象。
        ///</summary>
        public StubXmlAttributeMappingCollection()
        {
            // InitializeStub is empty, so every delegate field starts as null.
            this.InitializeStub();
        }
        
        /// <summary>
        ///获取并设置指示是否调用 stub 类型及其父类型上的方法的值。
        ///</summary>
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
        
        /// <summary>
        ///stub&lt;XmlAttributeMapping&gt;.ClearItems() 的方法主体。
        ///</summary>
        protected override void ClearItems()
        {
            // The observer is read through the IStubObservable interface, and the result may be
            // null, so the reporting step is skipped when no observer is set.
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCallback;
            if ((stub_observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearItems);
                // The observer gets the declaring type Collection<XmlAttributeMapping> and a
                // delegate to this same override, before any replacement or base logic runs.
                stub_observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.XmlAttributeMapping>), callback);
            }
            // The field is copied to a local once, so the null check and the call below use the
            // same delegate even if the field is reassigned meanwhile.
            stubCallback = this.ClearItems01;
            if ((stubCallback != null))
            {
                stubCallback();
                // Returning here skips both the base call and the fallback behavior, even when
                // CallBase is true.
                return;
            }
            if (this.___callBase)
            {
                // Only this line empties the real underlying list, and it runs only when
                // ClearItems01 is null.
                base.ClearItems();
                return;
            }
            // As a last resort, the instance behavior decides what an unhandled void call does,
            // given this stub and the method name.
            this.InstanceBehavior.VoidResult<StubXmlAttributeMappingCollection>(this, "ClearItems");
        }
        
        /// <summary>
        ///初始化 XmlAttributeMappingCollection 的 stub。
        ///</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        ///stub&lt;XmlAttributeMapping&gt;.InsertItem(Int32, XmlAttributeMapping) 的方法主体。
        ///</summary>
        protected override void InsertItem(int index, global::VallaVan.XmlAttributeMapping item)
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.XmlAttributeMapping> stubCallback;
            if ((stub_observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.XmlAttributeMapping> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.XmlAttributeMapping>(this.InsertItem);
                // On an empty stub, Add(x) arrives here as InsertItem(0, x), because Collection
                // passes Count as the index; the observer sees 0 and x.
                stub_observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.XmlAttributeMapping>), callback, index, item);
            }
            stubCallback = this.InsertItemInt32XmlAttributeMapping;
            if ((stubCallback != null))
            {
                // With this delegate set, base.InsertItem does not run, so the item is not stored
                // by this call.
                stubCallback(index, item);
                return;
            }
            if (this.___callBase)
            {
                // Only here does the item reach the base list; Add(x) with CallBase true on an
                // empty stub leaves Count at 1.
                base.InsertItem(index, item);
                return;
            }
            // This line is reached with no delegate and CallBase false, which is the state of a
            // freshly built stub.
            this.InstanceBehavior.VoidResult<StubXmlAttributeMappingCollection>(this, "InsertItem");
        }
        
        /// <summary>
        ///获取或设置 stub 类型的实例行为。
        ///</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The overrides read the behavior through this getter, so an unassigned field is
                // replaced by the GetValueOrCurrent result before VoidResult is called.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        ///获取或设置 stub 类型的实例观察者。
        ///</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        ///stub&lt;XmlAttributeMapping&gt;.RemoveItem(Int32) 的方法主体。
        ///</summary>
        protected override void RemoveItem(int index)
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> stubCallback;
            if ((stub_observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.RemoveItem);
                // Collection.Remove looks up the index first and calls this hook only when the
                // item is found. With CallBase false nothing was ever inserted, so Remove(x)
                // returns without reaching here.
                stub_observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.XmlAttributeMapping>), callback, index);
            }
            stubCallback = this.RemoveItemInt32;
            if ((stubCallback != null))
            {
                stubCallback(index);
                return;
            }
            if (this.___callBase)
            {
                // base.RemoveItem shifts the later items down by one, so removing index 0 from two
                // items leaves the second at index 0.
                base.RemoveItem(index);
                return;
            }
            this.InstanceBehavior.VoidResult<StubXmlAttributeMappingCollection>(this, "RemoveItem");
        }
        
        /// <summary>
        ///stub&lt;XmlAttributeMapping&gt;.SetItem(Int32, XmlAttributeMapping) 的方法主体。
        ///</summary>
        protected override void SetItem(int index, global::VallaVan.XmlAttributeMapping item)
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.XmlAttributeMapping> stubCallback;
            if ((stub_observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.XmlAttributeMapping> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.XmlAttributeMapping>(this.SetItem);
                // The indexer setter leads here after its range check; stub[0] = y calls
                // SetItem(0, y).
                stub_observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.XmlAttributeMapping>), callback, index, item);
            }
            stubCallback = this.SetItemInt32XmlAttributeMapping;
            if ((stubCallback != null))
            {
                stubCallback(index, item);
                return;
            }
            if (this.___callBase)
            {
                // This replaces the element in the base list only when no SetItem delegate is
                // assigned and CallBase is true.
                base.SetItem(index, item);
                return;
            }
            this.InstanceBehavior.VoidResult<StubXmlAttributeMappingCollection>(this, "SetItem");
        }
    }
}
