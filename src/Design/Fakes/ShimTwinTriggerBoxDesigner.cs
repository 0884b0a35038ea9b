/*
 * Provides Microsoft Fakes shims for TwinTriggerBoxDesigner, letting a test replace its
 * constructor, its ActionLists getter and GetDesignTimeHtml. The instance properties register
 * detours against base.Instance, so they touch only the wrapped designer. The Constructor property
 * and the AllInstances properties register with a null instance and so reach every
 * TwinTriggerBoxDesigner. The static behaviour members set what undetoured members do, and the
 * Bind overloads forward an entire interface of the wrapped designer to another object.
 */
using VallaVan;
using VallaVan.Design;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel.Design;
using System.Web.UI.Design;

namespace VallaVan.Design.Fakes {
    /// <summary>
    ///TwinTriggerBoxDesigner 的 Fakes 填充程序函数
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.TwinTriggerBoxDesigner))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("TwinTriggerBoxDesigner 的填充码")]
    public class ShimTwinTriggerBoxDesigner : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<TwinTriggerBoxDesigner> {
        public ShimTwinTriggerBoxDesigner() {
        }

        /// <summary>
        /// Wraps an existing designer, so the instance-level properties below change only that
        /// object.
        /// </summary>
        public ShimTwinTriggerBoxDesigner(TwinTriggerBoxDesigner instance) : base(instance) {
        }

        /// <summary>
        /// Static, with a null instance, so every TwinTriggerBoxDesigner constructed while the shim
        /// is in force is passed to this delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TwinTriggerBoxDesigner> Constructor {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TwinTriggerBoxDesigner), null, ".ctor", typeof(void));
			}
		}

        /// <summary>
        /// Write-only instance detour for the ActionLists getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
			set {
				// FakesExtensions.Uncurrify is called in its static form here, which behaves the
				// same as the extension-method call. It adds the receiver parameter that the
				// argument-free delegate lacks.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TwinTriggerBoxDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(value), typeof(global::VallaVan.Design.TwinTriggerBoxDesigner), base.Instance, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
			}
		}

        /// <summary>
        /// Instance-only replacement for GetDesignTimeHtml. Its delegate is adapted the same way as
        /// ActionListsGet and registered with typeof(string) as the return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
			set {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TwinTriggerBoxDesigner, string>(value), typeof(global::VallaVan.Design.TwinTriggerBoxDesigner), base.Instance, "GetDesignTimeHtml", typeof(string));
			}
		}

        /// <summary>
        /// Attaches the value to the TwinTriggerBoxDesigner type, which decides what members
        /// without a detour do.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			set {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.TwinTriggerBoxDesigner), value );
			}
		}

        /// <summary>
        /// Calls AttachToType directly instead of going through the Behavior setter. Because that
        /// setter makes the same call, the effect is the same: undetoured members run their real
        /// code.
        /// </summary>
        public static void BehaveAsCurrent() {
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.TwinTriggerBoxDesigner), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
		}

        /// <summary>
        /// Attaches NotImplemented directly, so any call to an undetoured member throws.
        /// </summary>
        public static void BehaveAsNotImplemented() {
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.TwinTriggerBoxDesigner), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
		}

        /// <summary>
        /// Forwards the wrapped designer's IDisposable members to target. A null target throws
        /// before anything is registered, and returning this allows chained Bind calls.
        /// </summary>
        public ShimTwinTriggerBoxDesigner Bind(IDisposable target) {
			if( target == null )
				throw new ArgumentNullException("target");
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.TwinTriggerBoxDesigner, global::VallaVan.Design.Fakes.ShimTwinTriggerBoxDesigner, global::System.IDisposable>(this, target);
			return this;
		}

        /// <summary>
        /// The same check-then-bind pattern for IComponentInitializer; the remaining overloads
        /// repeat it for IDesigner, IDesignerFilter and ITreeDesigner.
        /// </summary>
        public ShimTwinTriggerBoxDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target) {
			if( target == null )
				throw new ArgumentNullException("target");
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.TwinTriggerBoxDesigner, global::VallaVan.Design.Fakes.ShimTwinTriggerBoxDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
			return this;
		}

        public ShimTwinTriggerBoxDesigner Bind(global::System.ComponentModel.Design.IDesigner target) {
			if( target == null )
				throw new ArgumentNullException("target");
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.TwinTriggerBoxDesigner, global::VallaVan.Design.Fakes.ShimTwinTriggerBoxDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
			return this;
		}

        public ShimTwinTriggerBoxDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target) {
			if( target == null )
				throw new ArgumentNullException("target");
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.TwinTriggerBoxDesigner, global::VallaVan.Design.Fakes.ShimTwinTriggerBoxDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
			return this;
		}

        public ShimTwinTriggerBoxDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target) {
			if( target == null )
				throw new ArgumentNullException("target");
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.TwinTriggerBoxDesigner, global::VallaVan.Design.Fakes.ShimTwinTriggerBoxDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
			return this;
		}
        /// <summary>
        ///TwinTriggerBoxDesigner 的所有实例的 Fakes 填充程序类型
        ///</summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public static class AllInstances { 
			/// <summary>
			/// The delegate takes the designer as its first parameter, so it is passed as is, with
			/// no Uncurrify. The null instance applies it to every object.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TwinTriggerBoxDesigner, global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
				set {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TwinTriggerBoxDesigner), null, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
				}
			}

			/// <summary>
			/// All-instance GetDesignTimeHtml detour; the delegate's string result is what callers
			/// receive for the designer they passed in.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TwinTriggerBoxDesigner, string> GetDesignTimeHtml {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
				set {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TwinTriggerBoxDesigner), null, "GetDesignTimeHtml", typeof(string));
				}
			}
		}
    }
}
