/*
 * Stub of XmlAttributeMapping that holds three per-instance settings for the stub interfaces: a
 * call-base flag, a behavior and an observer. It overrides no members, so the flag is stored and
 * exposed, but nothing here reads it.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVan.Fakes
{
    /// <summary>
    ///stub 类型，用于模拟 XmlAttributeMapping。
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::VallaVan.XmlAttributeMapping))]
    [DebuggerDisplay("Stub of XmlAttributeMapping")]
    [DebuggerNonUserCode]
    public class StubXmlAttributeMapping : global::VallaVan.XmlAttributeMapping, IStub<global::VallaVan.XmlAttributeMapping>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// This flag is false by default, as for any bool field, until CallBase is set.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        ///初始化 XmlAttributeMapping 的新 stub 对象。
        ///</summary>
        public StubXmlAttributeMapping()
        {
            // InitializeStub has an empty body, so construction adds nothing beyond the base
            // constructor.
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
        ///初始化 XmlAttributeMapping 的 stub。
        ///</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        ///获取或设置 stub 类型的实例行为。
        ///</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset field stays null; readers get what StubBehaviors.GetValueOrCurrent
                // returns for it instead of the raw field.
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
                // The observer uses the same lookup, through StubObservers.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
