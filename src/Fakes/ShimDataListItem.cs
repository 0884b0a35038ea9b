/*
 * Lets a test replace the behavior of VallaVan.DataListItem: its three constructors and the get
 * and set accessors of EnableSelect, Group, NavigateUrl, Selected, ShowArrow, Target, Text and
 * Value. Each setter passes a delegate to ShimRuntime.SetShimPublicInstance along with the target
 * type, an instance and the member's runtime name, return type and parameter types, which together
 * pick the one member to detour. The instance is this.Instance for a single wrapped object, or
 * null for the constructors and for AllInstances, which reach every object. The instance-level
 * setters first reshape the test's delegate with Uncurrify, so it takes the same form that the
 * AllInstances setters pass unchanged. The static Behavior sets what happens to calls on the type
 * that have no registered delegate. As with Microsoft Fakes generally, registrations take effect
 * only inside an open ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVan.Fakes
{
    using VallaVan;

    
        /// <summary>
        /// DataListItem 的填充码
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerDisplay("DataListItem 的填充码")]
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.DataListItem))]
        public class ShimDataListItem
        : ShimBase<global::VallaVan.DataListItem>
        {
            /// <summary>
            /// 初始化新的填充码实例
            /// </summary>
            public ShimDataListItem()
            {
            }

            /// <summary>
            /// 为给定实例初始化新的填充码
            /// </summary>
            public ShimDataListItem(global::VallaVan.DataListItem instance)
                : base(instance)
            {
            }

            #region 静态构造函数

            /// <summary>
            /// 让对此类型的静态调用转到当前实现。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // The behavior goes through the Behavior setter, so it is attached to the
                // DataListItem type as a whole rather than to this shim object, and it covers any
                // static call or constructor without a delegate of its own.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// 使对此类型的静态调用引发 <see cref="T:System.NotImplementedException" />。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Takes the same route as BehaveAsCurrent; only the behavior object differs, so
                // un-shimmed calls on the type fail instead of reaching DataListItem's own code.
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// 获取或设置要用于低位填充码管理静态调用和新实例调用的
            /// 行为（如果该低位填充码并不特别知道某个具体实例）。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // The property is write-only: a test can replace the type's fallback behavior but
                // cannot read back the one in force.
                set
                {
                    // The behavior is keyed by typeof(DataListItem) alone, so every
                    // ShimDataListItem object and AllInstances share it; no single shim object
                    // owns it.
                    ShimBehaviors.AttachToType(typeof(global::VallaVan.DataListItem), value);
                }
            }

            #endregion

            #region 构造函数填充码

	
		
			/// <summary>
			/// 设置 VallaVan.DataListItem.DataListItem() 的后台持有
			/// 的填充码实现
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataListItem> Constructor
			{
                // The ".ctor" name with typeof(void) and no parameter types picks the
                // parameterless constructor. The two overloads below reuse the same name and
                // differ only in the parameter types they list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // The instance argument is null because no object exists yet to target. The
                    // delegate therefore applies to every DataListItem built through this
                    // constructor, takes the object under construction as its only argument and
                    // runs in place of the constructor body.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::VallaVan.DataListItem),
        				null,
        				".ctor",
        				typeof(void));
                }
			} 					
		
		
			/// <summary>
			/// 设置 VallaVan.DataListItem.DataListItem(System.String,System.String) 的后台持有
			/// 的填充码实现
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataListItem, string, string> ConstructorStringString
			{
                // The member name is again ".ctor"; this registration is kept apart from the
                // parameterless one only by the two string parameter types that follow
                // typeof(void) below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // The delegate receives the new object first, then the two strings in the
                    // caller's order. For example, new DataListItem("a", "b") invokes it as (item,
                    // "a", "b").
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::VallaVan.DataListItem),
        				null,
        				".ctor",
        				typeof(void),
        				typeof(string),
        				typeof(string));
                }
			} 					
		
		
			/// <summary>
			/// 设置 VallaVan.DataListItem.DataListItem(System.String,System.String,System.Boolean) 的后台持有
			/// 的填充码实现
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataListItem, string, string, bool> ConstructorStringStringBoolean
			{
                // This differs from ConstructorStringString only by the trailing typeof(bool), so
                // assigning one of the two leaves the other constructor untouched.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // The parameter types must follow the constructor's own order, string, string,
                    // bool. Listing them in another order would describe a signature DataListItem
                    // does not have.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::VallaVan.DataListItem),
        				null,
        				".ctor",
        				typeof(void),
        				typeof(string),
        				typeof(string),
        				typeof(bool));
                }
			} 					
		
            #endregion
			
            #region 实例填充码

	
		
			/// <summary>
			/// 设置 VallaVan.DataListItem.EnableSelect{get} 的后台持有的填充码
			/// 实现。
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableSelectGet
			{
                // A property is detoured through its accessor methods, which the runtime names
                // get_ or set_ plus the property name. The getter is therefore located as
                // "get_EnableSelect", returning bool and taking no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableSelect", 20)]
                set
                {
                    // The test supplies a Func<bool> that never sees the object. Uncurrify turns
                    // it into a delegate that also takes the DataListItem as its first argument
                    // and ignores it, which is the shape SetShimPublicInstance receives. Passing
                    // this.Instance limits the detour to the one object this shim wraps.
                    ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::VallaVan.DataListItem, bool>(),
                        typeof(global::VallaVan.DataListItem),
        				this.Instance,
        				"get_EnableSelect",
        				typeof(bool));
                }
			}
		
	
		
			/// <summary>
			/// 设置 VallaVan.DataListItem.EnableSelect{set} 的后台持有的填充码
			/// 实现。
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableSelectSetBoolean
			{
                // The setter is located as "set_EnableSelect" with a void return and one bool
                // parameter. The delegate is called with the assigned value, so item.EnableSelect
                // = true invokes it with true.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableSelect", 20)]
                set
                {
                    // Only this object's setter is replaced. Because the real setter no longer
                    // runs for it, any value the test wants to read back later must be stored by
                    // the delegate or returned by a matching EnableSelectGet shim.
                    ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::VallaVan.DataListItem, bool>(),
                        typeof(global::VallaVan.DataListItem),
        				this.Instance,
        				"set_EnableSelect",
        				typeof(void),
        				typeof(bool));
                }
			}
		
	
		
			/// <summary>
			/// 设置 VallaVan.DataListItem.Group{get} 的后台持有的填充码
			/// 实现。
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GroupGet
			{
                // Group has a string type, so its getter is located as "get_Group" with a string
                // return and no parameters. The delegate's return value, null included, is what
                // every reader of item.Group receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Group", 20)]
                set
                {
                    // The type arguments to Uncurrify are the wrapped type followed by the
                    // getter's result type. This gives the registered delegate the same form as
                    // AllInstances.GroupGet.
                    ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::VallaVan.DataListItem, string>(),
                        typeof(global::VallaVan.DataListItem),
        				this.Instance,
        				"get_Group",
        				typeof(string));
                }
			}
		
	
		
			/// <summary>
			/// 设置 VallaVan.DataListItem.Group{set} 的后台持有的填充码
			/// 实现。
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GroupSetString
			{
                // The getter and setter are separate registrations: shimming set_Group does not
                // alter what get_Group returns, and the reverse holds too.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Group", 20)]
                set
                {
                    // The signature lists typeof(void) first and then typeof(string), the return
                    // type followed by the parameters, the same order every call in this class
                    // uses.
                    ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::VallaVan.DataListItem, string>(),
                        typeof(global::VallaVan.DataListItem),
        				this.Instance,
        				"set_Group",
        				typeof(void),
        				typeof(string));
                }
			}
		
	
		
			/// <summary>
			/// 设置 VallaVan.DataListItem.NavigateUrl{get} 的后台持有的填充码
			/// 实现。
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NavigateUrlGet
			{
                // NavigateUrl repeats the Group pattern: a string getter with no parameters,
                // located by the name "get_NavigateUrl".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NavigateUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::VallaVan.DataListItem, string>(),
                        typeof(global::VallaVan.DataListItem),
        				this.Instance,
        				"get_NavigateUrl",
        				typeof(string));
                }
			}
		
	
		
			/// <summary>
			/// 设置 VallaVan.DataListItem.NavigateUrl{set} 的后台持有的填充码
			/// 实现。
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NavigateUrlSetString
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NavigateUrl", 20)]
                set
                {
                    // Assigning item.NavigateUrl = "x" on the wrapped object calls this delegate
                    // with "x" in place of the real setter.
                    ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::VallaVan.DataListItem, string>(),
                        typeof(global::VallaVan.DataListItem),
        				this.Instance,
        				"set_NavigateUrl",
        				typeof(void),
        				typeof(string));
                }
			}
		
	
		
			/// <summary>
			/// 设置 VallaVan.DataListItem.Selected{get} 的后台持有的填充码
			/// 实现。
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SelectedGet
			{
                // Selected mirrors EnableSelect: a bool getter with no parameters, registered
                // under "get_Selected" for this one object only.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Selected", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::VallaVan.DataListItem, bool>(),
                        typeof(global::VallaVan.DataListItem),
        				this.Instance,
        				"get_Selected",
        				typeof(bool));
                }
			}
		
	
		
			/// <summary>
			/// 设置 VallaVan.DataListItem.Selected{set} 的后台持有的填充码
			/// 实现。
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SelectedSetBoolean
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Selected", 20)]
                set
                {
                    // A test that shims only this setter can record each assignment, for example
                    // every value passed by item.Selected = false. The getter keeps its own
                    // separate registration, if any.
                    ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::VallaVan.DataListItem, bool>(),
                        typeof(global::VallaVan.DataListItem),
        				this.Instance,
        				"set_Selected",
        				typeof(void),
        				typeof(bool));
                }
			}
		
	
		
			/// <summary>
			/// 设置 VallaVan.DataListItem.ShowArrow{get} 的后台持有的填充码
			/// 实现。
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowArrowGet
			{
                // ShowArrow is another bool property; its getter is located as "get_ShowArrow"
                // with a bool return.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowArrow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::VallaVan.DataListItem, bool>(),
                        typeof(global::VallaVan.DataListItem),
        				this.Instance,
        				"get_ShowArrow",
        				typeof(bool));
                }
			}
		
	
		
			/// <summary>
			/// 设置 VallaVan.DataListItem.ShowArrow{set} 的后台持有的填充码
			/// 实现。
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowArrowSetBoolean
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowArrow", 20)]
                set
                {
                    // The registered signature is void return and one bool parameter; the name
                    // "set_ShowArrow" alone would not be enough, because the parameter list is
                    // also part of the lookup.
                    ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::VallaVan.DataListItem, bool>(),
                        typeof(global::VallaVan.DataListItem),
        				this.Instance,
        				"set_ShowArrow",
        				typeof(void),
        				typeof(bool));
                }
			}
		
	
		
			/// <summary>
			/// 设置 VallaVan.DataListItem.Target{get} 的后台持有的填充码
			/// 实现。
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TargetGet
			{
                // Target, Text and Value below all repeat the string getter and setter pattern;
                // only the runtime name in the fourth argument changes.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Target", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::VallaVan.DataListItem, string>(),
                        typeof(global::VallaVan.DataListItem),
        				this.Instance,
        				"get_Target",
        				typeof(string));
                }
			}
		
	
		
			/// <summary>
			/// 设置 VallaVan.DataListItem.Target{set} 的后台持有的填充码
			/// 实现。
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TargetSetString
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Target", 20)]
                set
                {
                    // The delegate is called with whatever string the caller assigns, null
                    // included, since the signature places no limit on the value.
                    ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::VallaVan.DataListItem, string>(),
                        typeof(global::VallaVan.DataListItem),
        				this.Instance,
        				"set_Target",
        				typeof(void),
        				typeof(string));
                }
			}
		
	
		
			/// <summary>
			/// 设置 VallaVan.DataListItem.Text{get} 的后台持有的填充码
			/// 实现。
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set
                {
                    // The getter for Text is located as "get_Text"; the result of the test's
                    // Func<string> becomes the property's value for this object.
                    ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::VallaVan.DataListItem, string>(),
                        typeof(global::VallaVan.DataListItem),
        				this.Instance,
        				"get_Text",
        				typeof(string));
                }
			}
		
	
		
			/// <summary>
			/// 设置 VallaVan.DataListItem.Text{set} 的后台持有的填充码
			/// 实现。
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set
                {
                    // Shimming this setter leaves the real Text setter in place for every other
                    // DataListItem object.
                    ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::VallaVan.DataListItem, string>(),
                        typeof(global::VallaVan.DataListItem),
        				this.Instance,
        				"set_Text",
        				typeof(void),
        				typeof(string));
                }
			}
		
	
		
			/// <summary>
			/// 设置 VallaVan.DataListItem.Value{get} 的后台持有的填充码
			/// 实现。
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueGet
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    // The getter for Value is located as "get_Value" with a string return and no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::VallaVan.DataListItem, string>(),
                        typeof(global::VallaVan.DataListItem),
        				this.Instance,
        				"get_Value",
        				typeof(string));
                }
			}
		
	
		
			/// <summary>
			/// 设置 VallaVan.DataListItem.Value{set} 的后台持有的填充码
			/// 实现。
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValueSetString
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set
                {
                    // This is the last per-instance shim. Like all the others, it passes
                    // this.Instance, so it reaches only the object this shim was built around.
                    ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::VallaVan.DataListItem, string>(),
                        typeof(global::VallaVan.DataListItem),
        				this.Instance,
        				"set_Value",
        				typeof(void),
        				typeof(string));
                }
			}
		
		
            #endregion

            #region 类型填充码

            
            /// <summary>
            /// 为所有实例调用设置行为
            /// </summary>
            public static class AllInstances
            {
                
		
		
				/// <summary>
				/// 设置 VallaVan.DataListItem.EnableSelect{get} 的后台持有的填充码
				/// 实现。
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataListItem, bool> EnableSelectGet
                {
                    // These delegates already take the DataListItem as their first argument, so
                    // they reach SetShimPublicInstance as they are, with no Uncurrify step. The
                    // null instance makes each one apply to every object of the type.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableSelect", 20)]
                    set
                    {
                        // Because the object arrives as the first argument, one delegate can treat
                        // objects differently. For example, (item) => item == chosen makes only
                        // chosen report true.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::VallaVan.DataListItem),
            				null,
            				"get_EnableSelect",
            				typeof(bool));
                    }
				}
			
	
		
				/// <summary>
				/// 设置 VallaVan.DataListItem.EnableSelect{set} 的后台持有的填充码
				/// 实现。
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataListItem, bool> EnableSelectSetBoolean
                {
                    // The delegate gets the object and then the assigned bool, so a.EnableSelect =
                    // true invokes it as (a, true).
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableSelect", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::VallaVan.DataListItem),
            				null,
            				"set_EnableSelect",
            				typeof(void),
            				typeof(bool));
                    }
				}
			
	
		
				/// <summary>
				/// 设置 VallaVan.DataListItem.Group{get} 的后台持有的填充码
				/// 实现。
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataListItem, string> GroupGet
                {
                    // The name, return type and parameter list match the per-instance GroupGet;
                    // the two registrations differ only in the instance argument, null here and
                    // this.Instance there.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Group", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::VallaVan.DataListItem),
            				null,
            				"get_Group",
            				typeof(string));
                    }
				}
			
	
		
				/// <summary>
				/// 设置 VallaVan.DataListItem.Group{set} 的后台持有的填充码
				/// 实现。
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataListItem, string> GroupSetString
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Group", 20)]
                    set
                    {
                        // The delegate is called with (item, value) for every DataListItem,
                        // whichever object the assignment was made on.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::VallaVan.DataListItem),
            				null,
            				"set_Group",
            				typeof(void),
            				typeof(string));
                    }
				}
			
	
		
				/// <summary>
				/// 设置 VallaVan.DataListItem.NavigateUrl{get} 的后台持有的填充码
				/// 实现。
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataListItem, string> NavigateUrlGet
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NavigateUrl", 20)]
                    set
                    {
                        // A string getter for all objects; the delegate's return value is what
                        // each caller of NavigateUrl receives.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::VallaVan.DataListItem),
            				null,
            				"get_NavigateUrl",
            				typeof(string));
                    }
				}
			
	
		
				/// <summary>
				/// 设置 VallaVan.DataListItem.NavigateUrl{set} 的后台持有的填充码
				/// 实现。
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataListItem, string> NavigateUrlSetString
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NavigateUrl", 20)]
                    set
                    {
                        // Every assignment to NavigateUrl on any object comes here with the object
                        // and the new string.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::VallaVan.DataListItem),
            				null,
            				"set_NavigateUrl",
            				typeof(void),
            				typeof(string));
                    }
				}
			
	
		
				/// <summary>
				/// 设置 VallaVan.DataListItem.Selected{get} 的后台持有的填充码
				/// 实现。
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataListItem, bool> SelectedGet
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Selected", 20)]
                    set
                    {
                        // The same lookup as the per-instance SelectedGet ("get_Selected", bool
                        // return, no parameters), but applied type-wide.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::VallaVan.DataListItem),
            				null,
            				"get_Selected",
            				typeof(bool));
                    }
				}
			
	
		
				/// <summary>
				/// 设置 VallaVan.DataListItem.Selected{set} 的后台持有的填充码
				/// 实现。
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataListItem, bool> SelectedSetBoolean
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Selected", 20)]
                    set
                    {
                        // The delegate runs in place of the real setter for every object, so
                        // storing the value, for example in a dictionary keyed by item, is left to
                        // the test.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::VallaVan.DataListItem),
            				null,
            				"set_Selected",
            				typeof(void),
            				typeof(bool));
                    }
				}
			
	
		
				/// <summary>
				/// 设置 VallaVan.DataListItem.ShowArrow{get} 的后台持有的填充码
				/// 实现。
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataListItem, bool> ShowArrowGet
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowArrow", 20)]
                    set
                    {
                        // This registers the ShowArrow getter for all objects, with a bool return
                        // and no parameters.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::VallaVan.DataListItem),
            				null,
            				"get_ShowArrow",
            				typeof(bool));
                    }
				}
			
	
		
				/// <summary>
				/// 设置 VallaVan.DataListItem.ShowArrow{set} 的后台持有的填充码
				/// 实现。
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataListItem, bool> ShowArrowSetBoolean
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowArrow", 20)]
                    set
                    {
                        // The lookup signature is void return and one bool parameter, matching the
                        // per-instance ShowArrowSetBoolean.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::VallaVan.DataListItem),
            				null,
            				"set_ShowArrow",
            				typeof(void),
            				typeof(bool));
                    }
				}
			
	
		
				/// <summary>
				/// 设置 VallaVan.DataListItem.Target{get} 的后台持有的填充码
				/// 实现。
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataListItem, string> TargetGet
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Target", 20)]
                    set
                    {
                        // From here on, Target, Text and Value follow the same string pattern,
                        // with only the accessor name changing.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::VallaVan.DataListItem),
            				null,
            				"get_Target",
            				typeof(string));
                    }
				}
			
	
		
				/// <summary>
				/// 设置 VallaVan.DataListItem.Target{set} 的后台持有的填充码
				/// 实现。
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataListItem, string> TargetSetString
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Target", 20)]
                    set
                    {
                        // The delegate receives (item, value) for any assignment to Target on any
                        // DataListItem.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::VallaVan.DataListItem),
            				null,
            				"set_Target",
            				typeof(void),
            				typeof(string));
                    }
				}
			
	
		
				/// <summary>
				/// 设置 VallaVan.DataListItem.Text{get} 的后台持有的填充码
				/// 实现。
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataListItem, string> TextGet
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                    set
                    {
                        // The Text getter for all objects; the first argument tells the delegate
                        // which object is being read.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::VallaVan.DataListItem),
            				null,
            				"get_Text",
            				typeof(string));
                    }
				}
			
	
		
				/// <summary>
				/// 设置 VallaVan.DataListItem.Text{set} 的后台持有的填充码
				/// 实现。
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataListItem, string> TextSetString
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                    set
                    {
                        // Each assignment to Text, on any object, invokes this delegate with the
                        // object and the new string.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::VallaVan.DataListItem),
            				null,
            				"set_Text",
            				typeof(void),
            				typeof(string));
                    }
				}
			
	
		
				/// <summary>
				/// 设置 VallaVan.DataListItem.Value{get} 的后台持有的填充码
				/// 实现。
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataListItem, string> ValueGet
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                    set
                    {
                        // The Value getter for all objects, located as "get_Value" with a string
                        // return.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::VallaVan.DataListItem),
            				null,
            				"get_Value",
            				typeof(string));
                    }
				}
			
	
		
				/// <summary>
				/// 设置 VallaVan.DataListItem.Value{set} 的后台持有的填充码
				/// 实现。
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataListItem, string> ValueSetString
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                    set
                    {
                        // This is the last type-wide registration; like the others in
                        // AllInstances, it passes null as the instance.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::VallaVan.DataListItem),
            				null,
            				"set_Value",
            				typeof(void),
            				typeof(string));
                    }
				}
			
            }
            
            #endregion
        }
}
