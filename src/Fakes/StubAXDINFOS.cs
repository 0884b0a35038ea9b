/*
 * Provides a subclass of AXDINFOS that a test can create in place of the real type, holding its
 * own stub behavior, observer and CallBase setting, each set per object.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using VallaVan;
    
    
    [StubClassAttribute(typeof(AXDINFOS))]
    [DebuggerDisplay("Stub of AXDINFOS")]
    [DebuggerNonUserCode()]
    public class StubAXDINFOS : global::VallaVan.AXDINFOS, IStub<global::VallaVan.AXDINFOS>, IStub, IStubObservable, IPartialStub
    {
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        public StubAXDINFOS()
        {
            this.InitializeStub();
        }
        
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
        
        private void InitializeStub()
        {
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the current global stub behavior when none was set on this object,
                // so an unset field still yields a behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback for the observer: when none was set here, the current global
                // observer is returned.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
