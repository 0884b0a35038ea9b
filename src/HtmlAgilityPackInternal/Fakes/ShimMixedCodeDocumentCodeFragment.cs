/*
 * Lets tests detour members of MixedCodeDocumentCodeFragment through the Microsoft Fakes shim
 * runtime, which only acts while a ShimsContext is active. A ShimMixedCodeDocumentCodeFragment
 * wraps one fragment object, and assigning its CodeGet or CodeSetString delegate replaces the Code
 * getter or setter for that object alone. The nested AllInstances class and the static
 * ConstructorMixedCodeDocument property register detours with no target object, so they affect
 * every fragment, including ones created after the assignment. The static behavior members decide
 * what happens when code calls a fragment member that has no detour.
 */
using System;
using HtmlAgilityPackInternal;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Data.SqlClient;
using System.Web;
using System.Web.Hosting;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace HtmlAgilityPackInternal.Fakes
{
	/// <summary>
	/// MixedCodeDocumentCodeFragment 的填充码
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute(@"MixedCodeDocumentCodeFragment 的填充码")]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::HtmlAgilityPackInternal.MixedCodeDocumentCodeFragment))]
	public class ShimMixedCodeDocumentCodeFragment : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::HtmlAgilityPackInternal.MixedCodeDocumentCodeFragment>
	{
		/// <summary>
		/// Relies on the ShimBase parameterless constructor to supply the wrapped Instance, so a
		/// test can shim a fragment without constructing one from a MixedCodeDocument; the
		/// per-instance properties then target that Instance.
		/// </summary>
		public ShimMixedCodeDocumentCodeFragment()
		{
		}
		
		/// <summary>
		/// Wraps an existing fragment so that CodeGet and CodeSetString detour calls on that object
		/// only. For example, new ShimMixedCodeDocumentCodeFragment(frag) { CodeGet = () =&gt; "x"
		/// } makes frag.Code return "x", while a second fragment still runs its real getter unless
		/// AllInstances.CodeGet is set.
		/// </summary>
		public ShimMixedCodeDocumentCodeFragment(global::HtmlAgilityPackInternal.MixedCodeDocumentCodeFragment instance) : base(instance)
		{
		}
		
		/// <summary>
		/// 使用当前行为设置填充 Type HtmlAgilityPack.MixedCodeDocumentCodeFragment 的所有实例。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Attaches the CurrentProxy behavior to the whole type, so any member of any fragment
			// without its own detour defers to ShimBehaviors.Current.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::HtmlAgilityPackInternal.MixedCodeDocumentCodeFragment), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
		}
		
		/// <summary>
		/// 使用默认行为设置填充 Type HtmlAgilityPack.MixedCodeDocumentCodeFragment 的所有实例，有关未填充方法的默认行为默认为 UseNotImplementedBehavior。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Attaches the NotImplemented behavior to the whole type, so calling a fragment member
			// that has no detour throws ShimNotImplementedException instead of running the real
			// code, and a test fails on any member it forgot to shim.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::HtmlAgilityPackInternal.MixedCodeDocumentCodeFragment), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
		}
		
		/// <summary>
		/// 使用指定的行为设置填充 Type HtmlAgilityPack.MixedCodeDocumentCodeFragment 的所有实例。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Setter-only, so nothing here reads back which behavior is attached to the type.
			set
			{
				// Passes the given behavior straight to ShimBehaviors.AttachToType; the two Behave
				// methods make the same call with a fixed behavior. The per-instance properties
				// below go through Uncurrify, which turns a delegate such as () => "x" into one
				// that takes the fragment as its first argument, the same shape the AllInstances
				// properties hand to SetShimPublicInstance directly.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::HtmlAgilityPackInternal.MixedCodeDocumentCodeFragment), value);
			}
		}
		
		/// <summary>
		/// 获取填充类型 System.String HtmlAgilityPack.MixedCodeDocumentCodeFragment.Code 的填充码
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> CodeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::HtmlAgilityPackInternal.MixedCodeDocumentCodeFragment, global::System.String>(value), typeof(global::HtmlAgilityPackInternal.MixedCodeDocumentCodeFragment), this.Instance, "get_Code", typeof(global::System.String), new global::System.Type[] { }); } }
		
		/// <summary>
		/// 获取填充方法 void HtmlAgilityPack.MixedCodeDocumentCodeFragment.set_Code(System.String value) 的填充码
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> CodeSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::HtmlAgilityPackInternal.MixedCodeDocumentCodeFragment, global::System.String>(value), typeof(global::HtmlAgilityPackInternal.MixedCodeDocumentCodeFragment), this.Instance, "set_Code", typeof(void), new global::System.Type[] { typeof(global::System.String) }); } }
		
		/// <summary>
		/// 获取填充方法 void HtmlAgilityPack.MixedCodeDocumentCodeFragment..ctor(HtmlAgilityPack.MixedCodeDocument doc) 的填充码
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::HtmlAgilityPackInternal.MixedCodeDocumentCodeFragment, global::HtmlAgilityPackInternal.MixedCodeDocument> ConstructorMixedCodeDocument { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::HtmlAgilityPackInternal.MixedCodeDocumentCodeFragment), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::HtmlAgilityPackInternal.MixedCodeDocument) }); } }
		
		/// <summary>
		/// ShimMixedCodeDocumentCodeFragment.AllInstances 的 static 填充码
		/// </summary>
		public static class AllInstances{
			/// <summary>
			/// 获取填充类型 System.String HtmlAgilityPack.MixedCodeDocumentCodeFragment.Code 的填充码
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::HtmlAgilityPackInternal.MixedCodeDocumentCodeFragment, global::System.String> CodeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::HtmlAgilityPackInternal.MixedCodeDocumentCodeFragment), null, "get_Code", typeof(global::System.String), new global::System.Type[] { }); } }
			
			/// <summary>
			/// 获取填充方法 void HtmlAgilityPack.MixedCodeDocumentCodeFragment.set_Code(System.String value) 的填充码
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::HtmlAgilityPackInternal.MixedCodeDocumentCodeFragment, global::System.String> CodeSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::HtmlAgilityPackInternal.MixedCodeDocumentCodeFragment), null, "set_Code", typeof(void), new global::System.Type[] { typeof(global::System.String) }); } }
		}
	}
}
