/*
 * Supplies a test double of CheckItem for the Fakes stub framework by subclassing it. Each
 * constructor forwards its arguments to the matching CheckItem constructor and then runs an empty
 * initialization step. No CheckItem member is overridden, so every call on an instance runs the
 * base code. The call-base flag, behavior and observer are stored per instance only to serve the
 * framework's stub interfaces.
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
    
    
    /// <summary>Stub type of VallaVan.CheckItem</summary>
    [StubClass(typeof(global::VallaVan.CheckItem))]
    [DebuggerDisplay("Stub of CheckItem")]
    [DebuggerNonUserCode]
    public class StubCheckItem : global::VallaVan.CheckItem, IStub<global::VallaVan.CheckItem>, IPartialStub {
        
        /// <summary>
        /// Backs CallBase. No member here reads it, because nothing in this class is overridden to
        /// consult it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned. While it is null, the InstanceBehavior getter returns the
        /// framework's current behavior instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned. While it is null, the InstanceObserver getter falls back to the
        /// framework's current observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        public StubCheckItem() {
            // InitializeStub is empty, so construction does no more than the base constructor
            // does.
            this.InitializeStub();
        }
        
        public StubCheckItem(string text, string value) : 
                base(text, value) {
            this.InitializeStub();
        }
        
        public StubCheckItem(string text, string value, bool selected) : 
                base(text, value, selected) {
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
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
