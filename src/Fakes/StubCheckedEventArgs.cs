/*
 * Supplies a test double of CheckedEventArgs for the Fakes stub framework. Its single constructor
 * passes isChecked to the base constructor and then runs an empty initialization step. Because no
 * member is overridden, all behavior comes from CheckedEventArgs.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Drawing.Design;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    
    
    /// <summary>Stub type of VallaVan.CheckedEventArgs</summary>
    [StubClass(typeof(global::VallaVan.CheckedEventArgs))]
    [DebuggerDisplay("Stub of CheckedEventArgs")]
    [DebuggerNonUserCode]
    public class StubCheckedEventArgs : global::VallaVan.CheckedEventArgs, IStub<global::VallaVan.CheckedEventArgs>, IPartialStub {
        
        /// <summary>
        /// Backs CallBase only. With no overrides in this class, nothing here reads it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned. While it is null, InstanceBehavior yields the framework's current
        /// behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned. It is read only through the InstanceObserver getter.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        public StubCheckedEventArgs(bool isChecked) : 
                base(isChecked) {
            this.InitializeStub();
        }
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        private void InitializeStub() {
        }
        
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            // Returns the assigned observer, or the framework's current observer when none was
            // set.
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
