/*
 * Provides a stub of the tree pre-node event arguments that tests build from an XML node alone.
 * The constructor hands that node unchanged to the base constructor and then runs stub setup. The
 * CallBase, InstanceBehavior and InstanceObserver members store per-instance settings for the
 * Fakes runtime. No base member is overridden, so the data the base object reports is not affected
 * by these settings.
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
    /// <summary>Stub type of VallaVan.TreePreNodeEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.TreePreNodeEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TreePreNodeEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubTreePreNodeEventArgs : global::VallaVan.TreePreNodeEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.TreePreNodeEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stubbed .ctor
#pragma warning disable 1591

        /// <summary>Stub constructor for VallaVan.TreePreNodeEventArgs</summary>
        public StubTreePreNodeEventArgs(global::System.Xml.XmlNode xmlNode)
            : base(xmlNode)
        {
            // Runs after the base constructor has stored the XML node, so the base state is
            // complete when setup runs.
            this.InitializeStub();
        }

#pragma warning restore 1591
        #endregion

        #region CallBase property
#pragma warning disable 1591

        /// <summary>
        /// Flag read and written through CallBase. No member of this class is overridden, so the
        /// flag has no effect here.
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
                // If the field is null, StubBehaviors.GetValueOrCurrent supplies the runtime's
                // current behavior in its place.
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
                // Applies the same fallback to the observer: an unset field yields the observer
                // StubObservers reports as current.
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
