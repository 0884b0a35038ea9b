/*
 * Subclasses Confirm as a Microsoft Fakes stub for tests, keeping three pieces of per-instance
 * state in private fields: a CallBase flag, a behavior and an observer. The behavior and observer
 * getters never return their fields raw; each passes the field through the library's
 * GetValueOrCurrent helper.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of VallaVan.Confirm</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Confirm))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of Confirm")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubConfirm : global::VallaVan.Confirm, IStub<global::VallaVan.Confirm>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        /// Defaults to false, because neither the constructor nor InitializeStub assigns it.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubConfirm()
        {
            // InitializeStub has an empty body, so a new stub keeps all three fields at their
            // defaults.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the stored field when set, otherwise the library's
                // current default behavior, so a null field does not reach callers.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null makes the getter fall back to the current default again.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The observer field is resolved the same way as InstanceBehavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
