/*
 * Lets tests replace members of UserControlConnectorDesigner with delegates, either for one
 * designer object or for every instance of the type. Each write-only property hands its delegate
 * to ShimRuntime and names the target method by its string name, then lists the return type
 * followed by the parameter types. Registration happens only at the moment a delegate is assigned.
 * Per-object properties wrap the delegate with Uncurrify and register it against base.Instance.
 * The nested AllInstances class registers delegates that already take the designer, passing a null
 * instance so they cover every object. The static Behavior members decide how members with no
 * delegate respond, and the Bind overloads link one of the designer's interfaces to a target
 * through ShimRuntime.Bind.
 */
using VallaVan;
using VallaVan.Design;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel.Design;
using System.Web.UI.Design;

namespace VallaVan.Design.Fakes {
    /// <summary>
    ///UserControlConnectorDesigner 的 Fakes 填充程序函数
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.UserControlConnectorDesigner))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("UserControlConnectorDesigner 的填充码")]
    public class ShimUserControlConnectorDesigner : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<UserControlConnectorDesigner> {
        /// <summary>
        /// The parameterless form leaves the instance to ShimBase, and the per-object setters below
        /// register against whatever base.Instance then holds.
        /// </summary>
        public ShimUserControlConnectorDesigner() {
        }

        /// <summary>
        /// Wraps an existing designer, so the per-object setters below affect that one object
        /// through base.Instance.
        /// </summary>
        public ShimUserControlConnectorDesigner(UserControlConnectorDesigner instance) : base(instance) {
        }

        /// <summary>
        /// This setter is static because a constructor is shimmed for the type as a whole. The null
        /// instance argument makes the delegate run for each UserControlConnectorDesigner
        /// constructed, and the delegate receives the new object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UserControlConnectorDesigner> Constructor {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.UserControlConnectorDesigner), null, ".ctor", typeof(void));
			}
		}

        /// <summary>
        /// Replaces the CurrentControl getter for this shim's instance only. Uncurrify turns the
        /// parameterless Func into one that takes the designer, which is the same shape the
        /// AllInstances form registers directly.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.UserControlConnector> CurrentControlGet {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 20)]
			set {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.UserControlConnectorDesigner, global::VallaVan.UserControlConnector>(value), typeof(global::VallaVan.Design.UserControlConnectorDesigner), base.Instance, "get_CurrentControl", typeof(global::VallaVan.UserControlConnector));
			}
		}

        /// <summary>
        /// GeneratePanelDesignTimeHtml is non-public, so it goes through SetShimNonPublicInstance.
        /// The trailing typeof(string), typeof(string) pair gives the return type and then the
        /// single string parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GeneratePanelDesignTimeHtmlString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GeneratePanelDesignTimeHtml", 36)]
			set {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.UserControlConnectorDesigner, string, string>(value), typeof(global::VallaVan.Design.UserControlConnectorDesigner), base.Instance, "GeneratePanelDesignTimeHtml", typeof(string), typeof(string));
			}
		}

        /// <summary>
        /// The string return type followed by a DesignerRegionCollection parameter selects the
        /// GetDesignTimeHtml overload that takes regions rather than any other overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
			set {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.UserControlConnectorDesigner, global::System.Web.UI.Design.DesignerRegionCollection, string>(value), typeof(global::VallaVan.Design.UserControlConnectorDesigner), base.Instance, "GetDesignTimeHtml", typeof(string), typeof(global::System.Web.UI.Design.DesignerRegionCollection));
			}
		}

        /// <summary>
        /// The delegate receives the editable region and returns the content string that the
        /// designer would report for it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEditableDesignerRegionContent", 20)]
			set {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.UserControlConnectorDesigner, global::System.Web.UI.Design.EditableDesignerRegion, string>(value), typeof(global::VallaVan.Design.UserControlConnectorDesigner), base.Instance, "GetEditableDesignerRegionContent", typeof(string), typeof(global::System.Web.UI.Design.EditableDesignerRegion));
			}
		}

        /// <summary>
        /// This is an Action because the target returns void, matching the typeof(void) below. The
        /// delegate gets the region and the new content string, in that order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetEditableDesignerRegionContent", 20)]
			set {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.UserControlConnectorDesigner, global::System.Web.UI.Design.EditableDesignerRegion, string>(value), typeof(global::VallaVan.Design.UserControlConnectorDesigner), base.Instance, "SetEditableDesignerRegionContent", typeof(void), typeof(global::System.Web.UI.Design.EditableDesignerRegion), typeof(string));
			}
		}

        /// <summary>
        /// Write-only; the value is attached to the whole type and decides how members without an
        /// assigned delegate respond.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			set {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.UserControlConnectorDesigner), value );
			}
		}

        /// <summary>
        /// Attaches CurrentProxy to the type, so unshimmed members defer to ShimBehaviors' current
        /// setting instead of one fixed behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.UserControlConnectorDesigner), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
		}

        /// <summary>
        /// Attaches NotImplemented, so calling a member of the type with no assigned delegate fails
        /// instead of quietly returning.
        /// </summary>
        public static void BehaveAsNotImplemented() {
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.UserControlConnectorDesigner), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
		}

        /// <summary>
        /// Each Bind overload rejects null with ArgumentNullException before calling
        /// ShimRuntime.Bind, and returns this so calls can be chained. The generic arguments name
        /// the shimmed type, this shim type and the interface being bound.
        /// </summary>
        public ShimUserControlConnectorDesigner Bind(IDisposable target) {
			if( target == null )
				throw new ArgumentNullException("target");
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.UserControlConnectorDesigner, global::VallaVan.Design.Fakes.ShimUserControlConnectorDesigner, global::System.IDisposable>(this, target);
			return this;
		}

        /// <summary>
        /// Same null check and chaining as the IDisposable overload, applied to
        /// IComponentInitializer.
        /// </summary>
        public ShimUserControlConnectorDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target) {
			if( target == null )
				throw new ArgumentNullException("target");
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.UserControlConnectorDesigner, global::VallaVan.Design.Fakes.ShimUserControlConnectorDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
			return this;
		}

        /// <summary>
        /// Same pattern, this time for the IDesigner interface.
        /// </summary>
        public ShimUserControlConnectorDesigner Bind(global::System.ComponentModel.Design.IDesigner target) {
			if( target == null )
				throw new ArgumentNullException("target");
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.UserControlConnectorDesigner, global::VallaVan.Design.Fakes.ShimUserControlConnectorDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
			return this;
		}

        /// <summary>
        /// Same pattern, this time for IDesignerFilter.
        /// </summary>
        public ShimUserControlConnectorDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target) {
			if( target == null )
				throw new ArgumentNullException("target");
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.UserControlConnectorDesigner, global::VallaVan.Design.Fakes.ShimUserControlConnectorDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
			return this;
		}

        /// <summary>
        /// Same pattern, this time for ITreeDesigner.
        /// </summary>
        public ShimUserControlConnectorDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target) {
			if( target == null )
				throw new ArgumentNullException("target");
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.UserControlConnectorDesigner, global::VallaVan.Design.Fakes.ShimUserControlConnectorDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
			return this;
		}
        /// <summary>
        ///UserControlConnectorDesigner 的所有实例的 Fakes 填充程序类型
        ///</summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public static class AllInstances { 
			/// <summary>
			/// AllInstances setters pass the delegate through without Uncurrify, since it already
			/// takes the designer as its first argument. They pass null as the instance, so the
			/// delegate applies to every object of the type.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.UserControlConnectorDesigner, global::VallaVan.UserControlConnector> CurrentControlGet {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 20)]
				set {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.UserControlConnectorDesigner), null, "get_CurrentControl", typeof(global::VallaVan.UserControlConnector));
				}
			}

			/// <summary>
			/// The target is non-public, so this uses SetShimNonPublicInstance as the per-object
			/// form does. The delegate takes the designer and the input string and returns the
			/// string result.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.UserControlConnectorDesigner, string, string> GeneratePanelDesignTimeHtmlString {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GeneratePanelDesignTimeHtml", 36)]
				set {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Design.UserControlConnectorDesigner), null, "GeneratePanelDesignTimeHtml", typeof(string), typeof(string));
				}
			}

			/// <summary>
			/// The designer comes first, then the region collection, with the HTML string returned;
			/// the typeof list after the name must follow this same order.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.UserControlConnectorDesigner, global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
				set {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.UserControlConnectorDesigner), null, "GetDesignTimeHtml", typeof(string), typeof(global::System.Web.UI.Design.DesignerRegionCollection));
				}
			}

			/// <summary>
			/// Applies to every designer; the delegate gets the designer and the region and returns
			/// its content.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.UserControlConnectorDesigner, global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEditableDesignerRegionContent", 20)]
				set {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.UserControlConnectorDesigner), null, "GetEditableDesignerRegionContent", typeof(string), typeof(global::System.Web.UI.Design.EditableDesignerRegion));
				}
			}

			/// <summary>
			/// Void target, so this is an Action over the designer, the region and the new content
			/// string.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.UserControlConnectorDesigner, global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetEditableDesignerRegionContent", 20)]
				set {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.UserControlConnectorDesigner), null, "SetEditableDesignerRegionContent", typeof(void), typeof(global::System.Web.UI.Design.EditableDesignerRegion), typeof(string));
				}
			}
		}
    }
}
