/*
 * Provides a stub of the tree check event arguments that tests can build from a node and a checked
 * flag, then attach Fakes behavior and observer objects to. The constructor passes both arguments
 * unchanged to the base constructor and then runs the stub setup. The three properties hold
 * per-instance settings that the Fakes runtime reads. None of them changes what the base event
 * arguments report.
 */
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using VallaVan;

namespace VallaVan.Fakes
{
    /// <summary>Stub type of VallaVan.TreeCheckEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.TreeCheckEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TreeCheckEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubTreeCheckEventArgs : global::VallaVan.TreeCheckEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.TreeCheckEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stubbed .ctor
#pragma warning disable 1591

        /// <summary>Stub constructor for VallaVan.TreeCheckEventArgs</summary>
        public StubTreeCheckEventArgs(global::VallaVan.TreeNode node, bool isChecked)
            : base(node, isChecked)
        {
            // Runs after the base constructor has stored the node and checked flag, so any setup
            // here sees a fully built base object.
            this.InitializeStub();
        }

#pragma warning restore 1591
        #endregion

        #region CallBase property
#pragma warning disable 1591

        /// <summary>
        /// Per-instance flag exposed through CallBase. This type overrides no members, so no branch
        /// in this class reads it.
        /// </summary>
        private bool ___callBase;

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

#pragma warning restore 1591
        #endregion

        #region SetStubsBehavior
        #pragma warning disable 1591

        private void InitializeStub()
        {
        }

#pragma warning restore 1591
        #endregion

        #region InstanceBehavior property
#pragma warning disable 1591

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // If the field was never set, StubBehaviors.GetValueOrCurrent supplies the
                // behavior that is current in the Fakes runtime, so this getter does not just
                // return the unset field.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

#pragma warning restore 1591
        #endregion

        #region InstanceObserver property
#pragma warning disable 1591

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Uses the same fallback as the behavior getter: an unset observer field yields
                // whatever StubObservers reports as current.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

#pragma warning restore 1591
        #endregion
    }
}
