using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVan.Fakes
{
    /// <summary>Stub type of VallaVan.GridPreRowEventArgs </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.GridPreRowEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of GridPreRowEventArgs")]
    public class StubGridPreRowEventArgs : global::VallaVan.GridPreRowEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.GridPreRowEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {

        /// <summary>
        /// Nothing in this class reads this flag, because the class overrides no member.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;


        /// <summary>Initializes a new instance</summary>
        public StubGridPreRowEventArgs(object dataItem, int rowIndex)
                : base(dataItem, rowIndex)
        {
            // dataItem and rowIndex go to the base unchanged, and a null dataItem is passed on as
            // is. The empty initializer adds no state of its own.
            this.InitializeStub();
        }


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


        /// <summary>Strongly typed initializer for this instance that makes it easy to set multiple related properties</summary>
        private void InitializeStub()
        {
        }


        /// <summary>Gets or sets the behavior of this instance</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset field yields the current StubBehaviors value instead of null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }


        /// <summary>Gets or sets the observer that can observe all calls to instances of this stub</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // An unset field yields the ambient observer, but no member here notifies it.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

    }
}
