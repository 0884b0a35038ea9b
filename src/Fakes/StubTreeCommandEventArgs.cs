/*
 * Provides a stub of the tree command event arguments that tests can create from a node, a command
 * name and a command argument. All three values go unchanged to the base constructor, and the stub
 * setup runs afterwards. The remaining members only store the CallBase flag and the behavior and
 * observer objects that the Fakes runtime reads. No base member is overridden, so these settings
 * do not alter the command data the base object reports.
 */
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using VallaVan;

namespace VallaVan.Fakes
{
    /// <summary>Stub type of VallaVan.TreeCommandEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.TreeCommandEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TreeCommandEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubTreeCommandEventArgs : global::VallaVan.TreeCommandEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.TreeCommandEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stubbed .ctor
#pragma warning disable 1591

        /// <summary>Stub constructor for VallaVan.TreeCommandEventArgs</summary>
        public StubTreeCommandEventArgs(global::VallaVan.TreeNode node, string commandName, string commandArgument)
            : base(node, commandName, commandArgument)
        {
            // Called only after the base constructor has taken the node, name and argument, so the
            // base state is complete here.
            this.InitializeStub();
        }

#pragma warning restore 1591
        #endregion

        #region CallBase property
#pragma warning disable 1591

        /// <summary>
        /// Backing store for CallBase. No overridden member in this class consults it, so setting
        /// it has no effect on this type's own calls.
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
                // An unset behavior field is replaced here by the current behavior from
                // StubBehaviors.GetValueOrCurrent, not returned as null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Storing null here brings back the runtime fallback on the next read.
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
                // Reads fall back to the observer that StubObservers reports as current whenever
                // no observer has been stored for this instance.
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
