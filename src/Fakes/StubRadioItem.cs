namespace VallaVan.Fakes {
  using Microsoft.QualityTools.Testing.Fakes;
  using System;
  using System.Collections.ObjectModel;
  using System.Diagnostics.CodeAnalysis;
  using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    /// <summary>
    /// Stub type of VallaVan.RadioItem
    /// </summary>
    [SuppressMessageAttribute("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Fakes Framework requirement")]
    [SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Fakes Framework requirement")]
    [SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="Fakes Framework requirement")]
    [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated fakes")]
    [StubClassAttribute(typeof(VallaVan.RadioItem))]
    [System.Diagnostics.DebuggerDisplay("Stub of RadioItem")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubRadioItem : VallaVan.RadioItem, IStub<VallaVan.RadioItem>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Value to follow when call a not stubbed method in a base class.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Sets the stub instance behavior to whatever is set in the thread context.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Sets the stub instance observer to whatever is set in the thread context.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

#pragma warning disable 67
        
#pragma warning restore 67
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubRadioItem() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubRadioItem(string text, string value) : 
                base(text, value) {
            // base(text, value) runs before InitializeStub, so any base-side setup happens while
            // CallBase is still false.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubRadioItem(string text, string value, bool selected) : 
                base(text, value, selected) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Gets or sets the behavior of the stub. This behavior is used when the stub is called and no specific hook has been set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field falls back to the behavior set for the current context, so
                // assigning null restores the shared default rather than disabling the fallback.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the observer for the stub. This observer is called every time for every method on the type that doesn't have a more specific hook installed via Fakes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Same rule as InstanceBehavior: with no instance observer the context observer is
                // used, and a null result means callers skip notification.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
