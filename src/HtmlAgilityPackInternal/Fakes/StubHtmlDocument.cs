/*
 * Supplies a stub of HtmlDocument for tests built on Microsoft Fakes. It derives from
 * HtmlDocument, so it can stand wherever one is expected, and implements the stub, observable and
 * partial-stub interfaces. Its state lives in three per-instance fields, none shared between
 * instances: a CallBase flag plus an optional behavior and observer. When the behavior or observer
 * field is null, its getter resolves the framework's current value instead.
 */
namespace HtmlAgilityPackInternal.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Text;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::System.Xml.XPath;

    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::HtmlAgilityPackInternal.HtmlDocument))]
    [DebuggerDisplay("Stub of HtmlDocument")]
    [DebuggerNonUserCode]
    public class StubHtmlDocument : global::HtmlAgilityPackInternal.HtmlDocument, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::HtmlAgilityPackInternal.HtmlDocument>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        private bool ___callBase;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubHtmlDocument() {
            // This runs after HtmlDocument's own constructor, and InitializeStub is empty, so
            // construction adds no stub setup beyond the field defaults.
            InitializeStub();
        }

        private void InitializeStub() {
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the stub behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returning through GetValueOrCurrent means callers see the framework's current
                // behavior until one is assigned to this instance. Assigning null later reverts to
                // that shared behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets the stub observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // This getter uses the same fallback, so an unset or null observer field resolves
                // to the framework's current observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
