/*
 * Lets tests detour members of MixedCodeDocumentFragment through the Microsoft Fakes shim runtime
 * while a ShimsContext is active. A ShimMixedCodeDocumentFragment wraps one existing fragment, and
 * its five getter properties (FragmentTextGet, FragmentTypeGet, LineGet, LinePositionGet,
 * StreamPositionGet) each replace one property getter on that object only. The nested AllInstances
 * class exposes the same five getters for every fragment. The static constructor property
 * intercepts the non-public constructor that takes the owning document and the fragment type.
 * Unlike the code-fragment shim, this class has no parameterless constructor, so a test must
 * already hold a fragment to shim it per object.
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
	/// MixedCodeDocumentFragment 的填充码
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute(@"MixedCodeDocumentFragment 的填充码")]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::HtmlAgilityPackInternal.MixedCodeDocumentFragment))]
	public class ShimMixedCodeDocumentFragment : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::HtmlAgilityPackInternal.MixedCodeDocumentFragment>
	{
		/// <summary>
		/// The wrapped fragment becomes this.Instance, which every per-instance setter passes to
		/// SetShimPublicInstance as the target. Example: new ShimMixedCodeDocumentFragment(frag) {
		/// LineGet = () =&gt; 12, LinePositionGet = () =&gt; 4 } makes frag.Line return 12 and
		/// frag.LinePosition return 4. FragmentText and StreamPosition on frag, and Line on every
		/// other fragment, are left to the real code or to the type-wide behavior.
		/// </summary>
		public ShimMixedCodeDocumentFragment(global::HtmlAgilityPackInternal.MixedCodeDocumentFragment instance) : base(instance)
		{
		}
		
		/// <summary>
		/// 使用当前行为设置填充 Type HtmlAgilityPack.MixedCodeDocumentFragment 的所有实例。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Routes every member of every MixedCodeDocumentFragment that has no detour of its own
			// to the CurrentProxy behavior, which defers to ShimBehaviors.Current. Detours already
			// set through the properties below or through AllInstances still take precedence for
			// the members they cover.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::HtmlAgilityPackInternal.MixedCodeDocumentFragment), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
		}
		
		/// <summary>
		/// 使用默认行为设置填充 Type HtmlAgilityPack.MixedCodeDocumentFragment 的所有实例，有关未填充方法的默认行为默认为 UseNotImplementedBehavior。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Attaches the NotImplemented behavior type-wide. Reading StreamPosition, for example,
			// on a fragment with no StreamPositionGet detour then throws
			// ShimNotImplementedException instead of returning the real value, so a test notices
			// any property it reads but did not shim.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::HtmlAgilityPackInternal.MixedCodeDocumentFragment), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
		}
		
		/// <summary>
		/// 使用指定的行为设置填充 Type HtmlAgilityPack.MixedCodeDocumentFragment 的所有实例。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Setter-only, as is every shim property in this class, so nothing here reads the
			// attached behavior back. A test that wants to restore an earlier behavior must keep
			// its own reference to it.
			set
			{
				// Forwards the chosen behavior to ShimBehaviors.AttachToType for the fragment
				// type. The constructor shim below registers through SetShimNonPublicInstance with
				// a null target, and its delegate receives the object under construction plus the
				// owner document and fragment type. It runs in place of the constructor body for
				// every new fragment. The instance getters wrap their delegate with Uncurrify and
				// pass this.Instance, while the AllInstances getters pass their (fragment) =>
				// value delegate unchanged with a null target, so they apply to all fragments.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::HtmlAgilityPackInternal.MixedCodeDocumentFragment), value);
			}
		}
		
		/// <summary>
		/// 获取填充方法 void HtmlAgilityPack.MixedCodeDocumentFragment..ctor(HtmlAgilityPack.MixedCodeDocument ownerDocument, HtmlAgilityPack.MixedCodeDocumentFragmentType type) 的填充码
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::HtmlAgilityPackInternal.MixedCodeDocumentFragment, global::HtmlAgilityPackInternal.MixedCodeDocument, global::HtmlAgilityPackInternal.MixedCodeDocumentFragmentType> ConstructorMixedCodeDocumentMixedCodeDocumentFragmentType { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::HtmlAgilityPackInternal.MixedCodeDocumentFragment), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::HtmlAgilityPackInternal.MixedCodeDocument), typeof(global::HtmlAgilityPackInternal.MixedCodeDocumentFragmentType) }); } }
		
		/// <summary>
		/// 获取填充类型 System.String HtmlAgilityPack.MixedCodeDocumentFragment.FragmentText 的填充码
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> FragmentTextGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FragmentText", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::HtmlAgilityPackInternal.MixedCodeDocumentFragment, global::System.String>(value), typeof(global::HtmlAgilityPackInternal.MixedCodeDocumentFragment), this.Instance, "get_FragmentText", typeof(global::System.String), new global::System.Type[] { }); } }
		
		/// <summary>
		/// 获取填充类型 HtmlAgilityPack.MixedCodeDocumentFragmentType HtmlAgilityPack.MixedCodeDocumentFragment.FragmentType 的填充码
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::HtmlAgilityPackInternal.MixedCodeDocumentFragmentType> FragmentTypeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FragmentType", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::HtmlAgilityPackInternal.MixedCodeDocumentFragment, global::HtmlAgilityPackInternal.MixedCodeDocumentFragmentType>(value), typeof(global::HtmlAgilityPackInternal.MixedCodeDocumentFragment), this.Instance, "get_FragmentType", typeof(global::HtmlAgilityPackInternal.MixedCodeDocumentFragmentType), new global::System.Type[] { }); } }
		
		/// <summary>
		/// 获取填充类型 System.Int32 HtmlAgilityPack.MixedCodeDocumentFragment.Line 的填充码
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> LineGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Line", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::HtmlAgilityPackInternal.MixedCodeDocumentFragment, global::System.Int32>(value), typeof(global::HtmlAgilityPackInternal.MixedCodeDocumentFragment), this.Instance, "get_Line", typeof(global::System.Int32), new global::System.Type[] { }); } }
		
		/// <summary>
		/// 获取填充类型 System.Int32 HtmlAgilityPack.MixedCodeDocumentFragment.LinePosition 的填充码
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> LinePositionGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinePosition", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::HtmlAgilityPackInternal.MixedCodeDocumentFragment, global::System.Int32>(value), typeof(global::HtmlAgilityPackInternal.MixedCodeDocumentFragment), this.Instance, "get_LinePosition", typeof(global::System.Int32), new global::System.Type[] { }); } }
		
		/// <summary>
		/// 获取填充类型 System.Int32 HtmlAgilityPack.MixedCodeDocumentFragment.StreamPosition 的填充码
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> StreamPositionGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StreamPosition", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::HtmlAgilityPackInternal.MixedCodeDocumentFragment, global::System.Int32>(value), typeof(global::HtmlAgilityPackInternal.MixedCodeDocumentFragment), this.Instance, "get_StreamPosition", typeof(global::System.Int32), new global::System.Type[] { }); } }
		
		/// <summary>
		/// ShimMixedCodeDocumentFragment.AllInstances 的 static 填充码
		/// </summary>
		public static class AllInstances{
			/// <summary>
			/// 获取填充类型 System.String HtmlAgilityPack.MixedCodeDocumentFragment.FragmentText 的填充码
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::HtmlAgilityPackInternal.MixedCodeDocumentFragment, global::System.String> FragmentTextGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FragmentText", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::HtmlAgilityPackInternal.MixedCodeDocumentFragment), null, "get_FragmentText", typeof(global::System.String), new global::System.Type[] { }); } }
			
			/// <summary>
			/// 获取填充类型 HtmlAgilityPack.MixedCodeDocumentFragmentType HtmlAgilityPack.MixedCodeDocumentFragment.FragmentType 的填充码
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::HtmlAgilityPackInternal.MixedCodeDocumentFragment, global::HtmlAgilityPackInternal.MixedCodeDocumentFragmentType> FragmentTypeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FragmentType", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::HtmlAgilityPackInternal.MixedCodeDocumentFragment), null, "get_FragmentType", typeof(global::HtmlAgilityPackInternal.MixedCodeDocumentFragmentType), new global::System.Type[] { }); } }
			
			/// <summary>
			/// 获取填充类型 System.Int32 HtmlAgilityPack.MixedCodeDocumentFragment.Line 的填充码
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::HtmlAgilityPackInternal.MixedCodeDocumentFragment, global::System.Int32> LineGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Line", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::HtmlAgilityPackInternal.MixedCodeDocumentFragment), null, "get_Line", typeof(global::System.Int32), new global::System.Type[] { }); } }
			
			/// <summary>
			/// 获取填充类型 System.Int32 HtmlAgilityPack.MixedCodeDocumentFragment.LinePosition 的填充码
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::HtmlAgilityPackInternal.MixedCodeDocumentFragment, global::System.Int32> LinePositionGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinePosition", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::HtmlAgilityPackInternal.MixedCodeDocumentFragment), null, "get_LinePosition", typeof(global::System.Int32), new global::System.Type[] { }); } }
			
			/// <summary>
			/// 获取填充类型 System.Int32 HtmlAgilityPack.MixedCodeDocumentFragment.StreamPosition 的填充码
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::HtmlAgilityPackInternal.MixedCodeDocumentFragment, global::System.Int32> StreamPositionGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StreamPosition", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::HtmlAgilityPackInternal.MixedCodeDocumentFragment), null, "get_StreamPosition", typeof(global::System.Int32), new global::System.Type[] { }); } }
		}
	}
}
