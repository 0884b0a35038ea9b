/*
 * Lets tests replace the behavior of MenuCheckBoxDesigner through Microsoft Fakes shims. A shim
 * object wraps one designer, and only that object is affected by its Bind overloads and its
 * GetDesignTimeHtml property. The static Behavior, Constructor and AllInstances members act on the
 * type as a whole. Every setter registers a delegate with ShimRuntime, naming the member by its
 * name plus return and parameter types. Any member left without a detour falls back to the
 * behavior attached through Behavior.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.ComponentModel;
using System.ComponentModel.Design;
using Microsoft.QualityTools.Testing.Fakes;
namespace VallaVan.Design.Fakes
{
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
            // Assigns through the Behavior setter, so every MenuCheckBoxDesigner member without a
            // detour runs its real code, and whatever behavior was attached before is replaced.
            Behavior = ShimBehaviors.CurrentProxy; 
        }
        
        /// <summary>为类型的所有实例设置填充。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Assigns through the same setter: calls to members without a detour now throw instead
            // of running the real code.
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
    		// There is no getter, and the value is attached to the type, not to this shim object,
    		// so it holds for every instance until it is set again.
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
			// Rejects null before touching the runtime, so a failed call leaves existing bindings
			// in place.
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			// The interface passed as the third type argument decides which of the target's
			// methods are routed here; this overload handles IComponentInitializer.
			ShimRuntime.Bind<VallaVan.Design.MenuCheckBoxDesigner, ShimMenuCheckBoxDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
			
			// Returning this shim allows chained Bind calls, one per interface.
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
			// Same null guard as the other overloads.
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			// Routes the target's IDesigner methods to this shim instance.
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
			
			// Routes the target's IDesignerFilter methods; the overloads differ only in this type
			// argument.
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
			
			// Routes the target's ITreeDesigner methods to this shim instance.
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
			
			// Routes the target's IDisposable methods, that is Dispose, to this shim instance.
			ShimRuntime.Bind<VallaVan.Design.MenuCheckBoxDesigner, ShimMenuCheckBoxDesigner, global::System.IDisposable>(this, target);
			
			return this;
		}
		
		/// <summary>设置对用于 ctor 的方法的填充实现。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.MenuCheckBoxDesigner> Constructor
		{ 
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set 
			{
				// With no instance given, the detour covers every construction. The empty
				// parameter list picks the parameterless constructor, and the delegate is handed
				// the new designer.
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
				// Uncurrify adapts the argument-free delegate to one that takes the designer
				// first, and base.Instance confines the detour to the wrapped object.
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
					// The null instance makes this detour type-wide. Because the delegate receives
					// the object the call was made on, one handler can serve all instances.
					ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.MenuCheckBoxDesigner), null, "GetDesignTimeHtml", typeof(string));
				}
			}
		}
    }
}
