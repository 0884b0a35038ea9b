/*
 * Shims LabelActionList for tests. The instance properties register detours on the object this
 * shim wraps, and the nested AllInstances properties register the same members for every
 * LabelActionList. ConstructorIComponent replaces the constructor that takes an IComponent.
 * EncodeText and Text are shimmed as separate getter and setter delegates, so replacing one
 * accessor does not replace the other. Behavior, BehaveAsCurrent and BehaveAsNotImplemented attach
 * a fallback to the whole type. Unlike the designer shims, this class has no Bind overloads.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.ComponentModel;
using System.ComponentModel.Design;
using Microsoft.QualityTools.Testing.Fakes;
namespace VallaVan.Design.Fakes
{
    /// <summary>LabelActionList 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("LabelActionList 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.LabelActionList))]
    public class ShimLabelActionList : ShimBase<LabelActionList>
    {
		
		/// <summary>默认构造函数用于创建填充此类型的一个实例。</summary>
		public ShimLabelActionList()
		{
		}
		
		/// <summary>允许传入一个现有实例用来创建一个填充程序实例。</summary>
		public ShimLabelActionList(LabelActionList instance) : 
				base(instance)
		{
		}
		
        /// <summary>为类型的所有实例设置填充。</summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide: it goes through the static Behavior setter, so it affects every
            // LabelActionList, not only the wrapped one.
            Behavior = ShimBehaviors.CurrentProxy; 
        }
        
        /// <summary>为类型的所有实例设置填充。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Also type-wide; it swaps the fallback for ShimBehaviors.NotImplemented for every
            // LabelActionList.
            Behavior = ShimBehaviors.NotImplemented; 
        }
		
		/// <summary>
		/// 为类型的所有实例定义填充行为
		/// </summary>
		/// <value>
		/// <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> 为调用 faked 方法定义默认回退行为
		/// </value>
		/// <remarks>
		/// This property is set to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Fallback" />
		/// by default.
		/// </remarks>
        public static IShimBehavior Behavior
		{
    		// The value is handed straight to ShimBehaviors.AttachToType, keyed by
    		// typeof(LabelActionList). Nothing is stored in this class.
    		set { ShimBehaviors.AttachToType(typeof(LabelActionList), value); }
		}
		
		/// <summary>设置对用于 ctor 的方法的填充实现。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.LabelActionList, global::System.ComponentModel.IComponent> ConstructorIComponent
		{ 
			// The Type array holding only IComponent selects the one-argument constructor. The
			// delegate receives the new LabelActionList and that component.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set 
			{
				// Passing null as the instance applies this constructor detour to every new
				// LabelActionList, which is why the property is static.
				ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.LabelActionList), null, ".ctor", typeof(void), new System.Type[]{typeof(System.ComponentModel.IComponent)});
			}
		}
		
		/// <summary>设置对用于 get_CurrentControl 的方法的填充实现。</summary>
		/// <value>包含要填充代码的 Func 委托。</value>
		/// <remarks>没有参数的非公共方法。</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Label> CurrentControlGet
		{ 
			// This attribute carries 36, while every public member here carries 20. Keep it
			// matched with the non-public registration in the setter body.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
			set 
			{
				// get_CurrentControl is the only non-public member shimmed in this class, so it
				// goes through SetShimNonPublicInstance while its neighbours use the public
				// variant. The access kind, the name "get_CurrentControl" and the return type
				// Label must all match the real getter.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VallaVan.Design.LabelActionList, VallaVan.Label>(), typeof(VallaVan.Design.LabelActionList), base.Instance, "get_CurrentControl", typeof(VallaVan.Label));
			}
		}
		
		/// <summary>设置对用于 get_EncodeText 的方法的填充实现。</summary>
		/// <value>包含要填充代码的 Func 委托。</value>
		/// <remarks>没有参数的公共方法。</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EncodeTextGet
		{ 
			// Replaces the EncodeText getter for the wrapped instance only. Uncurrify turns the
			// parameterless Func<bool> into the Func<LabelActionList, bool> shape that the runtime
			// registers.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EncodeText", 20)]
			set 
			{
				// No parameter-type array is passed here, while the setter shims below pass one;
				// the name and the return type bool identify the getter.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.Design.LabelActionList, bool>(), typeof(VallaVan.Design.LabelActionList), base.Instance, "get_EncodeText", typeof(bool));
			}
		}
		
		/// <summary>设置对用于 set_EncodeText 的方法的填充实现。</summary>
		/// <value>包含要填充代码的 Action 委托。</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EncodeTextSetBoolean
		{ 
			// Setter shim: the delegate receives the bool being assigned. The Type array {bool}
			// and the return type void name set_EncodeText.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EncodeText", 20)]
			set 
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.Design.LabelActionList, bool>(), typeof(VallaVan.Design.LabelActionList), base.Instance, "set_EncodeText", typeof(void), new System.Type[]{typeof(bool)});
			}
		}
		
		/// <summary>设置对用于 PrepareActionItems 的方法的填充实现。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems
		{ 
			// PrepareActionItems takes no arguments and returns nothing, so a plain Action is
			// enough to stand in for it.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
			set 
			{
				// Uncurrify with one type argument turns the Action into an
				// Action<LabelActionList>. The empty Type array records that the method has no
				// parameters.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.Design.LabelActionList>(), typeof(VallaVan.Design.LabelActionList), base.Instance, "PrepareActionItems", typeof(void), new System.Type[]{});
			}
		}
		
		/// <summary>设置对用于 get_Text 的方法的填充实现。</summary>
		/// <value>包含要填充代码的 Func 委托。</value>
		/// <remarks>没有参数的公共方法。</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
		{ 
			// Replaces only the Text getter; assigning Text is covered separately by
			// TextSetString.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
			set 
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.Design.LabelActionList, string>(), typeof(VallaVan.Design.LabelActionList), base.Instance, "get_Text", typeof(string));
			}
		}
		
		/// <summary>设置对用于 set_Text 的方法的填充实现。</summary>
		/// <value>包含要填充代码的 Action 委托。</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
		{ 
			// The delegate is called with the string being assigned to Text on the wrapped
			// instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
			set 
			{
				// The {string} parameter array and the void return type are what tell this setter
				// apart from get_Text.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.Design.LabelActionList, string>(), typeof(VallaVan.Design.LabelActionList), base.Instance, "set_Text", typeof(void), new System.Type[]{typeof(string)});
			}
		}
		
		/// <summary>为类型的所有实例定义填充实例行为函数。</summary>
		public static class AllInstances
		{
			/// <summary>设置对用于 get_CurrentControl 的方法的填充实现。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.LabelActionList, VallaVan.Label> CurrentControlGet
			{ 
				// The type-wide form of CurrentControlGet. It also uses the non-public
				// registration, and its delegate receives the LabelActionList whose CurrentControl
				// is being read.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
				set 
				{
					// A null in place of an instance spreads this detour over every
					// LabelActionList.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.Design.LabelActionList), null, "get_CurrentControl", typeof(VallaVan.Label));
				}
			}
			
			/// <summary>设置对用于 get_EncodeText 的方法的填充实现。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.LabelActionList, bool> EncodeTextGet
			{ 
				// Type-wide EncodeText getter; the delegate gets the list being read and returns
				// the bool to report.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EncodeText", 20)]
				set 
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.LabelActionList), null, "get_EncodeText", typeof(bool));
				}
			}
			
			/// <summary>设置对用于 set_EncodeText 的方法的填充实现。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.LabelActionList, bool> EncodeTextSetBoolean
			{ 
				// Type-wide EncodeText setter; the delegate gets the target list and the bool
				// being assigned.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EncodeText", 20)]
				set 
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.LabelActionList), null, "set_EncodeText", typeof(void), new System.Type[]{typeof(bool)});
				}
			}
			
			/// <summary>设置对用于 PrepareActionItems 的方法的填充实现。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.LabelActionList> PrepareActionItems
			{ 
				// Type-wide PrepareActionItems; the delegate gets the list on which the method was
				// called.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
				set 
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.LabelActionList), null, "PrepareActionItems", typeof(void), new System.Type[]{});
				}
			}
			
			/// <summary>设置对用于 get_Text 的方法的填充实现。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.LabelActionList, string> TextGet
			{ 
				// Type-wide Text getter; the delegate returns the string that every
				// LabelActionList will report.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
				set 
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.LabelActionList), null, "get_Text", typeof(string));
				}
			}
			
			/// <summary>设置对用于 set_Text 的方法的填充实现。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.LabelActionList, string> TextSetString
			{ 
				// Type-wide Text setter; the delegate receives the list and the new string.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
				set 
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.LabelActionList), null, "set_Text", typeof(void), new System.Type[]{typeof(string)});
				}
			}
		}
    }
}
