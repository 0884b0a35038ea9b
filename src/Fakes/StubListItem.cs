using System.Diagnostics;

namespace VallaVan.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.ListItem
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.ListItem))]
    [DebuggerDisplay("Stub of ListItem")]
    [DebuggerNonUserCodeAttribute]
    public class StubListItem : global::VallaVan.ListItem, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.ListItem>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Initializes a new instance of type StubListItem
        /// </summary>
        public StubListItem()
            : base()
        {
            // This class overrides no ListItem member, so every member keeps its real behavior.
            // The stub only adds the behavior and observer settings below.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of type StubListItem
        /// </summary>
        public StubListItem(string text, string value)
            : base(text, value)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of type StubListItem
        /// </summary>
        public StubListItem(string text, string value, bool selected)
            : base(text, value, selected)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Runs only after the base constructor has finished. With an empty body, construction
        /// leaves exactly the state the base constructor built.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Defaults to false, so a new stub starts on the fallback behavior rather than the base
        /// one.
        /// </summary>
        bool ___callBase;

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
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

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // While no behavior is assigned, this returns the shared current behavior, looked
                // up again on every read. Assigning null goes back to it.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Null here likewise means the shared current observer is used.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
