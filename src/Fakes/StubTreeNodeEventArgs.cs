/*
 * Provides a stub of the tree node event arguments with two ways to build it: from a node alone,
 * or from a node and an XML node. Each constructor passes its arguments unchanged to the matching
 * base constructor and then runs the stub setup. The other members only hold the CallBase flag and
 * the behavior and observer objects used by the Fakes runtime. No base member is overridden, so
 * the node data is exactly what the base constructor stored.
 */
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml;
using VallaVan;

namespace VallaVan.Fakes
{
    /// <summary>Stub type of VallaVan.TreeNodeEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.TreeNodeEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TreeNodeEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubTreeNodeEventArgs : global::VallaVan.TreeNodeEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.TreeNodeEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stubbed .ctor
#pragma warning disable 1591

        /// <summary>Stub constructor for VallaVan.TreeNodeEventArgs</summary>
        public StubTreeNodeEventArgs(global::VallaVan.TreeNode node)
            : base(node)
        {
            // Runs after the single-argument base constructor, so setup here sees a base object
            // built without an XML node.
            this.InitializeStub();
        }

        /// <summary>Stub constructor for VallaVan.TreeNodeEventArgs</summary>
        public StubTreeNodeEventArgs(global::VallaVan.TreeNode node, global::System.Xml.XmlNode xmlNode)
            : base(node, xmlNode)
        {
            // Shares the same setup path as the single-argument form, so both constructors leave
            // the stub in the same state apart from the base data.
            this.InitializeStub();
        }

#pragma warning restore 1591
        #endregion

        #region CallBase property
#pragma warning disable 1591

        /// <summary>
        /// Backing store for CallBase. This class overrides nothing, so its own members never
        /// branch on it.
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
                // When no behavior is stored, the runtime's current behavior is returned in its
                // place.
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
                // An unset observer field resolves to the observer StubObservers treats as
                // current, so this getter does not hand back the unset field.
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
