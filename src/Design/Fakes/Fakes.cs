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
            // This is a shortcut that assigns ShimBehaviors.CurrentProxy through Behavior. Like
            // Behavior it is type-wide, so calling it from one test case affects every
            // LabelActionList in that context.
            Behavior = ShimBehaviors.CurrentProxy; 
        }
        
        /// <summary>为类型的所有实例设置填充。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without their own shim then follow ShimBehaviors.NotImplemented. An
            // unplanned call fails instead of silently running real code.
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
    		// The behaviour attaches to the whole LabelActionList type, not to this shim object.
    		// It applies to every instance while the current ShimsContext lasts, for members that
    		// have no shim of their own.
    		set { ShimBehaviors.AttachToType(typeof(LabelActionList), value); }
		}
		
		/// <summary>设置对用于 ctor 的方法的填充实现。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.LabelActionList, global::System.ComponentModel.IComponent> ConstructorIComponent
		{ 
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set 
			{
				// Constructor shims are static and pass a null target, because they must be in
				// place before any shim instance could be bound to the new object. The delegate
				// receives the object being built as its first argument. The one-element type
				// array selects the constructor taking an IComponent.
				ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.LabelActionList), null, ".ctor", typeof(void), new System.Type[]{typeof(System.ComponentModel.IComponent)});
			}
		}
		
		/// <summary>设置对用于 get_CurrentControl 的方法的填充实现。</summary>
		/// <value>包含要填充代码的 Func 委托。</value>
		/// <remarks>没有参数的非公共方法。</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Label> CurrentControlGet
		{ 
			// The second attribute argument is 36 here and 20 everywhere else. Read as
			// BindingFlags, 36 is NonPublic plus Instance (32 + 4) and 20 is Public plus Instance
			// (16 + 4). It must agree with the ShimRuntime setter called below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
			set 
			{
				// get_CurrentControl is the only non-public member shimmed in this file, so it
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
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EncodeText", 20)]
			set 
			{
				// Uncurrify reshapes the receiver-less Func<bool> into one taking the
				// LabelActionList first, the shape the runtime stores. Passing base.Instance
				// limits the replacement to the wrapped object. The AllInstances setter passes
				// null instead.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.Design.LabelActionList, bool>(), typeof(VallaVan.Design.LabelActionList), base.Instance, "get_EncodeText", typeof(bool));
			}
		}
		
		/// <summary>设置对用于 set_EncodeText 的方法的填充实现。</summary>
		/// <value>包含要填充代码的 Action 委托。</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EncodeTextSetBoolean
		{ 
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EncodeText", 20)]
			set 
			{
				// A setter needs the parameter type array so the runtime picks
				// set_EncodeText(bool). The return type is void for every member with no result.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.Design.LabelActionList, bool>(), typeof(VallaVan.Design.LabelActionList), base.Instance, "set_EncodeText", typeof(void), new System.Type[]{typeof(bool)});
			}
		}
		
		/// <summary>设置对用于 PrepareActionItems 的方法的填充实现。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems
		{ 
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
			set 
			{
				// The empty type array selects the parameterless PrepareActionItems. The Action
				// the test supplies runs in place of the real method on the wrapped instance only.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.Design.LabelActionList>(), typeof(VallaVan.Design.LabelActionList), base.Instance, "PrepareActionItems", typeof(void), new System.Type[]{});
			}
		}
		
		/// <summary>设置对用于 get_Text 的方法的填充实现。</summary>
		/// <value>包含要填充代码的 Func 委托。</value>
		/// <remarks>没有参数的公共方法。</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
		{ 
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
			set 
			{
				// Getters pass no parameter array. The name and return type alone identify
				// get_Text, so changing either string or type breaks the lookup.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.Design.LabelActionList, string>(), typeof(VallaVan.Design.LabelActionList), base.Instance, "get_Text", typeof(string));
			}
		}
		
		/// <summary>设置对用于 set_Text 的方法的填充实现。</summary>
		/// <value>包含要填充代码的 Action 委托。</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
		{ 
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
			set 
			{
				// A test shimming both TextGet and TextSetString has to keep any stored value
				// itself, because neither replacement reaches the real property.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.Design.LabelActionList, string>(), typeof(VallaVan.Design.LabelActionList), base.Instance, "set_Text", typeof(void), new System.Type[]{typeof(string)});
			}
		}
		
		/// <summary>为类型的所有实例定义填充实例行为函数。</summary>
		public static class AllInstances
		{
			/// <summary>设置对用于 get_CurrentControl 的方法的填充实现。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.LabelActionList, VallaVan.Label> CurrentControlGet
			{ 
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
				set 
				{
					// This is the same non-public lookup as the per-instance CurrentControlGet,
					// but with a null target, so the replacement covers every LabelActionList. The
					// delegate receives the instance as its first argument.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.Design.LabelActionList), null, "get_CurrentControl", typeof(VallaVan.Label));
				}
			}
			
			/// <summary>设置对用于 get_EncodeText 的方法的填充实现。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.LabelActionList, bool> EncodeTextGet
			{ 
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EncodeText", 20)]
				set 
				{
					// The AllInstances delegates take the LabelActionList as an explicit first
					// argument and are passed on unchanged, without Uncurrify. One delegate can
					// therefore still tell instances apart.
					ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.LabelActionList), null, "get_EncodeText", typeof(bool));
				}
			}
			
			/// <summary>设置对用于 set_EncodeText 的方法的填充实现。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.LabelActionList, bool> EncodeTextSetBoolean
			{ 
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EncodeText", 20)]
				set 
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.LabelActionList), null, "set_EncodeText", typeof(void), new System.Type[]{typeof(bool)});
				}
			}
			
			/// <summary>设置对用于 PrepareActionItems 的方法的填充实现。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.LabelActionList> PrepareActionItems
			{ 
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
				set 
				{
					// PrepareActionItems is replaced for every instance of the type, including
					// ones a test never wraps in a ShimLabelActionList.
					ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.LabelActionList), null, "PrepareActionItems", typeof(void), new System.Type[]{});
				}
			}
			
			/// <summary>设置对用于 get_Text 的方法的填充实现。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.LabelActionList, string> TextGet
			{ 
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
				set 
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.LabelActionList), null, "get_Text", typeof(string));
				}
			}
			
			/// <summary>设置对用于 set_Text 的方法的填充实现。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.LabelActionList, string> TextSetString
			{ 
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
				set 
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.LabelActionList), null, "set_Text", typeof(void), new System.Type[]{typeof(string)});
				}
			}
		}
    }
    
    /// <summary>LabelDesigner 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("LabelDesigner 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.LabelDesigner))]
    public class ShimLabelDesigner : ShimBase<LabelDesigner>
    {
		
		/// <summary>默认构造函数用于创建填充此类型的一个实例。</summary>
		public ShimLabelDesigner()
		{
		}
		
		/// <summary>允许传入一个现有实例用来创建一个填充程序实例。</summary>
		public ShimLabelDesigner(LabelDesigner instance) : 
				base(instance)
		{
		}
		
		/// <summary>设置对用于 get_ActionLists 的方法的填充实现。</summary>
		/// <value>包含要填充代码的 Func 委托。</value>
		/// <remarks>没有参数的公共方法。</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
		{ 
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
			set 
			{
				// The DesignerActionListCollection the delegate returns is what callers of
				// ActionLists see on the wrapped designer only. Other LabelDesigner objects keep
				// their own result unless AllInstances.ActionListsGet is set.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.Design.LabelDesigner, System.ComponentModel.Design.DesignerActionListCollection>(), typeof(VallaVan.Design.LabelDesigner), base.Instance, "get_ActionLists", typeof(System.ComponentModel.Design.DesignerActionListCollection));
			}
		}
		
        /// <summary>为类型的所有实例设置填充。</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy; 
        }
        
        /// <summary>为类型的所有实例设置填充。</summary>
        public static void BehaveAsNotImplemented()
        {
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
    		set { ShimBehaviors.AttachToType(typeof(LabelDesigner), value); }
		}
		
		/// <summary>用填充来替换绑定到运行时上下文中特定对象的所有现有填充。
		/// 
		/// 然后此方法将目标对象的每个符合条件的实例方法映射到虚函数
		/// 若要调用为此目标对象的此特定实例定义的任何填充函数，请
		/// 必须总是使用此填充实例
		/// 
		/// 符合条件的方法是这样的方法：
		///     1. 没有定义完整的伪进程。
		///     2. 是定义的非 ctor 方法。
		///     3. 被 QI 重定向。
		/// 
		/// 对于符合条件的方法，自定义句柄是可用的。
		/// </summary>
		/// <param name="target">将实例方法绑定到每个实例填充的目标对象。必须是非空的。</param>
		/// <returns>当前填充实例。</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:在外部方法上验证参数", MessageId="0")]
		public ShimLabelDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target)
		{
			// A null target is rejected here with ArgumentNullException naming "target", before
			// ShimRuntime.Bind is reached.
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			// The third type argument fixes the interface through which target is bound. Members
			// of the other interfaces need their own Bind overload.
			ShimRuntime.Bind<VallaVan.Design.LabelDesigner, ShimLabelDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
			
			// Returning this lets the Bind overloads for the other interfaces be chained on the
			// same shim.
			return this;
		}
		
		/// <summary>用填充来替换绑定到运行时上下文中特定对象的所有现有填充。
		/// 
		/// 然后此方法将目标对象的每个符合条件的实例方法映射到虚函数
		/// 若要调用为此目标对象的此特定实例定义的任何填充函数，请
		/// 必须总是使用此填充实例
		/// 
		/// 符合条件的方法是这样的方法：
		///     1. 没有定义完整的伪进程。
		///     2. 是定义的非 ctor 方法。
		///     3. 被 QI 重定向。
		/// 
		/// 对于符合条件的方法，自定义句柄是可用的。
		/// </summary>
		/// <param name="target">将实例方法绑定到每个实例填充的目标对象。必须是非空的。</param>
		/// <returns>当前填充实例。</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:在外部方法上验证参数", MessageId="0")]
		public ShimLabelDesigner Bind(global::System.ComponentModel.Design.IDesigner target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			// This is the same contract as the other overloads, bound through IDesigner.
			ShimRuntime.Bind<VallaVan.Design.LabelDesigner, ShimLabelDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
			
			return this;
		}
		
		/// <summary>用填充来替换绑定到运行时上下文中特定对象的所有现有填充。
		/// 
		/// 然后此方法将目标对象的每个符合条件的实例方法映射到虚函数
		/// 若要调用为此目标对象的此特定实例定义的任何填充函数，请
		/// 必须总是使用此填充实例
		/// 
		/// 符合条件的方法是这样的方法：
		///     1. 没有定义完整的伪进程。
		///     2. 是定义的非 ctor 方法。
		///     3. 被 QI 重定向。
		/// 
		/// 对于符合条件的方法，自定义句柄是可用的。
		/// </summary>
		/// <param name="target">将实例方法绑定到每个实例填充的目标对象。必须是非空的。</param>
		/// <returns>当前填充实例。</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:在外部方法上验证参数", MessageId="0")]
		public ShimLabelDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			ShimRuntime.Bind<VallaVan.Design.LabelDesigner, ShimLabelDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
			
			return this;
		}
		
		/// <summary>用填充来替换绑定到运行时上下文中特定对象的所有现有填充。
		/// 
		/// 然后此方法将目标对象的每个符合条件的实例方法映射到虚函数
		/// 若要调用为此目标对象的此特定实例定义的任何填充函数，请
		/// 必须总是使用此填充实例
		/// 
		/// 符合条件的方法是这样的方法：
		///     1. 没有定义完整的伪进程。
		///     2. 是定义的非 ctor 方法。
		///     3. 被 QI 重定向。
		/// 
		/// 对于符合条件的方法，自定义句柄是可用的。
		/// </summary>
		/// <param name="target">将实例方法绑定到每个实例填充的目标对象。必须是非空的。</param>
		/// <returns>当前填充实例。</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:在外部方法上验证参数", MessageId="0")]
		public ShimLabelDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			ShimRuntime.Bind<VallaVan.Design.LabelDesigner, ShimLabelDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
			
			return this;
		}
		
		/// <summary>用填充来替换绑定到运行时上下文中特定对象的所有现有填充。
		/// 
		/// 然后此方法将目标对象的每个符合条件的实例方法映射到虚函数
		/// 若要调用为此目标对象的此特定实例定义的任何填充函数，请
		/// 必须总是使用此填充实例
		/// 
		/// 符合条件的方法是这样的方法：
		///     1. 没有定义完整的伪进程。
		///     2. 是定义的非 ctor 方法。
		///     3. 被 QI 重定向。
		/// 
		/// 对于符合条件的方法，自定义句柄是可用的。
		/// </summary>
		/// <param name="target">将实例方法绑定到每个实例填充的目标对象。必须是非空的。</param>
		/// <returns>当前填充实例。</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:在外部方法上验证参数", MessageId="0")]
		public ShimLabelDesigner Bind(global::System.IDisposable target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			// This is the same contract, bound through IDisposable. A shim only takes effect for
			// the object handed in here, so pass the designer under test.
			ShimRuntime.Bind<VallaVan.Design.LabelDesigner, ShimLabelDesigner, global::System.IDisposable>(this, target);
			
			return this;
		}
		
		/// <summary>设置对用于 ctor 的方法的填充实现。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.LabelDesigner> Constructor
		{ 
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set 
			{
				// The empty type array selects the parameterless LabelDesigner constructor. The
				// target is null because a constructor shim must be in place before the object
				// exists.
				ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.LabelDesigner), null, ".ctor", typeof(void), new System.Type[]{});
			}
		}
		
		/// <summary>设置对用于 GetDesignTimeHtml 的方法的填充实现。</summary>
		/// <value>包含要填充代码的 Func 委托。</value>
		/// <remarks>没有参数的公共方法。</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml
		{ 
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
			set 
			{
				// The string the delegate returns replaces the design-time HTML of the wrapped
				// LabelDesigner only. An empty or null return is handed to callers unchanged.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.Design.LabelDesigner, string>(), typeof(VallaVan.Design.LabelDesigner), base.Instance, "GetDesignTimeHtml", typeof(string));
			}
		}
		
		/// <summary>为类型的所有实例定义填充实例行为函数。</summary>
		public static class AllInstances
		{
			/// <summary>设置对用于 get_ActionLists 的方法的填充实现。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.LabelDesigner, System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
			{ 
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
				set 
				{
					// Every LabelDesigner returns what this delegate produces. Because it receives
					// the designer first, a test can still return different collections per
					// instance.
					ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.LabelDesigner), null, "get_ActionLists", typeof(System.ComponentModel.Design.DesignerActionListCollection));
				}
			}
			
			/// <summary>设置对用于 GetDesignTimeHtml 的方法的填充实现。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.LabelDesigner, string> GetDesignTimeHtml
			{ 
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
				set 
				{
					// This is type-wide like ActionListsGet above. Setting both the per-instance
					// and the AllInstances GetDesignTimeHtml leaves two replacements registered
					// for the same method.
					ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.LabelDesigner), null, "GetDesignTimeHtml", typeof(string));
				}
			}
		}
    }
    
    /// <summary>LinkButtonDesigner 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("LinkButtonDesigner 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.LinkButtonDesigner))]
    public class ShimLinkButtonDesigner : ShimBase<LinkButtonDesigner>
    {
		
		/// <summary>默认构造函数用于创建填充此类型的一个实例。</summary>
		public ShimLinkButtonDesigner()
		{
		}
		
		/// <summary>允许传入一个现有实例用来创建一个填充程序实例。</summary>
		public ShimLinkButtonDesigner(LinkButtonDesigner instance) : 
				base(instance)
		{
		}
		
        /// <summary>为类型的所有实例设置填充。</summary>
        public static void BehaveAsCurrent()
        {
            // This is a type-wide shortcut for ShimBehaviors.CurrentProxy on LinkButtonDesigner.
            Behavior = ShimBehaviors.CurrentProxy; 
        }
        
        /// <summary>为类型的所有实例设置填充。</summary>
        public static void BehaveAsNotImplemented()
        {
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
    		// This follows the same rule as ShimLabelDesigner.Behavior: it is attached to the
    		// LinkButtonDesigner type and applies to every instance.
    		set { ShimBehaviors.AttachToType(typeof(LinkButtonDesigner), value); }
		}
		
		/// <summary>用填充来替换绑定到运行时上下文中特定对象的所有现有填充。
		/// 
		/// 然后此方法将目标对象的每个符合条件的实例方法映射到虚函数
		/// 若要调用为此目标对象的此特定实例定义的任何填充函数，请
		/// 必须总是使用此填充实例
		/// 
		/// 符合条件的方法是这样的方法：
		///     1. 没有定义完整的伪进程。
		///     2. 是定义的非 ctor 方法。
		///     3. 被 QI 重定向。
		/// 
		/// 对于符合条件的方法，自定义句柄是可用的。
		/// </summary>
		/// <param name="target">将实例方法绑定到每个实例填充的目标对象。必须是非空的。</param>
		/// <returns>当前填充实例。</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:在外部方法上验证参数", MessageId="0")]
		public ShimLinkButtonDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target)
		{
			// A null target fails fast with ArgumentNullException, before any binding is
			// attempted.
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			// The binding goes through IComponentInitializer only. The IDesigner, IDesignerFilter,
			// ITreeDesigner and IDisposable overloads below each cover their own interface.
			ShimRuntime.Bind<VallaVan.Design.LinkButtonDesigner, ShimLinkButtonDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
			
			return this;
		}
		
		/// <summary>用填充来替换绑定到运行时上下文中特定对象的所有现有填充。
		/// 
		/// 然后此方法将目标对象的每个符合条件的实例方法映射到虚函数
		/// 若要调用为此目标对象的此特定实例定义的任何填充函数，请
		/// 必须总是使用此填充实例
		/// 
		/// 符合条件的方法是这样的方法：
		///     1. 没有定义完整的伪进程。
		///     2. 是定义的非 ctor 方法。
		///     3. 被 QI 重定向。
		/// 
		/// 对于符合条件的方法，自定义句柄是可用的。
		/// </summary>
		/// <param name="target">将实例方法绑定到每个实例填充的目标对象。必须是非空的。</param>
		/// <returns>当前填充实例。</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:在外部方法上验证参数", MessageId="0")]
		public ShimLinkButtonDesigner Bind(global::System.ComponentModel.Design.IDesigner target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			ShimRuntime.Bind<VallaVan.Design.LinkButtonDesigner, ShimLinkButtonDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
			
			return this;
		}
		
		/// <summary>用填充来替换绑定到运行时上下文中特定对象的所有现有填充。
		/// 
		/// 然后此方法将目标对象的每个符合条件的实例方法映射到虚函数
		/// 若要调用为此目标对象的此特定实例定义的任何填充函数，请
		/// 必须总是使用此填充实例
		/// 
		/// 符合条件的方法是这样的方法：
		///     1. 没有定义完整的伪进程。
		///     2. 是定义的非 ctor 方法。
		///     3. 被 QI 重定向。
		/// 
		/// 对于符合条件的方法，自定义句柄是可用的。
		/// </summary>
		/// <param name="target">将实例方法绑定到每个实例填充的目标对象。必须是非空的。</param>
		/// <returns>当前填充实例。</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:在外部方法上验证参数", MessageId="0")]
		public ShimLinkButtonDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			ShimRuntime.Bind<VallaVan.Design.LinkButtonDesigner, ShimLinkButtonDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
			
			return this;
		}
		
		/// <summary>用填充来替换绑定到运行时上下文中特定对象的所有现有填充。
		/// 
		/// 然后此方法将目标对象的每个符合条件的实例方法映射到虚函数
		/// 若要调用为此目标对象的此特定实例定义的任何填充函数，请
		/// 必须总是使用此填充实例
		/// 
		/// 符合条件的方法是这样的方法：
		///     1. 没有定义完整的伪进程。
		///     2. 是定义的非 ctor 方法。
		///     3. 被 QI 重定向。
		/// 
		/// 对于符合条件的方法，自定义句柄是可用的。
		/// </summary>
		/// <param name="target">将实例方法绑定到每个实例填充的目标对象。必须是非空的。</param>
		/// <returns>当前填充实例。</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:在外部方法上验证参数", MessageId="0")]
		public ShimLinkButtonDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			ShimRuntime.Bind<VallaVan.Design.LinkButtonDesigner, ShimLinkButtonDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
			
			return this;
		}
		
		/// <summary>用填充来替换绑定到运行时上下文中特定对象的所有现有填充。
		/// 
		/// 然后此方法将目标对象的每个符合条件的实例方法映射到虚函数
		/// 若要调用为此目标对象的此特定实例定义的任何填充函数，请
		/// 必须总是使用此填充实例
		/// 
		/// 符合条件的方法是这样的方法：
		///     1. 没有定义完整的伪进程。
		///     2. 是定义的非 ctor 方法。
		///     3. 被 QI 重定向。
		/// 
		/// 对于符合条件的方法，自定义句柄是可用的。
		/// </summary>
		/// <param name="target">将实例方法绑定到每个实例填充的目标对象。必须是非空的。</param>
		/// <returns>当前填充实例。</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:在外部方法上验证参数", MessageId="0")]
		public ShimLinkButtonDesigner Bind(global::System.IDisposable target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			// IDisposable binding routes disposal calls on target to this shim, so a test can
			// watch or replace them.
			ShimRuntime.Bind<VallaVan.Design.LinkButtonDesigner, ShimLinkButtonDesigner, global::System.IDisposable>(this, target);
			
			return this;
		}
		
		/// <summary>设置对用于 ctor 的方法的填充实现。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.LinkButtonDesigner> Constructor
		{ 
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set 
			{
				// The parameterless LinkButtonDesigner constructor is replaced for all instances.
				// The empty array keeps any overloaded constructor untouched.
				ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.LinkButtonDesigner), null, ".ctor", typeof(void), new System.Type[]{});
			}
		}
		
		/// <summary>设置对用于 GetDesignTimeHtml 的方法的填充实现。</summary>
		/// <value>包含要填充代码的 Func 委托。</value>
		/// <remarks>没有参数的公共方法。</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml
		{ 
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
			set 
			{
				// LinkButtonDesigner offers only GetDesignTimeHtml to shim, with no action-list
				// getter. Per-instance replacement needs the shim built around the designer under
				// test.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.Design.LinkButtonDesigner, string>(), typeof(VallaVan.Design.LinkButtonDesigner), base.Instance, "GetDesignTimeHtml", typeof(string));
			}
		}
		
		/// <summary>为类型的所有实例定义填充实例行为函数。</summary>
		public static class AllInstances
		{
			/// <summary>设置对用于 GetDesignTimeHtml 的方法的填充实现。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.LinkButtonDesigner, string> GetDesignTimeHtml
			{ 
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
				set 
				{
					// This replaces GetDesignTimeHtml on every LinkButtonDesigner. The delegate
					// receives the designer as its first argument.
					ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.LinkButtonDesigner), null, "GetDesignTimeHtml", typeof(string));
				}
			}
		}
    }
    
    /// <summary>MenuButtonDesigner 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("MenuButtonDesigner 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.MenuButtonDesigner))]
    public class ShimMenuButtonDesigner : ShimBase<MenuButtonDesigner>
    {
		
		/// <summary>默认构造函数用于创建填充此类型的一个实例。</summary>
		public ShimMenuButtonDesigner()
		{
		}
		
		/// <summary>允许传入一个现有实例用来创建一个填充程序实例。</summary>
		public ShimMenuButtonDesigner(MenuButtonDesigner instance) : 
				base(instance)
		{
		}
		
        /// <summary>为类型的所有实例设置填充。</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy; 
        }
        
        /// <summary>为类型的所有实例设置填充。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed MenuButtonDesigner members then follow ShimBehaviors.NotImplemented for
            // every instance.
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
    		// The behaviour applies to the MenuButtonDesigner type as a whole, not to the shim
    		// object it is called from.
    		set { ShimBehaviors.AttachToType(typeof(MenuButtonDesigner), value); }
		}
		
		/// <summary>用填充来替换绑定到运行时上下文中特定对象的所有现有填充。
		/// 
		/// 然后此方法将目标对象的每个符合条件的实例方法映射到虚函数
		/// 若要调用为此目标对象的此特定实例定义的任何填充函数，请
		/// 必须总是使用此填充实例
		/// 
		/// 符合条件的方法是这样的方法：
		///     1. 没有定义完整的伪进程。
		///     2. 是定义的非 ctor 方法。
		///     3. 被 QI 重定向。
		/// 
		/// 对于符合条件的方法，自定义句柄是可用的。
		/// </summary>
		/// <param name="target">将实例方法绑定到每个实例填充的目标对象。必须是非空的。</param>
		/// <returns>当前填充实例。</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:在外部方法上验证参数", MessageId="0")]
		public ShimMenuButtonDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target)
		{
			// A null target is refused before ShimRuntime.Bind sees it.
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			// Binding goes through IComponentInitializer, and the other four overloads follow the
			// same pattern.
			ShimRuntime.Bind<VallaVan.Design.MenuButtonDesigner, ShimMenuButtonDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
			
			return this;
		}
		
		/// <summary>用填充来替换绑定到运行时上下文中特定对象的所有现有填充。
		/// 
		/// 然后此方法将目标对象的每个符合条件的实例方法映射到虚函数
		/// 若要调用为此目标对象的此特定实例定义的任何填充函数，请
		/// 必须总是使用此填充实例
		/// 
		/// 符合条件的方法是这样的方法：
		///     1. 没有定义完整的伪进程。
		///     2. 是定义的非 ctor 方法。
		///     3. 被 QI 重定向。
		/// 
		/// 对于符合条件的方法，自定义句柄是可用的。
		/// </summary>
		/// <param name="target">将实例方法绑定到每个实例填充的目标对象。必须是非空的。</param>
		/// <returns>当前填充实例。</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:在外部方法上验证参数", MessageId="0")]
		public ShimMenuButtonDesigner Bind(global::System.ComponentModel.Design.IDesigner target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			ShimRuntime.Bind<VallaVan.Design.MenuButtonDesigner, ShimMenuButtonDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
			
			return this;
		}
		
		/// <summary>用填充来替换绑定到运行时上下文中特定对象的所有现有填充。
		/// 
		/// 然后此方法将目标对象的每个符合条件的实例方法映射到虚函数
		/// 若要调用为此目标对象的此特定实例定义的任何填充函数，请
		/// 必须总是使用此填充实例
		/// 
		/// 符合条件的方法是这样的方法：
		///     1. 没有定义完整的伪进程。
		///     2. 是定义的非 ctor 方法。
		///     3. 被 QI 重定向。
		/// 
		/// 对于符合条件的方法，自定义句柄是可用的。
		/// </summary>
		/// <param name="target">将实例方法绑定到每个实例填充的目标对象。必须是非空的。</param>
		/// <returns>当前填充实例。</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:在外部方法上验证参数", MessageId="0")]
		public ShimMenuButtonDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			ShimRuntime.Bind<VallaVan.Design.MenuButtonDesigner, ShimMenuButtonDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
			
			return this;
		}
		
		/// <summary>用填充来替换绑定到运行时上下文中特定对象的所有现有填充。
		/// 
		/// 然后此方法将目标对象的每个符合条件的实例方法映射到虚函数
		/// 若要调用为此目标对象的此特定实例定义的任何填充函数，请
		/// 必须总是使用此填充实例
		/// 
		/// 符合条件的方法是这样的方法：
		///     1. 没有定义完整的伪进程。
		///     2. 是定义的非 ctor 方法。
		///     3. 被 QI 重定向。
		/// 
		/// 对于符合条件的方法，自定义句柄是可用的。
		/// </summary>
		/// <param name="target">将实例方法绑定到每个实例填充的目标对象。必须是非空的。</param>
		/// <returns>当前填充实例。</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:在外部方法上验证参数", MessageId="0")]
		public ShimMenuButtonDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			ShimRuntime.Bind<VallaVan.Design.MenuButtonDesigner, ShimMenuButtonDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
			
			return this;
		}
		
		/// <summary>用填充来替换绑定到运行时上下文中特定对象的所有现有填充。
		/// 
		/// 然后此方法将目标对象的每个符合条件的实例方法映射到虚函数
		/// 若要调用为此目标对象的此特定实例定义的任何填充函数，请
		/// 必须总是使用此填充实例
		/// 
		/// 符合条件的方法是这样的方法：
		///     1. 没有定义完整的伪进程。
		///     2. 是定义的非 ctor 方法。
		///     3. 被 QI 重定向。
		/// 
		/// 对于符合条件的方法，自定义句柄是可用的。
		/// </summary>
		/// <param name="target">将实例方法绑定到每个实例填充的目标对象。必须是非空的。</param>
		/// <returns>当前填充实例。</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:在外部方法上验证参数", MessageId="0")]
		public ShimMenuButtonDesigner Bind(global::System.IDisposable target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			ShimRuntime.Bind<VallaVan.Design.MenuButtonDesigner, ShimMenuButtonDesigner, global::System.IDisposable>(this, target);
			
			return this;
		}
		
		/// <summary>设置对用于 ctor 的方法的填充实现。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.MenuButtonDesigner> Constructor
		{ 
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set 
			{
				// The empty type array selects the parameterless MenuButtonDesigner constructor.
				// The null target makes the replacement type-wide.
				ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.MenuButtonDesigner), null, ".ctor", typeof(void), new System.Type[]{});
			}
		}
		
		/// <summary>设置对用于 GetDesignTimeHtml 的方法的填充实现。</summary>
		/// <value>包含要填充代码的 Func 委托。</value>
		/// <remarks>没有参数的公共方法。</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml
		{ 
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
			set 
			{
				// The wrapped MenuButtonDesigner alone returns the delegate's string as its
				// design-time HTML.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.Design.MenuButtonDesigner, string>(), typeof(VallaVan.Design.MenuButtonDesigner), base.Instance, "GetDesignTimeHtml", typeof(string));
			}
		}
		
		/// <summary>为类型的所有实例定义填充实例行为函数。</summary>
		public static class AllInstances
		{
			/// <summary>设置对用于 GetDesignTimeHtml 的方法的填充实现。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.MenuButtonDesigner, string> GetDesignTimeHtml
			{ 
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
				set 
				{
					// Every MenuButtonDesigner uses this delegate, which gets the designer as its
					// first argument.
					ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.MenuButtonDesigner), null, "GetDesignTimeHtml", typeof(string));
				}
			}
		}
    }
    
    /// <summary>MenuCheckBoxDesigner 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("MenuCheckBoxDesigner 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.MenuCheckBoxDesigner))]
    public class ShimMenuCheckBoxDesigner : ShimBase<MenuCheckBoxDesigner>
    {
	    	
		/// <summary>默认构造函数用于创建填充此类型的一个实例。</summary>
		public ShimMenuCheckBoxDesigner()
		{
		}
		
		/// <summary>允许传入一个现有实例用来创建一个填充程序实例。</summary>
		public ShimMenuCheckBoxDesigner(MenuCheckBoxDesigner instance) : 
				base(instance)
		{
		}
		
        /// <summary>为类型的所有实例设置填充。</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy; 
        }
        
        /// <summary>为类型的所有实例设置填充。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to unshimmed MenuCheckBoxDesigner members then follow
            // ShimBehaviors.NotImplemented.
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
    		// The behaviour is attached to the MenuCheckBoxDesigner type, so it reaches instances
    		// created anywhere while the shim context lasts.
    		set { ShimBehaviors.AttachToType(typeof(MenuCheckBoxDesigner), value); }
		}
		
		/// <summary>用填充来替换绑定到运行时上下文中特定对象的所有现有填充。
		/// 
		/// 然后此方法将目标对象的每个符合条件的实例方法映射到虚函数
		/// 若要调用为此目标对象的此特定实例定义的任何填充函数，请
		/// 必须总是使用此填充实例
		/// 
		/// 符合条件的方法是这样的方法：
		///     1. 没有定义完整的伪进程。
		///     2. 是定义的非 ctor 方法。
		///     3. 被 QI 重定向。
		/// 
		/// 对于符合条件的方法，自定义句柄是可用的。
		/// </summary>
		/// <param name="target">将实例方法绑定到每个实例填充的目标对象。必须是非空的。</param>
		/// <returns>当前填充实例。</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:在外部方法上验证参数", MessageId="0")]
		public ShimMenuCheckBoxDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target)
		{
			// An ArgumentNullException is thrown here for a null target, so no partial binding is
			// set up.
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			// Binding goes through IComponentInitializer. The remaining overloads bind through
			// IDesigner, IDesignerFilter, ITreeDesigner and IDisposable.
			ShimRuntime.Bind<VallaVan.Design.MenuCheckBoxDesigner, ShimMenuCheckBoxDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
			
			return this;
		}
		
		/// <summary>用填充来替换绑定到运行时上下文中特定对象的所有现有填充。
		/// 
		/// 然后此方法将目标对象的每个符合条件的实例方法映射到虚函数
		/// 若要调用为此目标对象的此特定实例定义的任何填充函数，请
		/// 必须总是使用此填充实例
		/// 
		/// 符合条件的方法是这样的方法：
		///     1. 没有定义完整的伪进程。
		///     2. 是定义的非 ctor 方法。
		///     3. 被 QI 重定向。
		/// 
		/// 对于符合条件的方法，自定义句柄是可用的。
		/// </summary>
		/// <param name="target">将实例方法绑定到每个实例填充的目标对象。必须是非空的。</param>
		/// <returns>当前填充实例。</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:在外部方法上验证参数", MessageId="0")]
		public ShimMenuCheckBoxDesigner Bind(global::System.ComponentModel.Design.IDesigner target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			ShimRuntime.Bind<VallaVan.Design.MenuCheckBoxDesigner, ShimMenuCheckBoxDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
			
			return this;
		}
		
		/// <summary>用填充来替换绑定到运行时上下文中特定对象的所有现有填充。
		/// 
		/// 然后此方法将目标对象的每个符合条件的实例方法映射到虚函数
		/// 若要调用为此目标对象的此特定实例定义的任何填充函数，请
		/// 必须总是使用此填充实例
		/// 
		/// 符合条件的方法是这样的方法：
		///     1. 没有定义完整的伪进程。
		///     2. 是定义的非 ctor 方法。
		///     3. 被 QI 重定向。
		/// 
		/// 对于符合条件的方法，自定义句柄是可用的。
		/// </summary>
		/// <param name="target">将实例方法绑定到每个实例填充的目标对象。必须是非空的。</param>
		/// <returns>当前填充实例。</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:在外部方法上验证参数", MessageId="0")]
		public ShimMenuCheckBoxDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			ShimRuntime.Bind<VallaVan.Design.MenuCheckBoxDesigner, ShimMenuCheckBoxDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
			
			return this;
		}
		
		/// <summary>用填充来替换绑定到运行时上下文中特定对象的所有现有填充。
		/// 
		/// 然后此方法将目标对象的每个符合条件的实例方法映射到虚函数
		/// 若要调用为此目标对象的此特定实例定义的任何填充函数，请
		/// 必须总是使用此填充实例
		/// 
		/// 符合条件的方法是这样的方法：
		///     1. 没有定义完整的伪进程。
		///     2. 是定义的非 ctor 方法。
		///     3. 被 QI 重定向。
		/// 
		/// 对于符合条件的方法，自定义句柄是可用的。
		/// </summary>
		/// <param name="target">将实例方法绑定到每个实例填充的目标对象。必须是非空的。</param>
		/// <returns>当前填充实例。</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:在外部方法上验证参数", MessageId="0")]
		public ShimMenuCheckBoxDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			ShimRuntime.Bind<VallaVan.Design.MenuCheckBoxDesigner, ShimMenuCheckBoxDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
			
			return this;
		}
		
		/// <summary>用填充来替换绑定到运行时上下文中特定对象的所有现有填充。
		/// 
		/// 然后此方法将目标对象的每个符合条件的实例方法映射到虚函数
		/// 若要调用为此目标对象的此特定实例定义的任何填充函数，请
		/// 必须总是使用此填充实例
		/// 
		/// 符合条件的方法是这样的方法：
		///     1. 没有定义完整的伪进程。
		///     2. 是定义的非 ctor 方法。
		///     3. 被 QI 重定向。
		/// 
		/// 对于符合条件的方法，自定义句柄是可用的。
		/// </summary>
		/// <param name="target">将实例方法绑定到每个实例填充的目标对象。必须是非空的。</param>
		/// <returns>当前填充实例。</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:在外部方法上验证参数", MessageId="0")]
		public ShimMenuCheckBoxDesigner Bind(global::System.IDisposable target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			ShimRuntime.Bind<VallaVan.Design.MenuCheckBoxDesigner, ShimMenuCheckBoxDesigner, global::System.IDisposable>(this, target);
			
			return this;
		}
		
		/// <summary>设置对用于 ctor 的方法的填充实现。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.MenuCheckBoxDesigner> Constructor
		{ 
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set 
			{
				// The empty type array targets the parameterless MenuCheckBoxDesigner constructor
				// for all instances.
				ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.MenuCheckBoxDesigner), null, ".ctor", typeof(void), new System.Type[]{});
			}
		}
		
		/// <summary>设置对用于 GetDesignTimeHtml 的方法的填充实现。</summary>
		/// <value>包含要填充代码的 Func 委托。</value>
		/// <remarks>没有参数的公共方法。</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml
		{ 
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
			set 
			{
				// Only the designer wrapped by this shim returns the delegate's string as its
				// design-time HTML.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.Design.MenuCheckBoxDesigner, string>(), typeof(VallaVan.Design.MenuCheckBoxDesigner), base.Instance, "GetDesignTimeHtml", typeof(string));
			}
		}
		
		/// <summary>为类型的所有实例定义填充实例行为函数。</summary>
		public static class AllInstances
		{
			/// <summary>设置对用于 GetDesignTimeHtml 的方法的填充实现。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.MenuCheckBoxDesigner, string> GetDesignTimeHtml
			{ 
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
				set 
				{
					// Every MenuCheckBoxDesigner returns what this delegate produces for the
					// designer passed as its first argument.
					ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.MenuCheckBoxDesigner), null, "GetDesignTimeHtml", typeof(string));
				}
			}
		}
    }
}
