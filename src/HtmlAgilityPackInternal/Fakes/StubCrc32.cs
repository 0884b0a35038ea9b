/*
 * Provides a test double for Crc32 that plugs into the Microsoft Fakes stub framework by deriving
 * from Crc32 and implementing its stub interfaces. Each instance keeps three pieces of its own
 * state: a CallBase flag and an optional behavior and observer. When no behavior or observer has
 * been set on the instance, their getters fall back to the framework's current shared values.
 */
namespace HtmlAgilityPackInternal.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::System.Runtime.CompilerServices;
    using global::System.Text;
    using global::System.Threading;
    using global::System.Threading.Tasks;

    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::HtmlAgilityPackInternal.Crc32))]
    [DebuggerDisplay("Stub of Crc32")]
    [DebuggerNonUserCode]
    public class StubCrc32 : global::HtmlAgilityPackInternal.Crc32, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::HtmlAgilityPackInternal.Crc32>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Starts as false and is read or written only through the CallBase property.
        /// </summary>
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
        public StubCrc32() {
            // InitializeStub has an empty body, so a new stub starts with CallBase false and both
            // the behavior and observer fields null.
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
                // The field stays null until a behavior is assigned, and GetValueOrCurrent then
                // lets the library supply its current shared behavior, so setting the property
                // back to null restores that fallback.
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
                // The observer follows the same rule, so a null field yields the framework's
                // current observer rather than null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
