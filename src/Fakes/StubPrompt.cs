namespace VallaVan.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;

    /// <summary>Stub type of VallaVan.Prompt </summary>
    [DebuggerDisplay("Stub of Prompt")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(Prompt))]
    public class StubPrompt : Prompt, IStub<Prompt>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Same defaults as the editor stub. This class overrides no members, so the fields only
        /// carry the plumbing the stub interfaces need.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="T:VallaVan.Fakes.StubPrompt" /> class.</summary>
        public StubPrompt()
        {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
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
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field defers to the behavior current at the time of the read.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field defers to the observer current at the time of the read.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
